// Stand-in for java.util.Iterator of the IKVM Java class library: walks a collection once.
namespace java.util
{
    public interface Iterator
    {
        bool hasNext();

        object next();
    }
}
