// Stand-in for java.util.ArrayList of the IKVM Java class library, over a .NET list.
using System.Collections;

namespace java.util
{
    public class ArrayList : List
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public bool add(object o)
        {
            items.Add(o);
            return true;
        }

        public int size()
        {
            return items.Count;
        }

        public object get(int index)
        {
            if (index < 0 || index >= items.Count)
            {
                throw new System.ArgumentOutOfRangeException(nameof(index), "Index: " + index + ", Size: " + items.Count);
            }
            return items[index];
        }

        public bool isEmpty()
        {
            return items.Count == 0;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
