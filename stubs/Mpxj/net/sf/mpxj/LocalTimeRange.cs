// Stand-in for MPXJ's net.sf.mpxj.LocalTimeRange: a span between two times of day.
using java.time;

namespace net.sf.mpxj
{
    public sealed class LocalTimeRange
    {
        private readonly LocalTime start;
        private readonly LocalTime end;

        public LocalTimeRange(LocalTime start, LocalTime end)
        {
            this.start = start;
            this.end = end;
        }

        public LocalTime getStart() { return start; }

        public LocalTime getEnd() { return end; }

        public override string ToString()
        {
            return "[LocalTimeRange start=" + start + " end=" + end + "]";
        }
    }
}
