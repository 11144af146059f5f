// Stand-in for MPXJ's net.sf.mpxj.ProjectCalendar: a working-time calendar of a project: week days
// and their hours, exception dates, and an optional base calendar it derives from.
using java.lang;
using java.time;
using java.util;

namespace net.sf.mpxj
{
    public class ProjectCalendar : ProjectCalendarDays
    {
        private readonly ProjectFile parentFile;
        private readonly ArrayList exceptions = new ArrayList();
        private ProjectCalendar parent;
        private Integer uniqueID;

        internal ProjectCalendar(ProjectFile parentFile)
        {
            this.parentFile = parentFile;
        }

        public Integer getUniqueID() { return uniqueID; }
        public void setUniqueID(Integer value) { uniqueID = value; }

        /// <summary>The base calendar this one derives from, or null for a base calendar.</summary>
        public ProjectCalendar getParent() { return parent; }
        public void setParent(ProjectCalendar value) { parent = value; }

        public bool isDerived() { return parent != null; }

        /// <summary>The <see cref="ProjectCalendarException"/> items, in the order added.</summary>
        public List getCalendarExceptions() { return exceptions; }

        public ProjectCalendarException AddCalendarException(LocalDate fromDate, LocalDate toDate)
        {
            var exception = new ProjectCalendarException(fromDate, toDate);
            exceptions.add(exception);
            return exception;
        }

        /// <summary>The minutes in a working day, as the project's properties give them.</summary>
        public Number getMinutesPerDay() { return parentFile.getProjectProperties().getMinutesPerDay(); }

        /// <summary>The minutes in a working week, as the project's properties give them.</summary>
        public Number getMinutesPerWeek() { return parentFile.getProjectProperties().getMinutesPerWeek(); }

        public string toString()
        {
            var text = new System.Text.StringBuilder();
            text.Append("[ProjectCalendar name=").Append(getName()).Append(" uid=").Append(uniqueID);
            if (parent != null)
            {
                text.Append(" base=").Append(parent.getName());
            }
            foreach (DayOfWeek day in DayOfWeek.values())
            {
                text.Append(" ").Append(day).Append("=").Append(GetDayType(day));
                ProjectCalendarHours hours = GetHours(day);
                if (hours != null && hours.Size() > 0)
                {
                    text.Append(hours);
                }
            }
            foreach (ProjectCalendarException exception in exceptions)
            {
                text.Append(" ").Append(exception.toString());
            }
            return text.Append("]").ToString();
        }

        public override string ToString()
        {
            return toString();
        }
    }
}
