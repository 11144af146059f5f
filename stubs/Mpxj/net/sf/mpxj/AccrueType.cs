// Stand-in for MPXJ's net.sf.mpxj.AccrueType: when a cost falls due (MSPDI codes 1 start, 2 prorated, 3 end are mapped by the MSPDI reader and writer).
namespace net.sf.mpxj
{
    public sealed class AccrueType
    {
        public static readonly AccrueType START = new AccrueType(1, "Start");
        public static readonly AccrueType END = new AccrueType(2, "End");
        public static readonly AccrueType PRORATED = new AccrueType(3, "Prorated");

        private static readonly AccrueType[] Values = { START, END, PRORATED };

        private readonly int value;
        private readonly string name;

        private AccrueType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The AccrueType of the code, or PRORATED for an unknown code.</summary>
        public static AccrueType getInstance(int type)
        {
            foreach (AccrueType v in Values)
            {
                if (v.value == type) return v;
            }
            return PRORATED;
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
