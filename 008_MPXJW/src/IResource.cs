/*
 * Declares a resource with its rates, identity, calendar link, notes and maximum units.
 * StandardRateUnits and OvertimeRateUnits can only be set. Custom fields are read by subscript as
 * a number, a long date, a duration string or text, while outline codes are written from integers.
 */
using MPXJW;
using System;

namespace MPXJW
{
    public interface IResource
    {
        double StandardRate { get; set; }

        int StandardRateUnits {set;}

        double OvertimeRate { get; set; }

        int OvertimeRateUnits {set;}

        double CostPerUse { get; set; }

        int ParentID { get; set; }

        int UniqueID { get; set; }

        int ID { get; set; }

        /// <summary>
        /// Name is a method here, while ITask exposes Name as a property.
        /// </summary>
        string Name();

        int Type { get; set; }

        string MaterialLabel { get; set; }

        string StandardRateFormat();

        int CalendarUID { get; set; }

        string Notes { get; set; }

        double MaxUnits { get; set; }

        double NumberAt(int subscript);

        long DateAt(int subscript);

        string DurationAt(int subscript);

        string TextAt(int subscript);

        void put_OutlineCodeFromIntegerAt(int subscript, int value);
    }
}
