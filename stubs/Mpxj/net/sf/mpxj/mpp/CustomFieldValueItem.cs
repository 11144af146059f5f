// Stand-in for MPXJ's net.sf.mpxj.mpp.CustomFieldValueItem: one entry of a custom field lookup
// table.
using java.lang;

namespace net.sf.mpxj.mpp
{
    /// <summary>
    /// A lookup entry: a unique ID fixed at construction, plus settable type, description and
    /// value.
    /// </summary>
    public class CustomFieldValueItem
    {
        private readonly Integer uniqueID;
        private CustomFieldValueDataType type;
        private string description;
        private object value;

        public CustomFieldValueItem(Integer uniqueID)
        {
            this.uniqueID = uniqueID;
        }

        public Integer getUniqueID() { return uniqueID; }

        public CustomFieldValueDataType getType() { return type; }
        public void setType(CustomFieldValueDataType value) { type = value; }

        public string getDescription() { return description; }
        public void setDescription(string value) { description = value; }

        public object getValue() { return value; }
        public void setValue(object value) { this.value = value; }
    }
}
