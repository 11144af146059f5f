// Stand-in for MPXJ's net.sf.mpxj.Relation: a link between two tasks. Held in the source task's
// predecessor list, its target is the task the source follows.
namespace net.sf.mpxj
{
    public class Relation
    {
        private readonly Task sourceTask;
        private readonly Task targetTask;

        internal Relation(Task sourceTask, Task targetTask)
        {
            this.sourceTask = sourceTask;
            this.targetTask = targetTask;
        }

        public Task getTargetTask()
        {
            return targetTask;
        }
    }
}
