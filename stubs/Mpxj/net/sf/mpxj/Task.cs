// Stand-in for MPXJ's net.sf.mpxj.Task: one task of a schedule, its place in the outline, its links,
// resource assignments, expenses, activity codes, baselines (0 to 10) and numbered custom fields.
// Every value set is kept and read back; a value never set reads as null (false for flags).
using java.lang;
using java.time;
using java.util;

namespace net.sf.mpxj
{
    public class Task : ProjectEntity
    {
        private readonly ArrayList predecessors = new ArrayList();
        private readonly ArrayList successors = new ArrayList();
        private readonly ArrayList resourceAssignments = new ArrayList();
        private readonly ArrayList childTasks = new ArrayList();
        private readonly ArrayList expenseItems = new ArrayList();
        private readonly ArrayList splits = new ArrayList();
        private readonly ArrayList activityCodes = new ArrayList();
        private Task parentTask;
        private ProjectCalendar calendar;

        /// <summary>
        /// The constructor body is empty, so a new task gets no unique ID, ID or outline number
        /// here; each reads as null until set. MPXJ's own Task constructor numbers a new task
        /// according to the project's settings.
        /// </summary>
        internal Task(ProjectFile parentFile) : base(parentFile)
        {
        }

        public Integer getUniqueID() { return (Integer)Get("UniqueID"); }
        public void setUniqueID(Integer value) { Set("UniqueID", value); }

        public Integer getID() { return (Integer)Get("ID"); }
        public void setID(Integer value) { Set("ID", value); }

        public UUID getGUID() { return (UUID)Get("GUID"); }
        public void setGUID(UUID value) { Set("GUID", value); }

        public string getName() { return (string)Get("Name"); }
        public void setName(string value) { Set("Name", value); }

        public string getNotes() { return (string)Get("Notes"); }
        public void setNotes(string value) { Set("Notes", value); }

        public string getHyperlink() { return (string)Get("Hyperlink"); }
        public void setHyperlink(string value) { Set("Hyperlink", value); }

        public string getActivityID() { return (string)Get("ActivityID"); }
        public void setActivityID(string value) { Set("ActivityID", value); }

        public string getWBS() { return (string)Get("WBS"); }
        public void setWBS(string value) { Set("WBS", value); }

        /// <summary>True for a blank row of the task list.</summary>
        public bool getNull() { return GetBool("Null"); }
        public void setNull(bool value) { Set("Null", value); }

        public bool getRollup() { return GetBool("Rollup"); }
        public void setRollup(bool value) { Set("Rollup", value); }

        /// <summary>True for a task that sums up the tasks below it in the outline.</summary>
        public bool getSummary() { return GetBool("Summary"); }
        public void setSummary(bool value) { Set("Summary", value); }

        public bool getMilestone() { return GetBool("Milestone"); }
        public void setMilestone(bool value) { Set("Milestone", value); }

        public bool getEffortDriven() { return GetBool("EffortDriven"); }
        public void setEffortDriven(bool value) { Set("EffortDriven", value); }

        public bool getResumeValid() { return GetBool("ResumeValid"); }
        public void setResumeValid(bool value) { Set("ResumeValid", value); }

        public TaskType getType() { return (TaskType)Get("Type"); }
        public void setType(TaskType value) { Set("Type", value); }

        public TaskMode getTaskMode() { return (TaskMode)Get("TaskMode") ?? TaskMode.AUTO_SCHEDULED; }
        public void setTaskMode(TaskMode value) { Set("TaskMode", value); }

        public ActivityType getActivityType() { return (ActivityType)Get("ActivityType"); }
        public void setActivityType(ActivityType value) { Set("ActivityType", value); }

        public PercentCompleteType getPercentCompleteType() { return (PercentCompleteType)Get("PercentCompleteType"); }
        public void setPercentCompleteType(PercentCompleteType value) { Set("PercentCompleteType", value); }

        public ConstraintType getConstraintType() { return (ConstraintType)Get("ConstraintType"); }
        public void setConstraintType(ConstraintType value) { Set("ConstraintType", value); }

