// Stand-in for MPXJ's net.sf.mpxj.ProjectCalendarException: dates on which a calendar works other
// hours than usual; with no hours, the dates do not work.
using System.Collections.Generic;
using java.time;

namespace net.sf.mpxj
{
    public class ProjectCalendarException
    {
        private readonly LocalDate fromDate;
        private readonly LocalDate toDate;
        private readonly List<LocalTimeRange> ranges = new List<LocalTimeRange>();

        internal ProjectCalendarException(LocalDate fromDate, LocalDate toDate)
        {
            this.fromDate = fromDate;
            this.toDate = toDate;
        }

        public LocalDate getFromDate() { return fromDate; }

        public LocalDate getToDate() { return toDate; }

        public void Add(LocalTimeRange range) { ranges.Add(range); }

        public int Size() { return ranges.Count; }

        public LocalTimeRange get(int index) { return ranges[index]; }

        /// <summary>True when the exception has working hours.</summary>
        public bool getWorking() { return ranges.Count > 0; }

        public string toString()
        {
            return "[ProjectCalendarException from=" + fromDate + " to=" + toDate + " working=" + (getWorking() ? "true" : "false")
                + (ranges.Count > 0 ? " " + string.Join(" ", ranges) : "") + "]";
        }

        public override string ToString()
        {
            return toString();
        }
    }
}
