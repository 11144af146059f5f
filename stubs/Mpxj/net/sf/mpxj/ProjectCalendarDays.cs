// Stand-in for MPXJ's net.sf.mpxj.ProjectCalendarDays: a calendar's name and, for each day of the
// week, whether it works (or takes its base calendar's day) and its working hours.
using System.Collections.Generic;
using java.time;

namespace net.sf.mpxj
{
    public abstract class ProjectCalendarDays
    {
        private readonly Dictionary<int, DayType> days = new Dictionary<int, DayType>();
        private readonly Dictionary<int, ProjectCalendarHours> hours = new Dictionary<int, ProjectCalendarHours>();
        private string name;

        public string getName() { return name; }
        public void setName(string value) { name = value; }

        /// <summary>Whether the day works; a day never set takes its base calendar's (DEFAULT).</summary>
        public DayType GetDayType(DayOfWeek day)
        {
            DayType type;
            return days.TryGetValue(day.getValue(), out type) ? type : DayType.DEFAULT;
        }

        public void SetDayType(DayOfWeek day, DayType type)
        {
            days[day.getValue()] = type;
        }

        public void SetWorkingDay(DayOfWeek day, bool working)
        {
            SetDayType(day, working ? DayType.WORKING : DayType.NON_WORKING);
        }

        /// <summary>The day's working hours, or null when none were added.</summary>
        public ProjectCalendarHours GetHours(DayOfWeek day)
        {
            ProjectCalendarHours value;
            return hours.TryGetValue(day.getValue(), out value) ? value : null;
        }

        /// <summary>Gives the day a new, empty set of working hours.</summary>
        public ProjectCalendarHours AddCalendarHours(DayOfWeek day)
        {
            var value = new ProjectCalendarHours();
            hours[day.getValue()] = value;
            return value;
        }
    }
}
