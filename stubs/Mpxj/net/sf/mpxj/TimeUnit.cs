// Stand-in for MPXJ's net.sf.mpxj.TimeUnit: the unit of a duration, its code and its short name.
namespace net.sf.mpxj
{
    public sealed class TimeUnit
    {
        public static readonly TimeUnit MINUTES = new TimeUnit(0, "m");
        public static readonly TimeUnit HOURS = new TimeUnit(1, "h");
        public static readonly TimeUnit DAYS = new TimeUnit(2, "d");
        public static readonly TimeUnit WEEKS = new TimeUnit(3, "w");
        public static readonly TimeUnit MONTHS = new TimeUnit(4, "mo");
        public static readonly TimeUnit PERCENT = new TimeUnit(5, "%");
        public static readonly TimeUnit YEARS = new TimeUnit(6, "y");
        public static readonly TimeUnit ELAPSED_MINUTES = new TimeUnit(7, "em");
        public static readonly TimeUnit ELAPSED_HOURS = new TimeUnit(8, "eh");
        public static readonly TimeUnit ELAPSED_DAYS = new TimeUnit(9, "ed");
        public static readonly TimeUnit ELAPSED_WEEKS = new TimeUnit(10, "ew");
        public static readonly TimeUnit ELAPSED_MONTHS = new TimeUnit(11, "emo");
        public static readonly TimeUnit ELAPSED_YEARS = new TimeUnit(12, "ey");
        public static readonly TimeUnit ELAPSED_PERCENT = new TimeUnit(13, "e%");

        private static readonly TimeUnit[] Values =
        {
            MINUTES, HOURS, DAYS, WEEKS, MONTHS, PERCENT, YEARS,
            ELAPSED_MINUTES, ELAPSED_HOURS, ELAPSED_DAYS, ELAPSED_WEEKS, ELAPSED_MONTHS, ELAPSED_YEARS, ELAPSED_PERCENT
        };

        private readonly int value;
        private readonly string name;

        private TimeUnit(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The unit of the code; a code out of range throws.</summary>
        public static TimeUnit getInstance(int type)
        {
            // An out-of-range code throws ArgumentOutOfRangeException in this stub, unlike MPXJ's
            // TimeUnit.getInstance, which falls back to DAYS for a code it does not know.
            if (type < 0 || type >= Values.Length)
            {
                throw new System.ArgumentOutOfRangeException(nameof(type), "No time unit has the code " + type);
            }
            return Values[type];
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
