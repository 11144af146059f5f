/*
 * Wraps an MPXJ project calendar so callers can add weekly working hours and dated exceptions and
 * read them back as numbers. Exception dates and their time ranges arrive as minute counts through
 * FromCSPDateTime, while weekly hours arrive as minutes since midnight through FromCSPStartTime
 * and FromCSPEndTime. NormalisedDayOfWeek maps day numbers to java.time days: the setters pass 1
 * for Sunday, and the readers take 0 for Sunday. Readers return times as minutes since midnight
 * through Format.
 */
using System;
using System.Windows.Forms;
using net.sf.mpxj.reader;
using net.sf.mpxj;
using net.sf.mpxj.writer;
using net.sf.mpxj.mpp;
using net.sf.mpxj.asta;
using net.sf.mpxj.common;
using net.sf.mpxj.mpx;
using java.sql;
using java.text;

using Time = java.time;


namespace MPXJW
{
    public class CCalendar : CHelpers, ICalendar
    {
        private net.sf.mpxj.ProjectCalendar calendar;
        /// <summary>
        /// Returns minutes since local midnight: the millisecond time is shifted by the zone and
        /// daylight offsets, turned into minutes, then reduced modulo 1440, so a local 09:15 gives
        /// 555.
        /// </summary>
        protected override long Format(java.util.Date _date)
        {
            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            cal.setTime(_date);
            int dstOffset = cal.get(java.util.Calendar.DST_OFFSET);
            int zoneOffset = cal.get(java.util.Calendar.ZONE_OFFSET);
            return ((_date.getTime() + zoneOffset + dstOffset) / 60000) % 1440;
        }
        
        public CCalendar(net.sf.mpxj.ProjectCalendar _calendar)
        {
            calendar = _calendar;
        }
        /// <summary>
        /// Adds the range to the exception whose dates match exactly, so repeated calls for one
        /// span build up several shifts; otherwise a new exception is created. Only the time of day
        /// of _start1 and _end1 is used, e.g. 540 gives 09:00.
        /// </summary>
        public void AddWorkingException(long _startdate, long _enddate, long _start1, long _end1)
        {
            java.util.ListIterator li = calendar.getCalendarExceptions().listIterator();
            net.sf.mpxj.LocalTimeRange r = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start1).toLocalTime(), FromCSPDateTime(_end1).toLocalTime());
            
