// Stand-in for MPXJ's net.sf.mpxj.Availability: the units of a resource available over a date
// range.
using java.lang;
using java.time;

namespace net.sf.mpxj
{
    public sealed class Availability
    {
        private readonly LocalDateTimeRange range;
        private readonly Number units;

        public Availability(LocalDateTime start, LocalDateTime end, Number units)
        {
            range = new LocalDateTimeRange(start, end);
            this.units = units;
        }

        public LocalDateTimeRange getRange() { return range; }

        public Number getUnits() { return units; }
    }
}
