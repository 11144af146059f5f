// Stand-in for MPXJ's net.sf.mpxj.AvailabilityTable: a resource's Availability entries.
using java.time;

namespace net.sf.mpxj
{
    public class AvailabilityTable : java.util.ArrayList
    {
        /// <summary>The first entry whose range holds <paramref name="date"/>, or null.</summary>
        internal Availability EntryAt(LocalDateTime date)
        {
            foreach (Availability entry in this)
            {
                LocalDateTimeRange range = entry.getRange();
                if ((range.getStart() == null || !date.isBefore(range.getStart()))
                    && (range.getEnd() == null || !date.isAfter(range.getEnd())))
                {
                    return entry;
                }
            }
            return null;
        }
    }
}
