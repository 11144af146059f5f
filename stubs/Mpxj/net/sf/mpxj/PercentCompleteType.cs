// Stand-in for MPXJ's net.sf.mpxj.PercentCompleteType: which percent complete drives an activity.
namespace net.sf.mpxj
{
    public sealed class PercentCompleteType
    {
        public static readonly PercentCompleteType DURATION = new PercentCompleteType(0, "Duration");
        public static readonly PercentCompleteType PHYSICAL = new PercentCompleteType(1, "Physical");
        public static readonly PercentCompleteType UNITS = new PercentCompleteType(2, "Units");

        private static readonly PercentCompleteType[] Values = { DURATION, PHYSICAL, UNITS };

        private readonly int value;
        private readonly string name;

        private PercentCompleteType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        public static PercentCompleteType[] values()
        {
            return (PercentCompleteType[])Values.Clone();
        }

        public int ordinal()
        {
            return System.Array.IndexOf(Values, this);
        }

        public override string ToString()
        {
            return name;
        }
    }
}
