// Stand-in for MPXJ's net.sf.mpxj.LocalDateTimeRange: a span between two date-times.
using java.time;

namespace net.sf.mpxj
{
    public sealed class LocalDateTimeRange
    {
        private readonly LocalDateTime start;
        private readonly LocalDateTime end;

        public LocalDateTimeRange(LocalDateTime start, LocalDateTime end)
        {
            this.start = start;
            this.end = end;
        }

        public LocalDateTime getStart() { return start; }

        public LocalDateTime getEnd() { return end; }

        public override string ToString()
        {
            return "[LocalDateTimeRange start=" + start + " end=" + end + "]";
        }
    }
}
