// Stand-in for MPXJ's net.sf.mpxj.ResourceAssignment: the work of one resource on one task. The
// resource is found by its unique ID in the project; an assignment without one stands for work on
// the task that no resource does. Planned (timephased work) and complete (timephased actual work)
// timephased lists are absent until a container is set.
using java.lang;
using java.time;
using java.util;
using net.sf.mpxj.common;

namespace net.sf.mpxj
{
    public class ResourceAssignment : ProjectEntity
    {
        private readonly Task task;
        private DefaultTimephasedWorkContainer timephasedWork;
        private DefaultTimephasedWorkContainer timephasedActualWork;

        public ResourceAssignment(ProjectFile file, Task task) : base(file)
        {
            this.task = task;
            setTaskUniqueID(task?.getUniqueID());
            setUnits(Double.valueOf(100));
        }

        public Task getTask() { return task; }

        /// <summary>The project's resource with this assignment's resource unique ID, or null.</summary>
        public Resource getResource()
        {
            Integer uid = getResourceUniqueID();
            return uid == null ? null : getParentFile().GetResourceByUniqueID(uid);
        }

        public Integer getTaskUniqueID() { return (Integer)Get("TaskUniqueID"); }
        public void setTaskUniqueID(Integer value) { Set("TaskUniqueID", value); }

        public Integer getResourceUniqueID() { return (Integer)Get("ResourceUniqueID"); }
        public void setResourceUniqueID(Integer value) { Set("ResourceUniqueID", value); }

        public LocalDateTime getStart() { return (LocalDateTime)Get("Start"); }
        public void setStart(LocalDateTime value) { Set("Start", value); }

        public LocalDateTime getFinish() { return (LocalDateTime)Get("Finish"); }
        public void setFinish(LocalDateTime value) { Set("Finish", value); }

        public LocalDateTime getResume() { return (LocalDateTime)Get("Resume"); }
        public void setResume(LocalDateTime value) { Set("Resume", value); }

        public LocalDateTime getActualStart() { return (LocalDateTime)Get("ActualStart"); }
        public void setActualStart(LocalDateTime value) { Set("ActualStart", value); }

        public LocalDateTime getActualFinish() { return (LocalDateTime)Get("ActualFinish"); }
        public void setActualFinish(LocalDateTime value) { Set("ActualFinish", value); }

        public Number getCost() { return (Number)Get("Cost"); }
        public void setCost(Number value) { Set("Cost", value); }

        public Number getActualCost() { return (Number)Get("ActualCost"); }
        public void setActualCost(Number value) { Set("ActualCost", value); }

        public Number getRemainingCost() { return (Number)Get("RemainingCost"); }
        public void setRemainingCost(Number value) { Set("RemainingCost", value); }

        /// <summary>The share of the resource given to the task, in percent (100 at first).</summary>
        public Number getUnits() { return (Number)Get("Units"); }
        public void setUnits(Number value) { Set("Units", value); }

        public Duration getWork() { return (Duration)Get("Work"); }
        public void setWork(Duration value) { Set("Work", value); }

        public Duration getRegularWork() { return (Duration)Get("RegularWork"); }
        public void setRegularWork(Duration value) { Set("RegularWork", value); }

        public Duration getActualWork() { return (Duration)Get("ActualWork"); }
        public void setActualWork(Duration value) { Set("ActualWork", value); }

        public Duration getActualOvertimeWork() { return (Duration)Get("ActualOvertimeWork"); }
        public void setActualOvertimeWork(Duration value) { Set("ActualOvertimeWork", value); }

        public Duration getRemainingWork() { return (Duration)Get("RemainingWork"); }
        public void setRemainingWork(Duration value) { Set("RemainingWork", value); }

        /// <summary>The planned TimephasedWork items, or null when none were set.</summary>
        public List getTimephasedWork() { return timephasedWork?.getData(); }
        public void SetTimephasedWork(DefaultTimephasedWorkContainer value) { timephasedWork = value; }

        /// <summary>The complete (actual) TimephasedWork items, or null when none were set.</summary>
        public List getTimephasedActualWork() { return timephasedActualWork?.getData(); }
        public void SetTimephasedActualWork(DefaultTimephasedWorkContainer value) { timephasedActualWork = value; }

        /// <summary>True when either timephased list holds an item.</summary>
        public bool getHasTimephasedData()
        {
            return (getTimephasedWork()?.size() ?? 0) > 0 || (getTimephasedActualWork()?.size() ?? 0) > 0;
        }
    }
}
