// Stand-in for java.sql.Date of the IKVM Java class library: a date as local midnight.
namespace java.sql
{
    public class Date : java.util.Date
    {
        public Date(long millis) : base(millis)
        {
        }

        /// <summary>The start of <paramref name="date"/> in this machine's time zone.</summary>
        public static Date valueOf(java.time.LocalDate date)
        {
            return new Date(date.atStartOfDay().atZone(java.time.ZoneId.systemDefault()).toInstant().toEpochMilli());
        }
    }
}
