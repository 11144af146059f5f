// Stand-in for java.util.Date of the IKVM Java class library: a point in time as milliseconds since
// 1970-01-01T00:00Z.
namespace java.util
{
    public class Date
    {
        private readonly long millis;

        public Date(long millis)
        {
            this.millis = millis;
        }

        public long getTime()
        {
            return millis;
        }

        public static Date from(java.time.Instant instant)
        {
            return new Date(instant.toEpochMilli());
        }

        public java.time.Instant toInstant()
        {
            return java.time.Instant.ofEpochMilli(millis);
        }

        public override bool Equals(object obj)
        {
            return obj is Date other && other.millis == millis;
        }

        public override int GetHashCode()
        {
            return millis.GetHashCode();
        }
    }
}
