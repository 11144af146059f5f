// Stand-in for java.util.ListIterator of the IKVM Java class library: walks a list from its start.
namespace java.util
{
    public interface ListIterator : Iterator
    {
    }
}
