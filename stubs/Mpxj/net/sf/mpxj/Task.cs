// Stand-in for MPXJ's net.sf.mpxj.Task: one task of a schedule and the fields the callers read.
using java.lang;
using java.time;
using java.util;

namespace net.sf.mpxj
{
    public class Task
    {
        private readonly ProjectFile parentFile;
        private readonly ArrayList predecessors = new ArrayList();
        private Integer id;
        private UUID guid;
        private string name;
        private LocalDateTime start;
        private LocalDateTime finish;
        private Duration duration;
        private LocalDateTime baselineStart;
        private LocalDateTime baselineFinish;
        private Duration baselineDuration;
        private Integer outlineLevel;
        private string outlineNumber;

        internal Task(ProjectFile parentFile)
        {
            this.parentFile = parentFile;
        }

        public Integer getID() { return id; }
        public void setID(Integer value) { id = value; }

        public UUID getGUID() { return guid; }
        public void setGUID(UUID value) { guid = value; }

        public string getName() { return name; }
        public void setName(string value) { name = value; }

        public LocalDateTime getStart() { return start; }
        public void setStart(LocalDateTime value) { start = value; }

        public LocalDateTime getFinish() { return finish; }
        public void setFinish(LocalDateTime value) { finish = value; }

        public Duration getDuration() { return duration; }
        public void setDuration(Duration value) { duration = value; }

        public LocalDateTime getBaselineStart() { return baselineStart; }
        public void setBaselineStart(LocalDateTime value) { baselineStart = value; }

        public LocalDateTime getBaselineFinish() { return baselineFinish; }
        public void setBaselineFinish(LocalDateTime value) { baselineFinish = value; }

        public Duration getBaselineDuration() { return baselineDuration; }
        public void setBaselineDuration(Duration value) { baselineDuration = value; }

        public Integer getOutlineLevel() { return outlineLevel; }
        public void setOutlineLevel(Integer value) { outlineLevel = value; }

        public string getOutlineNumber() { return outlineNumber; }
        public void setOutlineNumber(string value) { outlineNumber = value; }

        /// <summary>The links to the tasks this one follows, as <see cref="Relation"/> items.</summary>
        public List getPredecessors() { return predecessors; }

        /// <summary>Makes this task follow <paramref name="predecessor"/>.</summary>
        internal Relation addPredecessor(Task predecessor)
        {
            Relation relation = new Relation(this, predecessor);
            predecessors.add(relation);
            return relation;
        }
    }
}
