// Stand-in for MPXJ's net.sf.mpxj.common.LocalDateTimeHelper: the dates that stand for "no date"
// at either end of a range.
using java.time;

namespace net.sf.mpxj.common
{
    public static class LocalDateTimeHelper
    {
        public static readonly LocalDateTime START_DATE_NA = LocalDateTime.of(1984, 1, 1, 0, 0);
        public static readonly LocalDateTime END_DATE_NA = LocalDateTime.of(2049, 12, 31, 23, 59);
    }
}
