// Stand-in for MPXJ's net.sf.mpxj.ActivityType: the Primavera kind of an activity.
namespace net.sf.mpxj
{
    public sealed class ActivityType
    {
        public static readonly ActivityType TASK_DEPENDENT = new ActivityType(0, "Task Dependent");
        public static readonly ActivityType RESOURCE_DEPENDENT = new ActivityType(1, "Resource Dependent");
        public static readonly ActivityType LEVEL_OF_EFFORT = new ActivityType(2, "Level of Effort");
        public static readonly ActivityType START_MILESTONE = new ActivityType(3, "Start Milestone");
        public static readonly ActivityType FINISH_MILESTONE = new ActivityType(4, "Finish Milestone");
        public static readonly ActivityType WBS_SUMMARY = new ActivityType(5, "WBS Summary");
        public static readonly ActivityType HAMMOCK = new ActivityType(6, "Hammock");

        private static readonly ActivityType[] Values = { TASK_DEPENDENT, RESOURCE_DEPENDENT, LEVEL_OF_EFFORT, START_MILESTONE, FINISH_MILESTONE, WBS_SUMMARY, HAMMOCK };

        private readonly int value;
        private readonly string name;

        private ActivityType(int value, string name)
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
