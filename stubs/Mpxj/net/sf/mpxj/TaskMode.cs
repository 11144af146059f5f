// Stand-in for MPXJ's net.sf.mpxj.TaskMode: whether a task is scheduled by the program or by hand.
namespace net.sf.mpxj
{
    public sealed class TaskMode
    {
        public static readonly TaskMode AUTO_SCHEDULED = new TaskMode("Auto Scheduled");
        public static readonly TaskMode MANUALLY_SCHEDULED = new TaskMode("Manually Scheduled");


        private readonly string name;

        private TaskMode(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
