// Stand-in for java.util.Calendar of the IKVM Java class library: the fields of a point in time in
// this machine's time zone. Months count from 0.
namespace java.util
{
    public abstract class Calendar
    {
        public const int HOUR_OF_DAY = 11;
        public const int MINUTE = 12;
        public const int MILLISECOND = 14;
        public const int ZONE_OFFSET = 15;
        public const int DST_OFFSET = 16;

        private static readonly System.DateTime Epoch = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);

        // milliseconds since the epoch
        private long time;

        protected Calendar()
        {
            time = (long)(System.DateTime.UtcNow - Epoch).TotalMilliseconds;
        }

        public void setTime(Date date)
        {
            time = date.getTime();
        }

        public Date getTime()
        {
            return new Date(time);
        }

        /// <summary>Sets the local date and time; the milliseconds keep their value.</summary>
        public void set(int year, int month, int date, int hourOfDay, int minute, int second)
        {
            int ms = get(MILLISECOND);
            // Java lets each field roll over into the next; so does adding the parts.
            System.DateTime local = new System.DateTime(year, 1, 1, 0, 0, 0, System.DateTimeKind.Unspecified)
                .AddMonths(month).AddDays(date - 1).AddHours(hourOfDay).AddMinutes(minute).AddSeconds(second).AddMilliseconds(ms);
            var instant = java.time.LocalDateTime.FromDateTime(local).atZone(java.time.ZoneId.systemDefault()).toInstant();
            time = instant.toEpochMilli();
        }

        /// <summary>Sets one field; only the milliseconds are settable this way.</summary>
        public void set(int field, int value)
        {
            if (field != MILLISECOND)
                throw new System.ArgumentException("Calendar field not supported: " + field);
            time += value - get(MILLISECOND);
        }

        public int get(int field)
        {
            System.DateTime utc = Epoch.AddMilliseconds(time);
            System.TimeZoneInfo zone = System.TimeZoneInfo.Local;
            System.DateTime local = System.TimeZoneInfo.ConvertTimeFromUtc(utc, zone);
            switch (field)
            {
                case HOUR_OF_DAY: return local.Hour;
                case MINUTE: return local.Minute;
                case MILLISECOND: return local.Millisecond;
                case ZONE_OFFSET: return (int)zone.BaseUtcOffset.TotalMilliseconds;
                case DST_OFFSET: return (int)(zone.GetUtcOffset(utc) - zone.BaseUtcOffset).TotalMilliseconds;
                default: throw new System.ArgumentException("Calendar field not supported: " + field);
            }
        }
    }
}
