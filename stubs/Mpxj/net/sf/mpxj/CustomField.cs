// Stand-in for MPXJ's net.sf.mpxj.CustomField: the settings of one custom field: its alias and its
// lookup table.
namespace net.sf.mpxj
{
    public class CustomField
    {
        private readonly FieldType field;
        private readonly CustomFieldLookupTable lookupTable = new CustomFieldLookupTable();
        private string alias;

        internal CustomField(FieldType field)
        {
            this.field = field;
        }

        public FieldType getFieldType() { return field; }

        public string getAlias() { return alias; }

        public CustomField SetAlias(string value)
        {
            alias = value;
            return this;
        }

        public CustomFieldLookupTable getLookupTable() { return lookupTable; }
    }
}
