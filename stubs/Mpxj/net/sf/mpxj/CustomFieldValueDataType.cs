// Stand-in for MPXJ's net.sf.mpxj.CustomFieldValueDataType: the type of a custom field lookup value.
namespace net.sf.mpxj
{
    public sealed class CustomFieldValueDataType
    {
        public static readonly CustomFieldValueDataType TEXT = new CustomFieldValueDataType("Text");

        private readonly string name;

        private CustomFieldValueDataType(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