        public Priority getPriority() { return (Priority)Get("Priority"); }
        public void setPriority(Priority value) { Set("Priority", value); }

        public Integer getOutlineLevel() { return (Integer)Get("OutlineLevel"); }
        public void setOutlineLevel(Integer value) { Set("OutlineLevel", value); }

        public string getOutlineNumber() { return (string)Get("OutlineNumber"); }
        public void setOutlineNumber(string value) { Set("OutlineNumber", value); }

        public LocalDateTime getStart() { return (LocalDateTime)Get("Start"); }
        public void setStart(LocalDateTime value) { Set("Start", value); }

        public LocalDateTime getFinish() { return (LocalDateTime)Get("Finish"); }
        public void setFinish(LocalDateTime value) { Set("Finish", value); }

        public LocalDateTime getStop() { return (LocalDateTime)Get("Stop"); }
        public void setStop(LocalDateTime value) { Set("Stop", value); }

        public LocalDateTime getResume() { return (LocalDateTime)Get("Resume"); }
        public void setResume(LocalDateTime value) { Set("Resume", value); }

        public LocalDateTime getEarlyStart() { return (LocalDateTime)Get("EarlyStart"); }
        public void setEarlyStart(LocalDateTime value) { Set("EarlyStart", value); }

        public LocalDateTime getEarlyFinish() { return (LocalDateTime)Get("EarlyFinish"); }
        public void setEarlyFinish(LocalDateTime value) { Set("EarlyFinish", value); }

        public LocalDateTime getLateStart() { return (LocalDateTime)Get("LateStart"); }
        public void setLateStart(LocalDateTime value) { Set("LateStart", value); }

        public LocalDateTime getLateFinish() { return (LocalDateTime)Get("LateFinish"); }
        public void setLateFinish(LocalDateTime value) { Set("LateFinish", value); }

        public LocalDateTime getPlannedStart() { return (LocalDateTime)Get("PlannedStart"); }
        public void setPlannedStart(LocalDateTime value) { Set("PlannedStart", value); }

        public LocalDateTime getPlannedFinish() { return (LocalDateTime)Get("PlannedFinish"); }
        public void setPlannedFinish(LocalDateTime value) { Set("PlannedFinish", value); }

        public LocalDateTime getActualStart() { return (LocalDateTime)Get("ActualStart"); }
        public void setActualStart(LocalDateTime value) { Set("ActualStart", value); }

        public LocalDateTime getActualFinish() { return (LocalDateTime)Get("ActualFinish"); }
        public void setActualFinish(LocalDateTime value) { Set("ActualFinish", value); }

        public LocalDateTime getConstraintDate() { return (LocalDateTime)Get("ConstraintDate"); }
        public void setConstraintDate(LocalDateTime value) { Set("ConstraintDate", value); }

        public Duration getDuration() { return (Duration)Get("Duration"); }
        public void setDuration(Duration value) { Set("Duration", value); }

        public Duration getActualDuration() { return (Duration)Get("ActualDuration"); }
        public void setActualDuration(Duration value) { Set("ActualDuration", value); }

        public Duration getPlannedDuration() { return (Duration)Get("PlannedDuration"); }
        public void setPlannedDuration(Duration value) { Set("PlannedDuration", value); }

        public Duration getRemainingDuration() { return (Duration)Get("RemainingDuration"); }
        public void setRemainingDuration(Duration value) { Set("RemainingDuration", value); }

        public Duration getFreeSlack() { return (Duration)Get("FreeSlack"); }
        public void setFreeSlack(Duration value) { Set("FreeSlack", value); }

        public Duration getTotalSlack() { return (Duration)Get("TotalSlack"); }
        public void setTotalSlack(Duration value) { Set("TotalSlack", value); }

        public Number getFixedCost() { return (Number)Get("FixedCost"); }
        public void setFixedCost(Number value) { Set("FixedCost", value); }

        public Number getCost() { return (Number)Get("Cost"); }
        public void setCost(Number value) { Set("Cost", value); }

