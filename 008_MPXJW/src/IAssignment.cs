/*
 * Declares what an assignment wrapper offers: Int64 dates, double amounts and costs, several
 * write-only work fields, and links back to its CResource and CTask. It also covers complete and
 * planned timephased work, each added by start, finish and duration and read back by count and
 * zero-based index.
 */
using System;

namespace MPXJW
{
    public interface IAssignment
    {
        Int64 ActualStart {get; set; }
        Int64 ActualFinish {get; set; }
        Double ActualWork {set; }
        Double ActualOvertimeWork {set; }
        Double RemainingWork {set; }
        Double ActualCost {get; set; }
        Double Cost {get; set; }
        Double RemainingCost {get; set; }

        Int64 Start { get; set; }
        Int64 Finish { get; set; }
        Int64 Resume { get; set; }

        Int64 RegularWork { set; }

        Int64 Work {set; }

        Double Units {get; set; }

        CResource Resource();
        CTask Task();
        // json quirk, return a string for C# Double
        String FormattedWork();

        Boolean IsTimePhased();
        void AddCompleteTimephasedWork(Int64 start, Int64 finish, Double act_duration);
        int CompleteTimephases();
        CTimePhase CompleteTimephaseAt(Int32 subscript);
        void AddPlannedTimephasedWork(Int64 start, Int64 finish, Double act_duration);
        int PlannedTimephases();
        CTimePhase PlannedTimephaseAt(Int32 subscript);
    }
}
