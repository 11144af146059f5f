/*
 * Declares a calendar wrapper: identity and name, per-day working hours read by day and shift
 * subscript, exceptions read by count and index, and its base-calendar relation. Writing goes
 * through overloads that add one, two or three start and end shift pairs, either to a weekday or
 * to an exception's date range. A non-working exception takes no shifts.
 */
using System;

namespace MPXJW
{
    public interface ICalendar
    {
        Int32 UniqueID { get; set; }
        String Name { get; set; }
        String String();
        Int32 TypeAt(Int32 subscript);
        Int32 Hours(Int32 day);
        Int64 StartAt(Int32 day, Int32 subscript);
        Int64 EndAt(Int32 day, Int32 subscript);
        Int32 Exceptions();
        CException ExceptionAt(Int32 subscript);
        // Clone code
        Boolean IsBaseCalendar();
        Int32 BaseCalendarUniqueID();
        // Assignment from clone code
        void AddCalendarHours(Int32 _day, Int64 _start1, Int64 _end1);
        void AddCalendarHours(Int32 _day, Int64 _start1, Int64 _end1, Int64 _start2, Int64 _end2);
        void AddCalendarHours(Int32 _day, Int64 _start1, Int64 _end1, Int64 _start2, Int64 _end2, Int64 _start3, Int64 _end3);
        void AddNonWorkingException(Int64 _startdate, Int64 _enddate);
        void AddWorkingException(Int64 _startdate, Int64 _enddate, Int64 _start1, Int64 _end1);
        void AddWorkingException(Int64 _startdate, Int64 _enddate, Int64 _start1, Int64 _end1, Int64 _start2, Int64 _end2);
        void AddWorkingException(Int64 _startdate, Int64 _enddate, Int64 _start1, Int64 _end1, Int64 _start2, Int64 _end2, Int64 _start3, Int64 _end3);
    }
}
