// Stand-in for the .NET helpers shipped with MPXJ's .NET build (namespace net.sf.mpxj.MpxjUtilities):
// extension methods that turn java.* values into .NET ones.
using java.lang;
using java.time;

namespace net.sf.mpxj.MpxjUtilities
{
    public static class JavaValueExtensions
    {
        public static System.DateTime ToDateTime(this LocalDateTime value)
        {
            return new System.DateTime(value.getYear(), value.getMonthValue(), value.getDayOfMonth(),
                value.getHour(), value.getMinute(), value.getSecond());
        }

        public static int ToInt(this Number value)
        {
            return value.intValue();
        }
    }
}
