// Stand-in for MPXJ's net.sf.mpxj.Relation: a link between two tasks, held in the successor's
// predecessor list and in the predecessor's successor list. Seen from the predecessor list, its
// target is the task the successor follows.
namespace net.sf.mpxj
{
    public class Relation
    {
        private readonly Task predecessorTask;
        private readonly Task successorTask;
        private readonly RelationType type;
        private readonly Duration lag;

        internal Relation(Task predecessorTask, Task successorTask, RelationType type, Duration lag)
        {
            this.predecessorTask = predecessorTask;
            this.successorTask = successorTask;
            this.type = type;
            this.lag = lag;
        }

        public Task getPredecessorTask() { return predecessorTask; }

        public Task getSuccessorTask() { return successorTask; }

        /// <summary>The predecessor: the task the link's owner follows.</summary>
        public Task getTargetTask() { return predecessorTask; }

        public RelationType getType() { return type; }

        public Duration getLag() { return lag; }

        /// <summary>
        /// Gathers a link for <see cref="Task.AddPredecessor"/>: its target (the predecessor), its
        /// type (finish-start unless given) and its lag (none unless given).
        /// </summary>
        public class Builder
        {
            private Task targetTask;
            private RelationType type = RelationType.FINISH_START;
            private Duration lag = Duration.getInstance(0, TimeUnit.DAYS);

            public Builder TargetTask(Task value)
            {
                targetTask = value;
                return this;
            }

            public Builder Type(RelationType value)
            {
                type = value;
                return this;
            }

            public Builder Lag(Duration value)
            {
                lag = value;
                return this;
            }

            internal Task BuildTarget()
            {
                if (targetTask == null)
                {
                    throw new System.InvalidOperationException("A relation needs a target task.");
                }
                return targetTask;
            }

            internal RelationType BuildType() { return type ?? RelationType.FINISH_START; }

            internal Duration BuildLag() { return lag ?? Duration.getInstance(0, TimeUnit.DAYS); }
        }
    }
}
