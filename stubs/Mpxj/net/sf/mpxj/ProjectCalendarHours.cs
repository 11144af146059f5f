// Stand-in for MPXJ's net.sf.mpxj.ProjectCalendarHours: the working time ranges of one day.
using System.Collections.Generic;

namespace net.sf.mpxj
{
    public class ProjectCalendarHours
    {
        private readonly List<LocalTimeRange> ranges = new List<LocalTimeRange>();

        public void Add(LocalTimeRange range) { ranges.Add(range); }

        public int Size() { return ranges.Count; }

        public LocalTimeRange get(int index) { return ranges[index]; }

        public override string ToString()
        {
            return "[ProjectCalendarHours " + string.Join(" ", ranges) + "]";
        }
    }
}
