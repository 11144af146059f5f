// Stand-in for java.util.List of the IKVM Java class library: an ordered, untyped list that .NET code
// can walk with foreach, as IKVM's collections allow.
namespace java.util
{
    public interface List : System.Collections.IEnumerable
    {
        int size();

        object get(int index);

        bool isEmpty();

        bool add(object o);

        /// <summary>Inserts at <paramref name="index"/>, from 0 to size().</summary>
        void add(int index, object o);

        object[] toArray();

        void clear();

        bool remove(object o);

        /// <summary>Removes the item at <paramref name="index"/> and returns it.</summary>
        object remove(int index);


        Iterator iterator();

        ListIterator listIterator();
    }
}
