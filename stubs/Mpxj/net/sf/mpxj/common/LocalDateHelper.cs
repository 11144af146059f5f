// Stand-in for MPXJ's net.sf.mpxj.common.LocalDateHelper: dates taken from date-times.
using java.time;

namespace net.sf.mpxj.common
{
    public static class LocalDateHelper
    {
        /// <summary>The date part, or null for no date.</summary>
        public static LocalDate getLocalDate(LocalDateTime date)
        {
            return date?.toLocalDate();
        }
    }
}