        public Number getPercentageComplete() { return (Number)Get("PercentComplete"); }
        public void setPercentageComplete(Number value) { Set("PercentComplete", value); }

        public Number getPercentageWorkComplete() { return (Number)Get("PercentWorkComplete"); }
        public void setPercentageWorkComplete(Number value) { Set("PercentWorkComplete", value); }

        public Number getPhysicalPercentComplete() { return (Number)Get("PhysicalPercentComplete"); }
        public void setPhysicalPercentComplete(Number value) { Set("PhysicalPercentComplete", value); }

        /// <summary>The task's own calendar, or null for a task on the project calendar.</summary>
        public ProjectCalendar getCalendar() { return calendar; }
        public void setCalendar(ProjectCalendar value) { calendar = value; }

        // Baselines: the plain members are baseline 0, the numbered ones baselines 1 to 10.
        public Number getBaselineCost() { return (Number)Get("BaselineCost"); }
        public Number getBaselineCost(int baselineNumber) { return (Number)Get(Baseline(baselineNumber) + "Cost"); }
        public void setBaselineCost(Number value) { Set("BaselineCost", value); }
        public void setBaselineCost(int baselineNumber, Number value) { Set(Baseline(baselineNumber) + "Cost", value); }

        public LocalDateTime getBaselineStart() { return (LocalDateTime)Get("BaselineStart"); }
        public LocalDateTime getBaselineStart(int baselineNumber) { return (LocalDateTime)Get(Baseline(baselineNumber) + "Start"); }
        public void setBaselineStart(LocalDateTime value) { Set("BaselineStart", value); }
        public void setBaselineStart(int baselineNumber, LocalDateTime value) { Set(Baseline(baselineNumber) + "Start", value); }

        public LocalDateTime getBaselineFinish() { return (LocalDateTime)Get("BaselineFinish"); }
        public LocalDateTime getBaselineFinish(int baselineNumber) { return (LocalDateTime)Get(Baseline(baselineNumber) + "Finish"); }
        public void setBaselineFinish(LocalDateTime value) { Set("BaselineFinish", value); }
        public void setBaselineFinish(int baselineNumber, LocalDateTime value) { Set(Baseline(baselineNumber) + "Finish", value); }

        public Duration getBaselineDuration() { return (Duration)Get("BaselineDuration"); }
        public Duration getBaselineDuration(int baselineNumber) { return (Duration)Get(Baseline(baselineNumber) + "Duration"); }
        public void setBaselineDuration(Duration value) { Set("BaselineDuration", value); }
        public void setBaselineDuration(int baselineNumber, Duration value) { Set(Baseline(baselineNumber) + "Duration", value); }

        public Duration getBaselineWork() { return (Duration)Get("BaselineWork"); }
        public Duration getBaselineWork(int baselineNumber) { return (Duration)Get(Baseline(baselineNumber) + "Work"); }
        public void setBaselineWork(Duration value) { Set("BaselineWork", value); }
        public void setBaselineWork(int baselineNumber, Duration value) { Set(Baseline(baselineNumber) + "Work", value); }

        /// <summary>The field name prefix of baseline 1 to 10 ("Baseline3").</summary>
        internal static string Baseline(int baselineNumber)
        {
            if (baselineNumber < 1 || baselineNumber > 10)
            {
                throw new System.ArgumentOutOfRangeException(nameof(baselineNumber), "Baselines are numbered 1 to 10: " + baselineNumber);
            }
            return "Baseline" + baselineNumber;
        }

        // Numbered custom fields, counted from 1.
        public string getText(int index) { return (string)Get(Custom("Text", index, 30)); }
        public void SetText(int index, string value) { Set(Custom("Text", index, 30), value); }

        public Number getNumber(int index) { return (Number)Get(Custom("Number", index, 20)); }
        public void SetNumber(int index, Number value) { Set(Custom("Number", index, 20), value); }

        public LocalDateTime getDate(int index) { return (LocalDateTime)Get(Custom("Date", index, 10)); }
        public void SetDate(int index, LocalDateTime value) { Set(Custom("Date", index, 10), value); }

