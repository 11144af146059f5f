// Stand-in for MPXJ's net.sf.mpxj.RelationType: the kind of a task link, by the codes MSPDI uses
// (0 finish-finish, 1 finish-start, 2 start-finish, 3 start-start); its text is the short name.
namespace net.sf.mpxj
{
    public sealed class RelationType
    {
        public static readonly RelationType FINISH_FINISH = new RelationType(0, "FF");
        public static readonly RelationType FINISH_START = new RelationType(1, "FS");
        public static readonly RelationType START_FINISH = new RelationType(2, "SF");
        public static readonly RelationType START_START = new RelationType(3, "SS");

        private static readonly RelationType[] Values = { FINISH_FINISH, FINISH_START, START_FINISH, START_START };

        private readonly int value;
        private readonly string name;

        private RelationType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        /// <summary>The type of the code, or finish-start for a code out of range.</summary>
        public static RelationType getInstance(int type)
        {
            return type >= 0 && type < Values.Length ? Values[type] : FINISH_START;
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
