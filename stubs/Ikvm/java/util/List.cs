// Stand-in for java.util.List of the IKVM Java class library: an ordered, untyped list that .NET code
// can walk with foreach, as IKVM's collections allow.
namespace java.util
{
    public interface List : System.Collections.IEnumerable
    {
        int size();

        object get(int index);

        bool isEmpty();
    }
}
