// Stand-in for java.util.HashMap of the IKVM Java class library, over a .NET dictionary. Keys are
// compared with Equals, so two Integers of one value are one key.
namespace java.util
{
    public class HashMap : Map
    {
        private readonly System.Collections.Generic.Dictionary<object, object> items = new System.Collections.Generic.Dictionary<object, object>();

        public object put(object key, object value)
        {
            items.TryGetValue(key, out object previous);
            items[key] = value;
            return previous;
        }

        public int size()
        {
            return items.Count;
        }

        /// <summary>A snapshot of the entries as they are now.</summary>
        public Set entrySet()
        {
            var entries = new ArrayList();
            foreach (var pair in items)
            {
                entries.add(new SimpleEntry(pair.Key, pair.Value));
            }
            return new EntrySet(entries);
        }

        private sealed class SimpleEntry : Map.Entry
        {
            private readonly object key;
            private readonly object value;

            public SimpleEntry(object key, object value)
            {
                this.key = key;
                this.value = value;
            }

            public object getKey() { return key; }

            public object getValue() { return value; }
        }

        private sealed class EntrySet : Set
        {
            private readonly ArrayList entries;

            public EntrySet(ArrayList entries)
            {
                this.entries = entries;
            }

            public int size() { return entries.size(); }

            public Iterator iterator() { return entries.iterator(); }
        }
    }
}
