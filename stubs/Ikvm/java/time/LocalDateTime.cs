// Stand-in for java.time.LocalDateTime of the IKVM Java class library: a date and time without a
// time zone, to the tick; its text is ISO 8601 as Java prints it ("2024-01-01T08:00",
// "2024-01-01T08:00:30", "2024-01-01T08:00:30.125").
namespace java.time
{
    /// <summary>
    /// Wraps a zoneless DateTime; out-of-range fields throw ArgumentOutOfRangeException rather than
    /// Java's DateTimeException.
    /// </summary>
    public sealed class LocalDateTime
    {
        private readonly System.DateTime value;

        private LocalDateTime(System.DateTime value)
        {
            this.value = System.DateTime.SpecifyKind(value, System.DateTimeKind.Unspecified);
        }

        public static LocalDateTime of(int year, int month, int dayOfMonth, int hour, int minute, int second)
        {
            // .NET checks the ranges, as Java's factory does.
            return new LocalDateTime(new System.DateTime(year, month, dayOfMonth, hour, minute, second));
        }

        public static LocalDateTime of(int year, int month, int dayOfMonth, int hour, int minute)
        {
            return of(year, month, dayOfMonth, hour, minute, 0);
        }

        public static LocalDateTime of(LocalDate date, LocalTime time)
        {
            return new LocalDateTime(date.ToDateTime() + time.ToTimeSpan());
        }

        internal static LocalDateTime FromDateTime(System.DateTime value)
        {
            return new LocalDateTime(value);
        }

        internal System.DateTime ToDateTime()
        {
            return value;
        }

        public int getYear() { return value.Year; }

        public int getMonthValue() { return value.Month; }

        public int getDayOfMonth() { return value.Day; }

        public int getHour() { return value.Hour; }

        public int getMinute() { return value.Minute; }

        public int getSecond() { return value.Second; }

        public LocalDate toLocalDate()
        {
            return LocalDate.of(value.Year, value.Month, value.Day);
        }

        public LocalTime toLocalTime()
        {
            return LocalTime.FromTimeSpan(value.TimeOfDay);
        }

        /// <summary>This date and time as it is read in <paramref name="zone"/>.</summary>
        public ZonedDateTime atZone(ZoneId zone)
        {
            // The local time is kept as given: in a gap, toLocalDateTime returns it unshifted,
            // where Java moves it forward by the length of the gap.
            return new ZonedDateTime(this, zone, null);
        }

        public bool isBefore(LocalDateTime other)
        {
            return value < other.value;
        }

        public bool isAfter(LocalDateTime other)
        {
            return value > other.value;
        }

        public string format(format.DateTimeFormatter formatter)
        {
            return formatter.Format(value);
        }

        public override bool Equals(object obj)
        {
            return obj is LocalDateTime o && o.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return toLocalDate() + "T" + toLocalTime();
        }
    }
}
