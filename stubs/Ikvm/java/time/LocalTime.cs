// Stand-in for java.time.LocalTime of the IKVM Java class library: a time of day; its text is
// "HH:mm", with ":ss" when the seconds are not zero and a fraction when there is one.
namespace java.time
{
    /// <summary>
    /// A time of day over a TimeSpan; of throws ArgumentOutOfRangeException for a field out of
    /// range, not Java's DateTimeException.
    /// </summary>
    public sealed class LocalTime
    {
        private readonly System.TimeSpan value;

        private LocalTime(System.TimeSpan value)
        {
            this.value = value;
        }

        public static LocalTime of(int hour, int minute, int second)
        {
            if (hour < 0 || hour > 23 || minute < 0 || minute > 59 || second < 0 || second > 59)
            {
                throw new System.ArgumentOutOfRangeException(nameof(hour), "Invalid time " + hour + ":" + minute + ":" + second);
            }
            return new LocalTime(new System.TimeSpan(hour, minute, second));
        }

        public static LocalTime of(int hour, int minute)
        {
            return of(hour, minute, 0);
        }

        internal static LocalTime FromTimeSpan(System.TimeSpan value)
        {
            return new LocalTime(value);
        }

        internal System.TimeSpan ToTimeSpan()
        {
            return value;
        }

        public int getHour() { return value.Hours; }

        public int getMinute() { return value.Minutes; }

        public override bool Equals(object obj)
        {
            return obj is LocalTime o && o.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            var invariant = System.Globalization.CultureInfo.InvariantCulture;
            string text = value.ToString("hh\\:mm", invariant);
            long fraction = value.Ticks % System.TimeSpan.TicksPerSecond;
            if (value.Seconds != 0 || fraction != 0)
            {
                text += ":" + value.Seconds.ToString("00", invariant);
            }
            if (fraction != 0)
            {
                string digits = fraction.ToString("0000000", invariant);
                text += "." + (fraction % 10000 == 0 ? digits.Substring(0, 3) : fraction % 10 == 0 ? digits.Substring(0, 6) : digits + "00");
            }
            return text;
        }
    }
}
