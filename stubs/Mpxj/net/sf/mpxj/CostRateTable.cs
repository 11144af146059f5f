// Stand-in for MPXJ's net.sf.mpxj.CostRateTable: the dated entries of one of a resource's cost
// rate tables, as CostRateTableEntry items.
using java.time;

namespace net.sf.mpxj
{
    public class CostRateTable : java.util.ArrayList
    {
        /// <summary>The entry whose range holds <paramref name="date"/>, else the last entry.</summary>
        internal CostRateTableEntry EntryAt(LocalDateTime date)
        {
            CostRateTableEntry last = null;
            foreach (CostRateTableEntry entry in this)
            {
                last = entry;
                if ((entry.getStartDate() == null || !date.isBefore(entry.getStartDate()))
                    && (entry.getEndDate() == null || !date.isAfter(entry.getEndDate())))
                {
                    return entry;
                }
            }
            return last;
        }
    }
}
