/*
 * Wraps one MPXJ task and exposes its fields in types the host and the JSON layer use: dates as
 * Int64 through the inherited Format and FromCSPDateTime, durations as doubles, and enum values as
 * integer codes. Properties read from or write to the wrapped task directly, so apart from the
 * task reference a CTask keeps only the four lists it captures when built. The plain duration
 * setters store minutes, while the unit-code methods first convert through DurationAsUnits.
 * Members marked DataMember form the JSON that ToJSON emits. The numbered custom-field accessors
 * take zero-based subscripts and shift them to MPXJ's one-based field numbers.
 */
using net.sf.mpxj;
using net.sf.mpxj.mpp;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MPXJW
{
    /// <summary>
    /// MPXJTask is a task.
    /// Limit the amount of data passed to the UI, while supporting the full C# TreeView functionality.
    /// </summary>
    [DataContract]
    public class CTask : CHelpers, ITask, IStatus
    {
        // The MPXJ object, a Java object
        private net.sf.mpxj.Task task;
        // Containers, Java objects
        private java.util.List assignments;
        /// <summary>
        /// These lists are fetched once, in the constructor, and the count and At accessors below
        /// index into them rather than asking the task again.
        /// </summary>
        private java.util.List predecessors;
        private java.util.List successors;
        private java.util.List splits;

        // Constructor
        public CTask(net.sf.mpxj.Task _task)
        {
            // The task must be non-null, because the lists below are read from it at once.
            task = _task;
            assignments = task.getResourceAssignments();
            predecessors = task.getPredecessors();
            successors = task.getSuccessors();
            splits = task.getSplits();
        }

        // Constructor
        // Workaround a problem with Newtonsoft not being able to create a CTask from a string
        // Just start with empty lists when this constructor is used
        [JsonConstructor()]
        public CTask() {
            // The task field stays null here, so IsEmpty and IsBlank report true, and these empty
            // lists give zero counts for Assignments, Predecessors, Successors and Splits.
            assignments = new java.util.ArrayList();
            predecessors = new java.util.ArrayList();
            successors = new java.util.ArrayList();
            splits = new java.util.ArrayList();
        }

        // The task's own calendar, else the project's default one: MPXJ gives no calendar for a
        // task on the project calendar.
        private net.sf.mpxj.ProjectCalendar EffectiveCalendar()
        {
            return task.getCalendar() ?? ((ProjectEntity)task).getParentFile().getDefaultCalendar();
        }

        // _format has already been modified when extended types are used
        // For standard units it's: TimeUnit.HOURS.getValue()
        private net.sf.mpxj.Duration DurationAsUnits(double _seconds, int _format)
        {
            // The value is divided by divisor and then by scale, and both are minute-based counts,
            // so the input is treated as minutes. Code 1 divides by 60, code 2 by the calendar's
            // minutes per day and code 3 by its minutes per week. Any other code leaves the value
            // unchanged and uses the code directly as the unit.
            double duration = _seconds;
            double divisor = 1.0;
            double scale = 1.0;

            switch (_format)
            {
                case 1: divisor = 60.0; break;
                // Example: 960 with 480 minutes per day gives 2.0, tagged with unit code 2.
                case 2: divisor = EffectiveCalendar().getMinutesPerDay().doubleValue(); break;
                case 3: divisor = EffectiveCalendar().getMinutesPerWeek().doubleValue(); break;
                // Months and years are not correcting for varieties of months and years
                case 4:
                    // Months divide by days per month and then by minutes per day. For example,
                    // 19200 with 20 days per month and 480 minutes per day gives 2.0 months. The
                    // unit code is replaced by MPXJ's MONTHS value before the Duration is built.
                    divisor = ((ProjectEntity)task).getParentFile().getProjectProperties().getDaysPerMonth().doubleValue();
                    scale = EffectiveCalendar().getMinutesPerDay().doubleValue();
                    _format = net.sf.mpxj.TimeUnit.MONTHS.getValue();
                    break;
                case 5:
                    // Years use days per month as the divisor and twelve times minutes per day as
                    // the scale. So 115200 with 20 days per month and 480 minutes per day gives
                    // 1.0 year, and the code becomes MPXJ's YEARS value.
                    divisor = ((ProjectEntity)task).getParentFile().getProjectProperties().getDaysPerMonth().doubleValue();
                    scale = EffectiveCalendar().getMinutesPerDay().doubleValue() * 12.0;
                    _format = net.sf.mpxj.TimeUnit.YEARS.getValue();
                    break;
            }

            duration /= divisor;
            duration /= scale;

            return net.sf.mpxj.Duration.getInstance(duration, net.sf.mpxj.TimeUnit.getInstance(_format));
        }

        [DataMember(Name = "uniqueid")]
        public Int32 UniqueID
        {
            get { return task.getUniqueID().intValue(); }
            set { task.setUniqueID(java.lang.Integer.valueOf(value)); }
        }

        // ID must match the row that will appear in the UI
        public Int32 ID
        {
            get { return task.getID().intValue(); }
            set { task.setID(java.lang.Integer.valueOf(value)); }
        }

        /// <summary>
        /// The JSON id is carried in the task's hyperlink field rather than in an ID field.
        /// </summary>
        [DataMember(Name = "id")]
        public string InternalID
        {
            get { return task.getHyperlink(); }
            set { task.setHyperlink(value); }
        }

        public string ActivityID
        {
            get { return task.getActivityID(); }
            set { task.setActivityID(value); }
        }

        public Boolean Null
        {
            get { return task.getNull(); }
            set { task.setNull(value); }
        }

        public Boolean Rollup
        {
            get { return task.getRollup(); }
            set { task.setRollup(value); }
        }

        public Int32 Type
        {
            get { return TaskTypeHelper.getValue(task.getType()); }
            set { task.setType(TaskTypeHelper.getInstance(value)); }
        }

        [DataMember(Name = "name")]
        public String Name
        {
            get { return task.getName(); }
            set { task.setName(value); }
        }

        public Int32 OutlineNumber
        {
            // This property is write-only. The integer is stored as its decimal text, so 3 becomes
            // the outline number "3".
            set { task.setOutlineNumber(value.ToString()); }
        }

        public Int32 OutlineLevel
        {
            get { return task.getOutlineLevel().intValue(); }
            set { task.setOutlineLevel(java.lang.Integer.valueOf(value)); }
        }

        public Int32 Priority
        {
            get { return task.getPriority().getValue(); }
            set { task.setPriority(net.sf.mpxj.Priority.getInstance(value)); }
        }

        /// <summary>
        /// The JSON date strings come from DateFormat, while the Int64 properties use Format; both
        /// are inherited.
        /// </summary>
        [DataMember(Name = "scheduledstart")]
        public string StartDateForJSON { get { return DateFormat(task.getStart()); } }

        public Int64 Start
        {
            get { return Format(task.getStart()); }
            set { task.setStart(FromCSPDateTime(value)); }
        }

        /// <summary>
        /// Returns the MPXJ date's own text rather than the Int64 form; the other underscore-named
        /// date methods do the same.
        /// </summary>
        public String _Start_()
        {
            return task.getStart().ToString();
        }

        public Int64 Stop
        {
            get { return Format(task.getStop()); }
            set { task.setStop(FromCSPDateTime(value)); }
        }

        public String _Stop_()
        {
            return task.getStop().ToString();
        }

        [DataMember(Name = "scheduledfinish")]
        public string FinishDateForJSON { get { return DateFormat(task.getFinish()); } }

        public Int64 Finish
        {
            get { return Format(task.getFinish()); }
            set { task.setFinish(FromCSPDateTime(value)); }
        }

        public String _Finish_()
        {
            return task.getFinish().ToString();
        }

        public Int64 EarlyStart
        {
            get { return Format(task.getEarlyStart()); }
            set { task.setEarlyStart(FromCSPDateTime(value)); }
        }

        public String _EarlyStart_()
        {
            return task.getEarlyStart().ToString();
        }

        public Int64 EarlyFinish
        {
            get { return Format(task.getEarlyFinish()); }
            set { task.setEarlyFinish(FromCSPDateTime(value)); }
        }

        public String _EarlyFinish_()
        {
            return task.getEarlyFinish().ToString();
        }

        public Int64 PlannedStart
        {
            get { return Format(task.getPlannedStart()); }
            set { task.setPlannedStart(FromCSPDateTime(value)); }
        }

        public String _PlannedStart_()
        {
            return task.getPlannedStart().ToString();
        }

        public Int64 PlannedFinish
        {
            get { return Format(task.getPlannedFinish()); }
            set { task.setPlannedFinish(FromCSPDateTime(value)); }
        }

        public String _PlannedFinish_()
        {
            return task.getPlannedFinish().ToString();
        }

        public Int64 LateStart
        {
            get { return Format(task.getLateStart()); }
            set { task.setLateStart(FromCSPDateTime(value)); }
        }

        public String _LateStart_()
        {
            return task.getLateStart().ToString();
        }

        public Int64 LateFinish
        {
            get { return Format(task.getLateFinish()); }
            set { task.setLateFinish(FromCSPDateTime(value)); }
        }

        public String _LateFinish_()
        {
            return task.getLateFinish().ToString();
        }

        public Double Duration
        {
            // Returns the number in whatever unit the task's duration holds, which need not be
            // minutes for a task read from a file. The setter always stores minutes, and
            // DurationInMinutes gives a value that does not depend on the stored unit.
            get { return task.getDuration().getDuration(); }
            set { task.setDuration(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        [DataMember(Name = "duration")]
        public Double DurationInMinutes
        {
            // Converts through the project properties, so if they give 480 minutes per day, a
            // 2-day duration reports 960.
            get { return task.getDuration().ConvertUnits(net.sf.mpxj.TimeUnit.MINUTES, ((ProjectEntity)task).getParentFile().getProjectProperties()).getDuration(); }
        }

        public String _Duration_
        {
            get { return Format(task.getDuration()); }
        }

        [DataMember(Name = "timebase")]
        public String _Timebase_
        {
            // The name of the unit the duration is stored in, sent as timebase.
            get { return task.getDuration().getUnits().ToString(); }
        }

        public Int32 DurationFormat
        {
            // Re-tags the existing number with a new unit code without converting it. For example,
            // 120 stored in minutes becomes 120 in the new unit.
            set { task.setDuration(net.sf.mpxj.Duration.getInstance(task.getDuration().getDuration(), net.sf.mpxj.TimeUnit.getInstance(value))); }
        }

        public void put_DurationWithUnits(Double _durationInMinutes, Int32 _format)
        {
            // Unlike the Duration setter, this converts the minutes into the requested unit first.
            net.sf.mpxj.Duration tmp = this.DurationAsUnits(_durationInMinutes, _format);
            task.setDuration(tmp);
        }

        [DataMember(Name = "actualduration")]
        public Double ActualDuration
        {
            // A missing actual duration reads as 0.0, and the same holds for the planned and
            // remaining durations below.
            get { return task.getActualDuration()?.getDuration() ?? 0.0; }
            set { task.setActualDuration(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        public String _ActualDuration_()
        {
            return Format(task.getActualDuration());
        }

        public Int32 ActualDurationFormat
        {
            // Applies the same re-tagging as DurationFormat, here to the actual duration.
            set { task.setActualDuration(net.sf.mpxj.Duration.getInstance(task.getActualDuration().getDuration(), net.sf.mpxj.TimeUnit.getInstance(value))); }
        }

        [DataMember(Name = "plannedduration")]
        public Double PlannedDuration
        {
            get { return task.getPlannedDuration()?.getDuration() ?? 0.0; }
            set { task.setPlannedDuration(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        public String _PlannedDuration_()
        {
            return Format(task.getPlannedDuration());
        }

        public Int32 PlannedDurationFormat
        {
            set { task.setPlannedDuration(net.sf.mpxj.Duration.getInstance(task.getPlannedDuration().getDuration(), net.sf.mpxj.TimeUnit.getInstance(value))); }
        }

        [DataMember(Name = "remainingduration")]
        public Double RemainingDuration
        {
            get { return task.getRemainingDuration()?.getDuration() ?? 0.0; }
            set { task.setRemainingDuration(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        public String _RemainingDuration_()
        {
            return Format(task.getRemainingDuration());
        }

        [DataMember(Name = "resumeon")]
        public string ResumeForJSON { get { return DateFormat(task.getResume()); } }

        public Int64 Resume
        {
            get { return Format(task.getResume()); }
            set { task.setResume(FromCSPDateTime(value)); }
        }

        public String _Resume_()
        {
            return task.getResume().ToString();
        }

        public Boolean ResumeValid
        {
            get { return task.getResumeValid(); }
            set { task.setResumeValid(value); }
        }

        public Boolean EffortDriven
        {
            get { return task.getEffortDriven(); }
            set
            {
                // Also sets the activity type, resource dependent for true and task dependent for
                // false, so Driven reads back 0 or 1 afterwards.
                if (value) task.setActivityType(net.sf.mpxj.ActivityType.RESOURCE_DEPENDENT);
                else task.setActivityType(net.sf.mpxj.ActivityType.TASK_DEPENDENT);
                task.setEffortDriven(value);
            }
        }

        /// <summary>
        /// The host codes are 2 for hammock or level of effort, 1 for task dependent and 0 for
        /// resource dependent. The setter writes LEVEL_OF_EFFORT for 2.
        /// </summary>
        public Int32 Driven
        {
            get
            {
                // Any other activity type, including resource dependent and milestones, reads as
                // 0.
                if (task.getActivityType() == net.sf.mpxj.ActivityType.HAMMOCK || task.getActivityType() == net.sf.mpxj.ActivityType.LEVEL_OF_EFFORT) return 2;
                if (task.getActivityType() == net.sf.mpxj.ActivityType.TASK_DEPENDENT) return 1;
                return 0;
            }
            set
            {
                // Any value other than 1 or 2 is treated as resource dependent. Only that branch
                // sets EffortDriven true, which matches the pairing the EffortDriven setter uses.
                if (value == 2) {
                    task.setActivityType(net.sf.mpxj.ActivityType.LEVEL_OF_EFFORT);
                    task.setEffortDriven(false);
                }
                else if (value == 1)
                {
                    task.setActivityType(net.sf.mpxj.ActivityType.TASK_DEPENDENT);
                    task.setEffortDriven(false);
                }
                else
                {
                    task.setActivityType(net.sf.mpxj.ActivityType.RESOURCE_DEPENDENT);
                    task.setEffortDriven(true);
                }
            }
        }

        [DataMember(Name = "summary")]
        public Boolean Summary
        {
            get { return task.getSummary(); }
        }

        public Boolean IsManual()
        {
            return task.getTaskMode() == net.sf.mpxj.TaskMode.MANUALLY_SCHEDULED;
        }

        public Boolean Milestone
        {
            set { task.setMilestone(value); }
        }

        public Boolean MilestoneType
        {
            set
            {
                // True selects a start milestone and false a finish milestone; the Milestone flag
                // itself is set separately.
                if (value) task.setActivityType(net.sf.mpxj.ActivityType.START_MILESTONE);
                else task.setActivityType(net.sf.mpxj.ActivityType.FINISH_MILESTONE);
            }
        }

        public Double FreeSlack
        {
            // Returns the raw number in the stored unit, while the setter writes minutes;
            // TotalSlack behaves the same way.
            get { return task.getFreeSlack().getDuration(); }
            set { task.setFreeSlack(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        public String _FreeSlack_()
        {
            return Format(task.getFreeSlack());
        }

        public Double TotalSlack
        {
            get { return task.getTotalSlack().getDuration(); }
            set { task.setTotalSlack(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES)); }
        }

        public String _TotalSlack_()
        {
            return Format(task.getTotalSlack());
        }

        public Double FixedCost
        {
            get { return task.getFixedCost().doubleValue(); }
            set {
                // MS Project - Fixed Cost is a Cost table
                task.setFixedCost(new java.lang.Double(value));
                // A fixed cost is also recorded as an expense item named "Fixed Cost", which
                // FixedCostAccrual looks up by that name. A later set replaces the item and keeps
                // its accrual.
                net.sf.mpxj.AccrueType accrual = net.sf.mpxj.AccrueType.PRORATED;
                // Iterates a snapshot taken with toArray, so items can be removed from the task's
                // list inside the loop. Every item named exactly "Fixed Cost" is removed, and the
                // accrual of the last one found is kept, or PRORATED if none is found.
                foreach (net.sf.mpxj.ExpenseItem item in task.getExpenseItems().toArray())
                { if (item.getName() == "Fixed Cost") { accrual = item.getAccrueType(); task.getExpenseItems().remove(item); } }
                // The new item carries the value as its planned cost, with a price per unit of 0.
                net.sf.mpxj.ExpenseItem.Builder expen = new net.sf.mpxj.ExpenseItem.Builder(task).PlannedCost(new java.lang.Double(value)).Name("Fixed Cost").PricePerUnit(new java.lang.Double(0.0)).AccrueType(accrual);
                task.getExpenseItems().add(expen.Build());
            }
        }

        private static net.sf.mpxj.AccrueType ConvertToP6Accrual(Int32 accrual)
        {
            // Codes 1 and 2 map to START and END; 0 and any other value fall back to PRORATED.
            switch (accrual)
            {
                case 1: return net.sf.mpxj.AccrueType.START;
                case 2: return net.sf.mpxj.AccrueType.END;
                case 0:
                default: return net.sf.mpxj.AccrueType.PRORATED;
            }
        }

        public Int32 FixedCostAccrual
        {
            get {
                // The first item named "Fixed Cost" decides the result, and its accrual's numeric
                // value is reduced modulo 3 into the range 0 to 2.
                foreach (net.sf.mpxj.ExpenseItem item in task.getExpenseItems().toArray())
                { if (item.getName() == "Fixed Cost") return item.getAccrueType().getValue() % 3; }

                // With no Fixed Cost item, the getter reports 2.
                return 2;
            }
            set
            {
                // The first Fixed Cost item is rebuilt with the same planned cost and price and
                // the new accrual, then swapped in. If there is no such item nothing is stored, so
                // FixedCost must be set before FixedCostAccrual.
                foreach (net.sf.mpxj.ExpenseItem item in task.getExpenseItems().toArray())
                {
                    if (item.getName() == "Fixed Cost") {
                        net.sf.mpxj.ExpenseItem.Builder expen = new net.sf.mpxj.ExpenseItem.Builder(task).PlannedCost(item.getPlannedCost()).Name(item.getName()).PricePerUnit(item.getPricePerUnit()).AccrueType(ConvertToP6Accrual(value));
                        task.getExpenseItems().remove(item);
                        task.getExpenseItems().add(expen.Build());
                        break;
                    }
                }
            }
        }

        [DataMember(Name = "baselinepercentcomplete")]
        public Double BaselinePercentComplete
        {
            // Kept in enterprise number field 2; an absent value reads as 0.0.
            get { return task.GetEnterpriseNumber(2)?.doubleValue() ?? 0.0; }
            set { task.SetEnterpriseNumber(2, new java.lang.Double(value)); }
        }

        // P6 calls this user percent complete, but the Html5 GUI always sets this value, making it the primary
        // The UserPercentComplete value represents the amount of the task that has been completed as determined by the user. The UserPercentComplete value cannot be a negative number or be greater than 100. To specify a negative number, you must use the UserPercentComplete element. This element is only used for tasks managed by Primavera P6. Microsoft Project schedules define the UserPercentComplete element as the ManualTaskPercentComplete element, which allows Project users the option of manually specifying the percentage of the task that is complete including percentages that are based on remaining work rather than percentage of duration.
        // UserPercentComplete "Duration % complete that was manually entered by the user or calculated from the remaining duration and at completion duration."
        [DataMember(Name = "percentcomplete")]
        public Double VirtualPercentComplete
        {
            // Kept in enterprise number field 1 rather than in MPXJ's percent-complete fields; an
            // absent value reads as 0.0.
            get { return task.GetEnterpriseNumber(1)?.doubleValue() ?? 0.0; }
            set { task.SetEnterpriseNumber(1, new java.lang.Double(value)); }
        }

        /*
         * PercentCompleteType
            ANY
            DURATION
            PHYSICAL
            UNITS
            UNKNOWN
            Value Description:
            Any
            Physical percent complete
            Based on duration
            Based on units
            Unknown percent complete type
         * */
        // Percent complete type, for toggling between PERCENT_COMPLETE, PERCENT_WORK_COMPLETE and PHYSICAL_PERCENT_COMPLETE
        public Int32 PercentCompleteType
        {
            // Exchanged as the enum's ordinal. The setter indexes values(), so a code outside the
            // enum's range throws.
            get { return task.getPercentCompleteType().ordinal(); }
            set { task.setPercentCompleteType(net.sf.mpxj.PercentCompleteType.values()[value]); }
        }

        public Double PercentComplete
        {
            get { return task.getPercentageComplete().doubleValue(); }
            set { task.setPercentageComplete(new java.lang.Double(value)); }
        }

        public Double PercentWorkComplete
        {
            get { return task.getPercentageWorkComplete().doubleValue(); }
            set { task.setPercentageWorkComplete(new java.lang.Double(value)); }
        }

        public Double PhysicalPercentComplete
        {
            get { return task.getPhysicalPercentComplete().doubleValue(); }
            set { task.setPhysicalPercentComplete(new java.lang.Double(value)); }
        }

        public Double Cost()
        {
            return task.getCost().doubleValue();
        }

        [DataMember(Name = "actualstart")]
        public string ActualStartForJSON { get { return DateFormat(task.getActualStart()); } }

        public Int64 ActualStart
        {
            get { return Format(task.getActualStart()); }
            set { task.setActualStart(FromCSPDateTime(value)); }
        }

        [DataMember(Name = "actualfinish")]
        public string ActualFinishForJSON { get { return DateFormat(task.getActualFinish()); } }

        public Int64 ActualFinish
        {
            get { return Format(task.getActualFinish()); }
            set { task.setActualFinish(FromCSPDateTime(value)); }
        }

        public Int32 ConstraintType
        {
            get { return task.getConstraintType().getValue(); }
            set { task.setConstraintType(net.sf.mpxj.ConstraintType.getInstance(value)); }
        }

        public Int32 CalendarUID
        {
            // -1 means the task has no calendar of its own, even though CalendarNameForJSON then
            // reports the project default.
            get { return task.getCalendar() != null ? task.getCalendar().getUniqueID().intValue() : -1; }
            set
            {
                // Scans every project calendar and assigns the one whose unique ID matches. With
                // no match, the task's calendar is left as it was.
                java.util.Iterator cals = (((ProjectEntity)task).getParentFile().getCalendars()).iterator();
                while (cals.hasNext())
                {
                    net.sf.mpxj.ProjectCalendar cal = (net.sf.mpxj.ProjectCalendar)cals.next();
                    if (cal.getUniqueID().intValue() == value) task.setCalendar(cal);

                }
            }
        }

        [DataMember(Name = "calendar")]
        public string CalendarNameForJSON
        {
            // Goes through EffectiveCalendar, so a task on the project calendar still gets a name.
            get { return EffectiveCalendar().getName(); }
        }

        public string CalendarName()
        {
            // Reads only the task's own calendar, with no fallback to the project default.
            return ((ProjectCalendarDays)task.getCalendar()).getName();
        }

        public Int64 ConstraintDate
        {
            get { return Format(task.getConstraintDate()); }
            set { task.setConstraintDate(FromCSPDateTime(value)); }
        }

        public String _ConstraintDate_()
        {
            return task.getConstraintDate().ToString();
        }

        public String Notes()
        {
            return task.getNotes();
        }

        [DataMember(Name = "wbs")]
        public string WBS
        {
            get { return task.getWBS(); }
            set { task.setWBS(value); }
        }

        public Int32 Assignments()
        {
            return assignments.size();
        }

        public CAssignment AssignmentAt(Int32 subscript)
        {
            // Each call wraps the cached list entry in a new CAssignment. The subscript is
            // zero-based and must be below Assignments().
            return new CAssignment((net.sf.mpxj.ResourceAssignment)assignments.get(subscript));
        }

        public CRelation NewPredecessor(CTask _task, Int32 relationship, double _lagInSeconds, Int32 _format)
        {
            // Only codes 1 to 3 are scaled here, by 60, by minutes per day or by minutes per week.
            // Other codes keep the value unchanged and use the code directly as the unit, without
            // the month and year handling that DurationAsUnits applies.
            double lag = _lagInSeconds;

            switch (_format)
            {
                case 1: lag /= 60.0; break;
                case 2: lag /= EffectiveCalendar().getMinutesPerDay().doubleValue(); break;
                case 3: lag /= EffectiveCalendar().getMinutesPerWeek().doubleValue(); break;
            }

            // The relation targets _task, and the host relationship code is converted by
            // CRelation.FromHostType. The relation is added to this task and returned wrapped.
            net.sf.mpxj.Relation.Builder relation = new net.sf.mpxj.Relation.Builder().TargetTask(_task.task).Type(CRelation.FromHostType(relationship)).Lag(net.sf.mpxj.Duration.getInstance(lag, net.sf.mpxj.TimeUnit.getInstance(_format)));

            return new CRelation(task.AddPredecessor(relation));
        }

        public void NewPredecessorFromUID(Int32 UID, Int32 relationship, double _lagInSeconds, Int32 _format)
        {
            // Looks the target up by unique ID in the same project. If none exists, a new task is
            // added and given that unique ID, so the relation always has a target.
            net.sf.mpxj.Task _task = ((ProjectEntity)task).getParentFile().GetTaskByUniqueID(java.lang.Integer.valueOf(UID));

            if (_task == null)
            {
                _task = ((ProjectEntity)task).getParentFile().AddTask();
                _task.setUniqueID(java.lang.Integer.valueOf(UID));
            }

            // Unlike NewPredecessor, the lag goes through DurationAsUnits, so month and year codes
            // are handled, and nothing is returned.
            net.sf.mpxj.Relation.Builder relation = new net.sf.mpxj.Relation.Builder().TargetTask(_task).Type(CRelation.FromHostType(relationship)).Lag(this.DurationAsUnits(_lagInSeconds, _format));

            task.AddPredecessor(relation);
        }

        public Int32 Predecessors()
        {
            return predecessors.size();
        }

        public CRelation PredecessorAt(Int32 subscript)
        {
            // Uses a zero-based index into the list cached at construction, and each call makes a
            // new CRelation; SuccessorAt works the same way.
            return new CRelation((net.sf.mpxj.Relation)predecessors.get(subscript));
        }

        public Int32 Successors()
        {
            return successors.size();
        }

        public CRelation SuccessorAt(Int32 subscript)
        {
            return new CRelation((net.sf.mpxj.Relation)successors.get(subscript));
        }

        public Int32 Splits()
        {
            return splits.size();
        }

        public Int64 SplitStartAt(Int32 subscript)
        {
            // Splits are date ranges, and SplitStartAt and SplitFinishAt read the start and end of
            // the same entry.
            return Format(((net.sf.mpxj.LocalDateTimeRange)splits.get(subscript)).getStart());
        }

        public String _SplitStartAt_(Int32 subscript)
        {
            return ((net.sf.mpxj.LocalDateTimeRange)splits.get(subscript)).getStart().ToString();
        }

        public Int64 SplitFinishAt(Int32 subscript)
        {
            return Format(((net.sf.mpxj.LocalDateTimeRange)splits.get(subscript)).getEnd());
        }

        public String _SplitFinishAt_(Int32 subscript)
        {
            return ((net.sf.mpxj.LocalDateTimeRange)splits.get(subscript)).getEnd().ToString();
        }

        public Double get_BaselineCostAt(Int32 subscript)
        {
            // Subscript 0 selects the unnumbered baseline field and 1 upward select the numbered
            // baselines. The same pattern repeats for every baseline accessor below.
            if (subscript == 0) return task.getBaselineCost().doubleValue();
            else return task.getBaselineCost(subscript).doubleValue();
        }

        public void put_BaselineCostAt(Int32 subscript, Double value)
        {
            if (subscript == 0) task.setBaselineCost(new java.lang.Double(value));
            else task.setBaselineCost(subscript, new java.lang.Double(value));
        }

        [DataMember(Name = "baselinestart")]
        public string BaselineStartForJSON { get { return DateFormat(task.getBaselineStart()); } }

        public Int64 get_BaselineStartAt(Int32 subscript)
        {
            if (subscript == 0) return Format(task.getBaselineStart());
            else return Format(task.getBaselineStart(subscript));
        }

        public void put_BaselineStartAt(Int32 subscript, Int64 value)
        {
            if (subscript == 0) task.setBaselineStart(FromCSPDateTime(value));
            else task.setBaselineStart(subscript, FromCSPDateTime(value));
        }

        [DataMember(Name = "baselinefinish")]
        public string BaselineFinishForJSON { get { return DateFormat(task.getBaselineFinish()); } }

        public Int64 get_BaselineFinishAt(Int32 subscript)
        {
            if (subscript == 0) return Format(task.getBaselineFinish());
            else return Format(task.getBaselineFinish(subscript));
        }

        public void put_BaselineFinishAt(Int32 subscript, Int64 value)
        {
            if (subscript == 0) task.setBaselineFinish(FromCSPDateTime(value));
            else task.setBaselineFinish(subscript, FromCSPDateTime(value));
        }

        [DataMember(Name = "baselineduration")]
        public Double BaselineDuration
        {
            // A missing baseline duration, or any other exception, reads as 0.0.
            get { try { return task.getBaselineDuration().getDuration(); } catch { return 0.0; } }
        }

        public Double get_BaselineDurationAt(Int32 subscript)
        {
            // Returns the raw number in the stored unit, while put_BaselineDurationAt always
            // writes minutes.
            if (subscript == 0) return task.getBaselineDuration().getDuration();
            else return task.getBaselineDuration(subscript).getDuration();
        }

        public void put_BaselineDurationAt(Int32 subscript, Double value)
        {
            if (subscript == 0) task.setBaselineDuration(net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
            else task.setBaselineDuration(subscript, net.sf.mpxj.Duration.getInstance(value, net.sf.mpxj.TimeUnit.MINUTES));
        }

        public String BaselineDurationAt(Int32 subscript)
        {
            if (subscript == 0) return task.getBaselineDuration().ToString();
            else return task.getBaselineDuration(subscript).ToString();
        }

        public String BaselineWorkAt(Int32 subscript)
        {
            if (subscript == 0) return task.getBaselineWork().ToString();
            else return task.getBaselineWork(subscript).ToString();
        }

        public void put_ActivityCodeAt(String _type, String _code)
        {
            // Finds the activity code whose name equals _type and, within it, the first value
            // named _code, then adds that value to the task. The outer loop stops at the first
            // code with that name whether or not a value matched. Nothing is added when either
            // name is absent.
            foreach (net.sf.mpxj.ActivityCode code in ((ProjectEntity)task).getParentFile().getActivityCodes())
            {
                if (code.getName() == _type)
                {
                    java.util.Iterator values = code.getChildValues().iterator();
                    while (values.hasNext())
                    {
                        net.sf.mpxj.ActivityCodeValue value = (net.sf.mpxj.ActivityCodeValue)values.next();
                        if (value.getName() == _code)
                        {
                            task.AddActivityCode(value);
                            break;
                        }
                    }
                    break;
                }
            }
        }

        public String OutlineCodeAt(Int32 subscript)
        {
            // Zero-based: subscripts 0 to 9 read outline codes 1 to 10, and any other subscript
            // returns an empty string.
            if (subscript >= 0 && subscript <= 9) return task.getOutlineCode(subscript + 1);
            else return "";
        }

        // zero based for C#
        public String get_OutlineCodeAt(Int32 subscript)
        {
            // Has no range check, unlike OutlineCodeAt.
            return task.GetOutlineCode(subscript + 1);
        }

        // zero based for C#
        public void put_OutlineCodeAt(Int32 subscript, String value)
        {
            task.SetOutlineCode(subscript + 1, value);
        }

        public void put_OutlineCodeFromIntegerAt(Int32 subscript, Int32 value)
        {
            // Stores the integer as its decimal text, so 42 becomes "42".
            task.SetOutlineCode(subscript + 1, value.ToString());
        }

        // 1 based
        public void put_NumberAt(Int32 subscript, Double value)
        {
            // The subscript is shifted by one, so 0 writes number field 1.
            task.SetNumber(subscript + 1, new java.lang.Double(value));
        }

        public Double get_NumberAt(Int32 subscript)
        {
            // Subscripts 0 to 19 map to number fields 1 to 20; any other subscript reads 0.0.
            if (subscript >= 0 && subscript <= 19)
                return task.getNumber(subscript + 1).doubleValue();
            else
                return 0.0;
        }

        // convert javascript 64-bit date to XML date
        public void put_DateAt(Int32 subscript, Int64 date)
        {
            // Subscript 0 writes date field 1, with the Int64 passed through FromCSPDateTime.
            task.SetDate(subscript + 1, FromCSPDateTime(date));
        }

        public Int64 get_DateAt(Int32 subscript)
        {
            // Subscripts 0 to 9 read date fields 1 to 10 through Format; any other subscript gives
            // 0.
            if (subscript >= 0 && subscript <= 9) return Format(task.getDate(subscript + 1));
            else return 0;
        }

        // set duration in minutes or hours or days or weeks or ...
        public void put_DurationAt(Int32 subscript, Double _durationInMinutes, Int32 _format)
        {
            // Converts with DurationAsUnits, so 90 with code 1 stores 1.5 in duration field
            // subscript + 1.
            task.SetDuration(subscript + 1, this.DurationAsUnits(_durationInMinutes, _format));
        }

        // get duration formatted as "8.5 Hr" or "10 Day" or "3 MonthsES" or whatever
        public String get_DurationAt(Int32 subscript)
        {
            // Subscripts 0 to 9 read duration fields 1 to 10; any other subscript gives an empty
            // string.
            if (subscript >= 0 && subscript <= 9) return Format(task.getDuration(subscript + 1));
            else return "";
        }

        // one based
        public void put_TextAt(Int32 subscript, String value)
        {
            // The subscript is shifted by one, so 0 writes text field 1.
            task.SetText(subscript + 1, value);
        }

        public String get_TextAt(Int32 subscript)
        {
            // Subscripts 0 to 29 read text fields 1 to 30; any other subscript gives an empty
            // string.
            if (subscript >= 0 && subscript <= 29) return task.getText(subscript + 1);
            else return "";
        }

        // 10 costs, zero based
        public Double CostAt(Int32 subscript)
        {
            if (subscript >= 0 && subscript <= 9) return task.getCost(subscript + 1).doubleValue();
            else return 0.0;
        }

        public Boolean IsBlank()
        {
            // Because && binds tighter than ||, this is true for a null task or for a task with
            // neither a name nor a duration.
            return (task == null || task.getName() == null && task.getDuration() == null);
        }

        public Boolean IsEmpty()
        {
            // True for an instance built by the parameterless constructor, which never sets task.
            return (task == null);
        }

        public string ToJSON()
        {
            // Because the class is a DataContract, Newtonsoft serializes only the DataMember
            // members, under their given names. The Int64 and raw-unit properties therefore stay
            // out of the JSON.
            return JsonConvert.SerializeObject(this);
        }
    }
}
