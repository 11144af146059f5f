// Stand-in for java.util.Set of the IKVM Java class library: a collection without repeats.
namespace java.util
{
    public interface Set
    {
        int size();

        Iterator iterator();
    }
}
