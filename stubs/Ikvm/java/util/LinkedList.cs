// Stand-in for java.util.LinkedList of the IKVM Java class library: the callers use it only as a list,
// so it shares ArrayList's behaviour.
namespace java.util
{
    public class LinkedList : ArrayList
    {
    }
}
