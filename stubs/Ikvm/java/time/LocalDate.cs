// Stand-in for java.time.LocalDate of the IKVM Java class library: a date without a time zone; its
// text is "yyyy-MM-dd".
namespace java.time
{
    /// <summary>
    /// A date without a time; of throws ArgumentOutOfRangeException for bad fields, not Java's
    /// DateTimeException, and years only span 1 to 9999 here.
    /// </summary>
    public sealed class LocalDate
    {
        private readonly System.DateTime value;

        private LocalDate(System.DateTime value)
        {
            this.value = value.Date;
        }

        public static LocalDate of(int year, int month, int dayOfMonth)
        {
            return new LocalDate(new System.DateTime(year, month, dayOfMonth));
        }

        internal System.DateTime ToDateTime()
        {
            return value;
        }

        public LocalDateTime atStartOfDay()
        {
            return LocalDateTime.FromDateTime(value);
        }

        public int compareTo(LocalDate other)
        {
            return value.CompareTo(other.value);
        }

        public override bool Equals(object obj)
        {
            return obj is LocalDate o && o.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
