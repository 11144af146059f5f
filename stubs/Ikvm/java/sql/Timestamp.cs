// Stand-in for java.sql.Timestamp of the IKVM Java class library: a date and time read from a
// database, as milliseconds since 1970-01-01T00:00Z.
namespace java.sql
{
    public class Timestamp : java.util.Date
    {
        public Timestamp(long millis) : base(millis)
        {
        }

        /// <summary>The wall-clock time <paramref name="value"/>, taken in this machine's time zone.</summary>
        public static Timestamp FromDateTime(System.DateTime value)
        {
            return new Timestamp(new System.DateTimeOffset(System.DateTime.SpecifyKind(value, System.DateTimeKind.Local)).ToUnixTimeMilliseconds());
        }

        public java.time.LocalDateTime toLocalDateTime()
        {
            return java.time.LocalDateTime.FromDateTime(System.DateTimeOffset.FromUnixTimeMilliseconds(getTime()).LocalDateTime);
        }
    }
}
