// Stand-in for java.util.GregorianCalendar of the IKVM Java class library: a calendar set to the
// current time in this machine's time zone.
namespace java.util
{
    public class GregorianCalendar : Calendar
    {
    }
}
