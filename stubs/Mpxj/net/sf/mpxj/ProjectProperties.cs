// Stand-in for MPXJ's net.sf.mpxj.ProjectProperties: the project-wide settings. Each value set is
// read back; the working-time settings start at 480 minutes a day, 2400 a week and 20 days a
// month. A start or finish date never set is taken from the tasks (earliest start, latest finish).
using java.lang;
using java.time;

namespace net.sf.mpxj
{
    /// <summary>
    /// Keeps project-wide settings as named values through ProjectEntity's Get and Set, and the
    /// constructor seeds working time, currency, fiscal year, default hours, task type and cost
    /// accrual. A start or finish date left unset is worked out again on each read from the parent
    /// file's tasks; tasks with no date are skipped, and the result stays null when no task has
    /// one. The default calendar is read from the parent file, not kept here.
    /// </summary>
    public class ProjectProperties : ProjectEntity
    {
        internal ProjectProperties(ProjectFile file) : base(file)
        {
            setMinutesPerDay(Integer.valueOf(480));
            setMinutesPerWeek(Integer.valueOf(2400));
            setDaysPerMonth(Integer.valueOf(20));
            setCurrencyDigits(Integer.valueOf(2));
            setCurrencySymbol("$");
            setSymbolPosition(CurrencySymbolPosition.BEFORE);
            setFiscalYearStartMonth(Integer.valueOf(1));
            setDefaultStartTime(LocalTime.of(8, 0));
            setDefaultEndTime(LocalTime.of(17, 0));
            setDefaultTaskType(TaskType.FIXED_UNITS);
            setDefaultFixedCostAccrual(AccrueType.PRORATED);
        }

        public string getProjectID() { return (string)Get("ProjectID"); }
        public void setProjectID(string value) { Set("ProjectID", value); }

        public string getName() { return (string)Get("Name"); }
        public void setName(string value) { Set("Name", value); }

        public string getProjectTitle() { return (string)Get("ProjectTitle"); }
        public void setProjectTitle(string value) { Set("ProjectTitle", value); }

        public string getCompany() { return (string)Get("Company"); }
        public void setCompany(string value) { Set("Company", value); }

        public Integer getRevision() { return (Integer)Get("Revision"); }
        public void setRevision(Integer value) { Set("Revision", value); }

        /// <summary>The start set, else the earliest task start, else null.</summary>
        public LocalDateTime getStartDate()
        {
            var value = (LocalDateTime)Get("StartDate");
            if (value == null)
            {
                foreach (Task task in getParentFile().getTasks())
                {
                    LocalDateTime start = task.getStart();
                    if (start != null && (value == null || start.isBefore(value))) value = start;
                }
            }
            return value;
        }
        public void setStartDate(LocalDateTime value) { Set("StartDate", value); }

        /// <summary>The finish set, else the latest task finish, else null.</summary>
        public LocalDateTime getFinishDate()
        {
            var value = (LocalDateTime)Get("FinishDate");
            if (value == null)
            {
                foreach (Task task in getParentFile().getTasks())
                {
                    LocalDateTime finish = task.getFinish();
                    if (finish != null && (value == null || finish.isAfter(value))) value = finish;
                }
            }
            return value;
        }
        public void setFinishDate(LocalDateTime value) { Set("FinishDate", value); }

        public LocalDateTime getPlannedStart() { return (LocalDateTime)Get("PlannedStart"); }

        public LocalDateTime getCurrentDate() { return (LocalDateTime)Get("CurrentDate"); }
        public void setCurrentDate(LocalDateTime value) { Set("CurrentDate", value); }

        public Number getMinutesPerDay() { return (Number)Get("MinutesPerDay"); }
        public void setMinutesPerDay(Number value) { Set("MinutesPerDay", value); }

        public Number getMinutesPerWeek() { return (Number)Get("MinutesPerWeek"); }
        public void setMinutesPerWeek(Number value) { Set("MinutesPerWeek", value); }

        public Number getDaysPerMonth() { return (Number)Get("DaysPerMonth"); }
        public void setDaysPerMonth(Number value) { Set("DaysPerMonth", value); }

        public Integer getCurrencyDigits() { return (Integer)Get("CurrencyDigits"); }
        public void setCurrencyDigits(Integer value) { Set("CurrencyDigits", value); }

        public string getCurrencySymbol() { return (string)Get("CurrencySymbol"); }
        public void setCurrencySymbol(string value) { Set("CurrencySymbol", value); }

        public CurrencySymbolPosition getSymbolPosition() { return (CurrencySymbolPosition)Get("SymbolPosition"); }
        public void setSymbolPosition(CurrencySymbolPosition value) { Set("SymbolPosition", value); }

        public bool getFiscalYearStart() { return GetBool("FiscalYearStart"); }
        public void setFiscalYearStart(bool value) { Set("FiscalYearStart", value); }

        public Integer getFiscalYearStartMonth() { return (Integer)Get("FiscalYearStartMonth"); }
        public void setFiscalYearStartMonth(Integer value) { Set("FiscalYearStartMonth", value); }

        public LocalTime getDefaultStartTime() { return (LocalTime)Get("DefaultStartTime"); }
        public void setDefaultStartTime(LocalTime value) { Set("DefaultStartTime", value); }

        public LocalTime getDefaultEndTime() { return (LocalTime)Get("DefaultEndTime"); }
        public void setDefaultEndTime(LocalTime value) { Set("DefaultEndTime", value); }

        public TaskType getDefaultTaskType() { return (TaskType)Get("DefaultTaskType"); }
        public void setDefaultTaskType(TaskType value) { Set("DefaultTaskType", value); }

        public AccrueType getDefaultFixedCostAccrual() { return (AccrueType)Get("DefaultFixedCostAccrual"); }
        public void setDefaultFixedCostAccrual(AccrueType value) { Set("DefaultFixedCostAccrual", value); }

        public void setDateFormat(ProjectDateFormat value) { Set("DateFormat", value); }

        public void setBarTextDateFormat(ProjectDateFormat value) { Set("BarTextDateFormat", value); }

        /// <summary>The project's default calendar.</summary>
        public ProjectCalendar getDefaultCalendar() { return getParentFile().getDefaultCalendar(); }
    }
}
