// Stand-in for java.text.SimpleDateFormat of the IKVM Java class library: formats a date in this
// machine's time zone. The pattern letters the callers use (y, M, d, H, m, s) mean the same in .NET.
namespace java.text
{
    public class SimpleDateFormat
    {
        private readonly string pattern;

        public SimpleDateFormat(string pattern)
        {
            this.pattern = pattern;
        }

        public string format(java.util.Date date)
        {
            System.DateTime utc = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc).AddMilliseconds(date.getTime());
            return System.TimeZoneInfo.ConvertTimeFromUtc(utc, System.TimeZoneInfo.Local)
                .ToString(pattern, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
