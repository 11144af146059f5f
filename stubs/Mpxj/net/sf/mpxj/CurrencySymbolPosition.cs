// Stand-in for MPXJ's net.sf.mpxj.CurrencySymbolPosition: where the currency symbol stands, by its MSPDI code.
namespace net.sf.mpxj
{
    public sealed class CurrencySymbolPosition
    {
        public static readonly CurrencySymbolPosition AFTER = new CurrencySymbolPosition(0, "After");
        public static readonly CurrencySymbolPosition BEFORE = new CurrencySymbolPosition(1, "Before");
        public static readonly CurrencySymbolPosition AFTER_WITH_SPACE = new CurrencySymbolPosition(2, "After With Space");
        public static readonly CurrencySymbolPosition BEFORE_WITH_SPACE = new CurrencySymbolPosition(3, "Before With Space");

        private static readonly CurrencySymbolPosition[] Values = { AFTER, BEFORE, AFTER_WITH_SPACE, BEFORE_WITH_SPACE };

        private readonly int value;
        private readonly string name;

        private CurrencySymbolPosition(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The CurrencySymbolPosition of the code, or BEFORE for an unknown code.</summary>
        public static CurrencySymbolPosition getInstance(int type)
        {
            foreach (CurrencySymbolPosition v in Values)
            {
                if (v.value == type) return v;
            }
            return BEFORE;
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
