// Stand-in for MPXJ's net.sf.mpxj.CustomFieldValueDataType: the type of a custom field lookup value.
namespace net.sf.mpxj
{
    public sealed class CustomFieldValueDataType
    {
        public static readonly CustomFieldValueDataType DATE = new CustomFieldValueDataType(4, "Date");
        public static readonly CustomFieldValueDataType NUMERIC = new CustomFieldValueDataType(5, "Numeric");
        public static readonly CustomFieldValueDataType DURATION = new CustomFieldValueDataType(6, "Duration");
        public static readonly CustomFieldValueDataType COST = new CustomFieldValueDataType(9, "Cost");
        public static readonly CustomFieldValueDataType TEXT = new CustomFieldValueDataType(2, "Text");

        private static readonly CustomFieldValueDataType[] Values = { DATE, NUMERIC, DURATION, COST, TEXT };

        private readonly int value;
        private readonly string name;

        private CustomFieldValueDataType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        public int getValue()
        {
            return value;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
