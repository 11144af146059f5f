// Stand-in for java.time.ZoneId of the IKVM Java class library: a time zone, over TimeZoneInfo.
namespace java.time
{
    public class ZoneId
    {
        internal readonly System.TimeZoneInfo Zone;

        private ZoneId(System.TimeZoneInfo zone)
        {
            Zone = zone;
        }

        /// <summary>The time zone of this machine.</summary>
        public static ZoneId systemDefault()
        {
            return new ZoneId(System.TimeZoneInfo.Local);
        }

        public override string ToString()
        {
            return Zone.Id;
        }
    }
}
