// Stand-in for MPXJ's net.sf.mpxj.TaskMode: whether a task is scheduled by the program or by hand.
namespace net.sf.mpxj
{
    public sealed class TaskMode
    {
        public static readonly TaskMode AUTO_SCHEDULED = new TaskMode(0, "Auto Scheduled");
        public static readonly TaskMode MANUALLY_SCHEDULED = new TaskMode(1, "Manually Scheduled");

        private static readonly TaskMode[] Values = { AUTO_SCHEDULED, MANUALLY_SCHEDULED };

        private readonly int value;
        private readonly string name;

        private TaskMode(int value, string name)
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