        public Duration getDuration(int index) { return (Duration)Get(Custom("Duration", index, 10)); }
        public void SetDuration(int index, Duration value) { Set(Custom("Duration", index, 10), value); }

        public Number getCost(int index) { return (Number)Get(Custom("Cost", index, 10)); }
        public void SetCost(int index, Number value) { Set(Custom("Cost", index, 10), value); }

        public string getOutlineCode(int index) { return (string)Get(Custom("Outline Code", index, 10)); }
        public string GetOutlineCode(int index) { return getOutlineCode(index); }
        public void SetOutlineCode(int index, string value) { Set(Custom("Outline Code", index, 10), value); }

        public Number GetEnterpriseNumber(int index) { return (Number)Get(Custom("Enterprise Number", index, 40)); }
        public void SetEnterpriseNumber(int index, Number value) { Set(Custom("Enterprise Number", index, 40), value); }

        internal static string Custom(string prefix, int index, int count)
        {
            if (index < 1 || index > count)
            {
                throw new System.ArgumentOutOfRangeException(nameof(index), prefix + " fields are numbered 1 to " + count + ": " + index);
            }
            return prefix + index;
        }

        /// <summary>The task above this one in the outline, or null for a top-level task.</summary>
        public Task getParentTask() { return parentTask; }

        /// <summary>The tasks directly below this one in the outline.</summary>
        public List getChildTasks() { return childTasks; }

        /// <summary>The links to the tasks this one follows, as <see cref="Relation"/> items.</summary>
        public List getPredecessors() { return predecessors; }

        /// <summary>The links to the tasks that follow this one, as <see cref="Relation"/> items.</summary>
        public List getSuccessors() { return successors; }

        /// <summary>The <see cref="ResourceAssignment"/> items of this task.</summary>
        public List getResourceAssignments() { return resourceAssignments; }

        /// <summary>The task's <see cref="ExpenseItem"/> items; the list may be edited.</summary>
        public List getExpenseItems() { return expenseItems; }

        /// <summary>The working periods of a split task, as <see cref="LocalDateTimeRange"/> items.</summary>
        public List getSplits() { return splits; }

        /// <summary>The <see cref="ActivityCodeValue"/> items given to this task.</summary>
        public List getActivityCodes() { return activityCodes; }

        public void AddActivityCode(ActivityCodeValue value)
        {
            activityCodes.add(value);
        }

        /// <summary>Makes this task follow the builder's target task.</summary>
        public Relation AddPredecessor(Relation.Builder builder)
        {
            return addPredecessor(builder.BuildTarget(), builder.BuildType(), builder.BuildLag());
        }

        internal Relation addPredecessor(Task predecessor, RelationType type, Duration lag)
        {
            Relation relation = new Relation(predecessor, this, type, lag);
            predecessors.add(relation);
            predecessor.successors.add(relation);
            return relation;
        }

        /// <summary>Adds the assignment to this task and to its project.</summary>
        public ResourceAssignment AddResourceAssignment(ResourceAssignment assignment)
        {
            resourceAssignments.add(assignment);
            getParentFile().getResourceAssignments().add(assignment);
            return assignment;
        }

        /// <summary>
        /// Places <paramref name="child"/> directly below this task, one outline level down; this
        /// task becomes a summary.
        /// </summary>
        public void AddChildTask(Task child)
        {
            if (child.parentTask != null)
            {
                child.parentTask.childTasks.remove(child);
            }
            child.parentTask = this;
            childTasks.add(child);
            // The child's outline level is always set here, one below this task, or 1 when this
            // task has no level. MPXJ's addChildTask sets it only when the project's auto outline
            // level setting is on.
            child.setOutlineLevel(Integer.valueOf((getOutlineLevel()?.intValue() ?? 0) + 1));
            setSummary(true);
        }

        internal void LinkChild(Task child)
        {
            child.parentTask = this;
            childTasks.add(child);
        }

        internal void ClearOutline()
        {
            childTasks.clear();
            parentTask = null;
        }
    }
}
