// Stand-in for MPXJ's net.sf.mpxj.TaskType: what stays fixed when a task's work changes, by its MSPDI code.
namespace net.sf.mpxj
{
    public sealed class TaskType
    {
        public static readonly TaskType FIXED_UNITS = new TaskType(0, "Fixed Units");
        public static readonly TaskType FIXED_DURATION = new TaskType(1, "Fixed Duration");
        public static readonly TaskType FIXED_WORK = new TaskType(2, "Fixed Work");


        private readonly int value;
        private readonly string name;

        private TaskType(int value, string name)
        {
            this.value = value;
            this.name = name;
        }

        internal int Code => value;

        public override string ToString()
        {
            return name;
        }
    }
}
