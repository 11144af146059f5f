// Stand-in for MPXJ's net.sf.mpxj.CustomFieldLookupTable: the values a custom field may take, as
// CustomFieldValueItem items, and the table's GUID.
using java.util;

namespace net.sf.mpxj
{
    public class CustomFieldLookupTable : ArrayList
    {
        private UUID guid;

        public UUID getGUID() { return guid; }
        public void setGUID(UUID value) { guid = value; }

        /// <summary>Inserts <paramref name="item"/> at <paramref name="index"/> (0 to the size).</summary>
        public void Add(int index, object item) { add(index, item); }
    }
}
