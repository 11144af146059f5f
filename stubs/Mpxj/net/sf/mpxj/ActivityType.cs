// Stand-in for MPXJ's net.sf.mpxj.ActivityType: the Primavera kind of an activity.
namespace net.sf.mpxj
{
    /// <summary>
    /// Six fixed kinds, compared by reference, each holding only the display name that ToString
    /// returns.
    /// </summary>
    public sealed class ActivityType
    {
        public static readonly ActivityType TASK_DEPENDENT = new ActivityType("Task Dependent");
        public static readonly ActivityType RESOURCE_DEPENDENT = new ActivityType("Resource Dependent");
        public static readonly ActivityType LEVEL_OF_EFFORT = new ActivityType("Level of Effort");
        public static readonly ActivityType START_MILESTONE = new ActivityType("Start Milestone");
        public static readonly ActivityType FINISH_MILESTONE = new ActivityType("Finish Milestone");
        public static readonly ActivityType HAMMOCK = new ActivityType("Hammock");


        private readonly string name;

        private ActivityType(string name)
        {
            this.name = name;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
