// Stand-in for java.time.Instant of the IKVM Java class library: a point on the time line.
namespace java.time
{
    public sealed class Instant
    {
        private readonly System.DateTimeOffset value;

        internal Instant(System.DateTimeOffset value)
        {
            this.value = value;
        }

        public static Instant ofEpochMilli(long epochMilli)
        {
            return new Instant(System.DateTimeOffset.FromUnixTimeMilliseconds(epochMilli));
        }

        /// <summary>Milliseconds since 1970-01-01T00:00Z.</summary>
        public long toEpochMilli()
        {
            return value.ToUnixTimeMilliseconds();
        }

        /// <summary>This instant as the clocks in <paramref name="zone"/> show it.</summary>
        public ZonedDateTime atZone(ZoneId zone)
        {
            System.DateTime local = System.TimeZoneInfo.ConvertTimeFromUtc(value.UtcDateTime, zone.Zone);
            return new ZonedDateTime(LocalDateTime.FromDateTime(local), zone, this);
        }

        public override string ToString()
        {
            return value.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
