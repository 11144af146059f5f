// Stand-in for MPXJ's net.sf.mpxj.DayType: whether a week day of a calendar works, or takes its base calendar's hours, by its MSPDI code.
namespace net.sf.mpxj
{
    public sealed class DayType
    {
        public static readonly DayType NON_WORKING = new DayType(0, "Non-working");
        public static readonly DayType WORKING = new DayType(1, "Working");
        public static readonly DayType DEFAULT = new DayType(2, "Default");

        private static readonly DayType[] Values = { NON_WORKING, WORKING, DEFAULT };

        private readonly int value;
        private readonly string name;

        private DayType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The DayType of the code, or DEFAULT for an unknown code.</summary>
        public static DayType getInstance(int type)
        {
            foreach (DayType v in Values)
            {
                if (v.value == type) return v;
            }
            return DEFAULT;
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
