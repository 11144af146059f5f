using System;

namespace MPXJW
{
    // double, int64, string, object types must match Java object types, otherwise
    // Javascript inheritance broken.
    public interface IJTask
    {
        String Name { get; set; }
        Int32 UniqueID { get; set; }
        /// <summary>
        /// This mirrors CTask's "percentcomplete" JSON value.
        /// </summary>
        Double VirtualPercentComplete { get; set; }
        Double Duration { get; set; }
        /// <summary>
        /// Dates here are strings, unlike the Int64 dates on CTask, to match the script-side types.
        /// </summary>
        String ActualStart { get; set; }
        String ActualFinish { get; set; }
        String ScheduledStart { get; set; }
        String ScheduledFinish { get; set; }
        String ResumeOn { get; set; }
        String Notes { get; set; }
    }
}
