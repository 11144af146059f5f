// Stand-in for java.time.format.DateTimeFormatter of the IKVM Java class library: a date-time
// pattern. The pattern letters the callers use (y, M, d, H, m, s) mean the same in .NET.
namespace java.time.format
{
    public sealed class DateTimeFormatter
    {
        private readonly string pattern;

        private DateTimeFormatter(string pattern)
        {
            this.pattern = pattern;
        }

        public static DateTimeFormatter ofPattern(string pattern)
        {
            return new DateTimeFormatter(pattern);
        }

        internal string Format(System.DateTime value)
        {
            return value.ToString(pattern, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
