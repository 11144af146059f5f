// Stand-in for java.util.ArrayList of the IKVM Java class library, over a .NET list. An index out of
// range throws, as Java's IndexOutOfBoundsException does.
using System.Collections;

namespace java.util
{
    /// <summary>
    /// A list over List&lt;object&gt;; a bad index throws ArgumentOutOfRangeException instead of
    /// Java's IndexOutOfBoundsException.
    /// </summary>
    public class ArrayList : List
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public bool add(object o)
        {
            items.Add(o);
            return true;
        }

        public void add(int index, object o)
        {
            if (index < 0 || index > items.Count)
            {
                throw OutOfRange(index);
            }
            items.Insert(index, o);
        }

        public int size()
        {
            return items.Count;
        }

        public object get(int index)
        {
            if (index < 0 || index >= items.Count)
            {
                throw OutOfRange(index);
            }
            return items[index];
        }

        public bool isEmpty()
        {
            return items.Count == 0;
        }

        public void clear()
        {
            items.Clear();
        }

        public bool remove(object o)
        {
            return items.Remove(o);
        }

        public object remove(int index)
        {
            object o = get(index);
            items.RemoveAt(index);
            return o;
        }

        public object[] toArray()
        {
            return items.ToArray();
        }

        public Iterator iterator()
        {
            return new ItemIterator(this);
        }

        public ListIterator listIterator()
        {
            return new ItemIterator(this);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        private System.ArgumentOutOfRangeException OutOfRange(int index)
        {
            return new System.ArgumentOutOfRangeException(nameof(index), "Index: " + index + ", Size: " + items.Count);
        }

        /// <summary>
        /// Changes to the list during a walk go unnoticed, unlike Java's fail-fast
        /// ConcurrentModificationException; past the end it throws InvalidOperationException, not
        /// NoSuchElementException.
        /// </summary>
        private sealed class ItemIterator : ListIterator
        {
            private readonly ArrayList list;
            private int position;

            internal ItemIterator(ArrayList list)
            {
                this.list = list;
            }

            public bool hasNext()
            {
                return position < list.size();
            }

            public object next()
            {
                if (!hasNext())
                {
                    throw new System.InvalidOperationException("No more elements");
                }
                return list.get(position++);
            }
        }
    }
}
