// Stand-in for MPXJ's net.sf.mpxj.ConstraintType: the kind of date constraint on a task, by its MSPDI code.
namespace net.sf.mpxj
{
    /// <summary>
    /// Eight kinds with codes 0 to 7; getInstance searches the codes in order and falls back to
    /// AS_SOON_AS_POSSIBLE, so getInstance(3) gives MUST_FINISH_ON and getInstance(9) gives
    /// AS_SOON_AS_POSSIBLE.
    /// </summary>
    public sealed class ConstraintType
    {
        public static readonly ConstraintType AS_SOON_AS_POSSIBLE = new ConstraintType(0, "As Soon As Possible");
        public static readonly ConstraintType AS_LATE_AS_POSSIBLE = new ConstraintType(1, "As Late As Possible");
        public static readonly ConstraintType MUST_START_ON = new ConstraintType(2, "Must Start On");
        public static readonly ConstraintType MUST_FINISH_ON = new ConstraintType(3, "Must Finish On");
        public static readonly ConstraintType START_NO_EARLIER_THAN = new ConstraintType(4, "Start No Earlier Than");
        public static readonly ConstraintType START_NO_LATER_THAN = new ConstraintType(5, "Start No Later Than");
        public static readonly ConstraintType FINISH_NO_EARLIER_THAN = new ConstraintType(6, "Finish No Earlier Than");
        public static readonly ConstraintType FINISH_NO_LATER_THAN = new ConstraintType(7, "Finish No Later Than");

        private static readonly ConstraintType[] Values = { AS_SOON_AS_POSSIBLE, AS_LATE_AS_POSSIBLE, MUST_START_ON, MUST_FINISH_ON, START_NO_EARLIER_THAN, START_NO_LATER_THAN, FINISH_NO_EARLIER_THAN, FINISH_NO_LATER_THAN };

        private readonly int value;
        private readonly string name;

        private ConstraintType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The ConstraintType of the code, or AS_SOON_AS_POSSIBLE for an unknown code.</summary>
        public static ConstraintType getInstance(int type)
        {
            foreach (ConstraintType v in Values)
            {
                if (v.value == type) return v;
            }
            return AS_SOON_AS_POSSIBLE;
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
