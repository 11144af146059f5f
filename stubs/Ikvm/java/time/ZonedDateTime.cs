// Stand-in for java.time.ZonedDateTime of the IKVM Java class library: a local date and time read
// in a time zone. A local time that falls twice (clocks going back) takes the earlier offset; one
// that falls in a gap (clocks going forward) is moved on by the length of the gap.
using System.Linq;

namespace java.time
{
    public sealed class ZonedDateTime
    {
        private readonly LocalDateTime dateTime;
        private readonly ZoneId zone;
        private readonly Instant instant;

        internal ZonedDateTime(LocalDateTime dateTime, ZoneId zone, Instant instant)
        {
            this.dateTime = dateTime;
            this.zone = zone;
            this.instant = instant;
        }

        public Instant toInstant()
        {
            if (instant != null)
            {
                return instant;
            }
            System.DateTime local = dateTime.ToDateTime();
            System.TimeZoneInfo tz = zone.Zone;
            System.TimeSpan offset;
            if (tz.IsAmbiguousTime(local))
            {
                offset = tz.GetAmbiguousTimeOffsets(local).Max();
            }
            else if (tz.IsInvalidTime(local))
            {
                // the offset in force before the gap
                offset = tz.GetUtcOffset(local.AddHours(-3));
            }
            else
            {
                offset = tz.GetUtcOffset(local);
            }
            return new Instant(new System.DateTimeOffset(local.Ticks - offset.Ticks, System.TimeSpan.Zero));
        }

        public LocalDateTime toLocalDateTime()
        {
            return dateTime;
        }
    }
}
