// Stand-in for MPXJ's net.sf.mpxj.mpp.TaskTypeHelper: a task type to and from its Microsoft Project
// code (0 fixed units, 1 fixed duration, 2 fixed work).
namespace net.sf.mpxj.mpp
{
    public static class TaskTypeHelper
    {
        /// <summary>The code of the type; no type counts as fixed units.</summary>
        public static int getValue(TaskType type)
        {
            return type == null ? TaskType.FIXED_UNITS.Code : type.Code;
        }

        /// <summary>The type of the code; an unknown code gives fixed units.</summary>
        public static TaskType getInstance(int type)
        {
            switch (type)
            {
                case 1: return TaskType.FIXED_DURATION;
                case 2: return TaskType.FIXED_WORK;
                default: return TaskType.FIXED_UNITS;
            }
        }
    }
}