            while (li.hasNext())
            {
                ProjectCalendarException calendarException = (net.sf.mpxj.ProjectCalendarException)li.next();

                // Both the from and the to date must match; an exception that overlaps but has
                // other bounds is not reused.
                if (calendarException.getFromDate().compareTo(LocalDateHelper.getLocalDate(FromCSPDateTime(_startdate))) == 0
                    && calendarException.getToDate().compareTo(LocalDateHelper.getLocalDate(FromCSPDateTime(_enddate))) == 0)
                {
                    calendarException.Add(r);
                    return;
                }
            }
            net.sf.mpxj.ProjectCalendarException c = calendar.AddCalendarException(FromCSPDateTime(_startdate).toLocalDate(), FromCSPDateTime(_enddate).toLocalDate());
            c.Add(r);
        }
        /// <summary>
        /// Unlike the four-argument form, this creates a new exception without looking for one with
        /// the same dates, as does the eight-argument form.
        /// </summary>
        public void AddWorkingException(long _startdate, long _enddate, long _start1, long _end1, long _start2, long _end2)
        {
            net.sf.mpxj.ProjectCalendarException c = calendar.AddCalendarException(FromCSPDateTime(_startdate).toLocalDate(), FromCSPDateTime(_enddate).toLocalDate());
            net.sf.mpxj.LocalTimeRange r1 = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start1).toLocalTime(), FromCSPDateTime(_end1).toLocalTime());
            net.sf.mpxj.LocalTimeRange r2 = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start2).toLocalTime(), FromCSPDateTime(_end2).toLocalTime());
            c.Add(r1); c.Add(r2);
        }
        public void AddWorkingException(long _startdate, long _enddate, long _start1, long _end1, long _start2, long _end2, long _start3, long _end3)
        {
            net.sf.mpxj.ProjectCalendarException c = calendar.AddCalendarException(FromCSPDateTime(_startdate).toLocalDate(), FromCSPDateTime(_enddate).toLocalDate());
            net.sf.mpxj.LocalTimeRange r1 = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start1).toLocalTime(), FromCSPDateTime(_end1).toLocalTime());
            net.sf.mpxj.LocalTimeRange r2 = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start2).toLocalTime(), FromCSPDateTime(_end2).toLocalTime());
            net.sf.mpxj.LocalTimeRange r3 = new net.sf.mpxj.LocalTimeRange(FromCSPDateTime(_start3).toLocalTime(), FromCSPDateTime(_end3).toLocalTime());
            c.Add(r1); c.Add(r2); c.Add(r3);
        }
        /// <summary>
        /// Creates a dated exception and adds no time ranges to it.
        /// </summary>
        public void AddNonWorkingException(long _startdate, long _enddate)
        {
            net.sf.mpxj.ProjectCalendarException c = calendar.AddCalendarException(FromCSPDateTime(_startdate).toLocalDate(), FromCSPDateTime(_enddate).toLocalDate());

        }
        /// <summary>
        /// Weekly hours take minutes since midnight, and the end gets 59 seconds, so 480 and 1020
        /// become 08:00:00 to 17:00:59.
        /// </summary>
        public void AddCalendarHours(int _day, long _start1, long _end1)
        {
            Add(_day, FromCSPStartTime(_start1), FromCSPEndTime(_end1));

        }
        public void AddCalendarHours(int _day, long _start1, long _end1, long _start2, long _end2)
        {
            Add(_day, FromCSPStartTime(_start1), FromCSPEndTime(_end1));
            Add(_day, FromCSPStartTime(_start2), FromCSPEndTime(_end2));
        }
        public void AddCalendarHours(int _day, long _start1, long _end1, long _start2, long _end2, long _start3, long _end3)
        {
            Add(_day, FromCSPStartTime(_start1), FromCSPEndTime(_end1));
            Add(_day, FromCSPStartTime(_start2), FromCSPEndTime(_end2));
            Add(_day, FromCSPStartTime(_start3), FromCSPEndTime(_end3));
        }
        /// <summary>
        /// java.time numbers Monday 1 through Sunday 7, so input 1 maps to Sunday and 2 to 7 map to
        /// Monday through Saturday; e.g. 2 gives DayOfWeek.of(1), Monday.
        /// </summary>
        private Time.DayOfWeek NormalisedDayOfWeek(int _day)
        {
            return Time.DayOfWeek.of(_day == 1 ? 7 : _day - 1);
        }
        /// <summary>
        /// Creates the day's hours entry when missing, appends the range and marks the day working;
        /// ranges accumulate across calls with no overlap check.
        /// </summary>
        public void Add(int _day, Time.LocalTime _start1, Time.LocalTime _end1)
        {
            net.sf.mpxj.ProjectCalendarHours _hours = calendar.GetHours(NormalisedDayOfWeek(_day));

            if(_hours == null) {
                _hours = calendar.AddCalendarHours(NormalisedDayOfWeek(_day));
            }

            net.sf.mpxj.LocalTimeRange _range = new net.sf.mpxj.LocalTimeRange(_start1, _end1);
            _hours.Add(_range);
            calendar.SetWorkingDay(NormalisedDayOfWeek(_day), true);
        }
        public bool IsBaseCalendar()
        {
            return calendar.isDerived() == false;
        }
        /// <summary>
        /// Returns the unique ID of the parent calendar, not of this one.
        /// </summary>
        public int BaseCalendarUniqueID()
        {
            return ((java.lang.Integer)calendar.getParent().getUniqueID()).intValue();
        }
        public int UniqueID
        {
            get
            {
                return ((java.lang.Integer)calendar.getUniqueID()).intValue();
            }
            set
            {
                calendar.setUniqueID(java.lang.Integer.valueOf(value));
            }
        }
        /// <summary>
        /// Readers take a zero-based day that is shifted by one before normalising, so 0 is Sunday
        /// and 6 is Saturday.
        /// </summary>
        public int TypeAt(int day)
        {
           return calendar.GetDayType(NormalisedDayOfWeek(day + 1)).getValue();
        }
        public int Hours(int day)
        {
            return calendar.GetHours(NormalisedDayOfWeek(day + 1)).Size();
        }
        /// <summary>
        /// Returns a bound of the subscript-th range on that day as minutes since midnight; EndAt
        /// does the same for the end.
        /// </summary>
        public long StartAt(int day, int subscript)
        {
            return Format(calendar.GetHours(NormalisedDayOfWeek(day + 1)).get(subscript).getStart());
        }
        public long EndAt(int day, int subscript)
        {
            return Format(calendar.GetHours(NormalisedDayOfWeek(day + 1)).get(subscript).getEnd());
        }
        public string String()
        {
            return calendar.toString();
        }
        public string Name
        {
            get
            {
                return calendar.getName();
            }
            set
            {
                calendar.setName(value);
            }
        }
        public int Exceptions()
        {
            return calendar.getCalendarExceptions().size();
        }
        /// <summary>
        /// Indexes the exception list directly and wraps the entry in a new CException on each
        /// call.
        /// </summary>
        public CException ExceptionAt(int subscript)
        {
            return new CException((net.sf.mpxj.ProjectCalendarException)calendar.getCalendarExceptions().get(subscript));
        }
    }
}
