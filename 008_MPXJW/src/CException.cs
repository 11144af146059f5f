/*
 * Wraps one calendar exception and reports its date span, working flag and time ranges as numbers.
 * Dates become minute counts less the same fixed offset used in CHelpers, and range bounds become
 * minutes since midnight.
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



namespace MPXJW
{
    public class CException : CHelpers, IException
    {
        private net.sf.mpxj.ProjectCalendarException exception;
        /// <summary>
        /// Minutes since the Java epoch minus the fixed offset, with the zone and daylight offsets
        /// added after each is converted to minutes.
        /// </summary>
        protected override long Format(java.util.Date date)
        {
            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            cal.setTime(date);
            int dstOffset = cal.get(java.util.Calendar.DST_OFFSET);
            int zoneOffset = cal.get(java.util.Calendar.ZONE_OFFSET);
            return ((date.getTime() / 60000) - 5257440) + ((zoneOffset + dstOffset) / 60000);
        }
        /// <summary>
        /// java.sql.Date.valueOf places the date at local midnight, so From and To give the minute
        /// count of that midnight.
        /// </summary>
        protected long Format(java.time.LocalDate localdate)
        {
            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            var date = java.sql.Date.valueOf(localdate);
            cal.setTime(date);
            int dstOffset = cal.get(java.util.Calendar.DST_OFFSET);
            int zoneOffset = cal.get(java.util.Calendar.ZONE_OFFSET);
            return ((date.getTime() / 60000) - 5257440) + ((zoneOffset + dstOffset) / 60000);
        }

        protected long Minutes(java.util.Date date)
        {
            //  number of minutes since start of day time,
            //  hour *60 + min
            java.util.Calendar cal = new java.util.GregorianCalendar();
            cal.setTime(date);
            return 60 * cal.get(java.util.Calendar.HOUR_OF_DAY) + cal.get(java.util.Calendar.MINUTE);
        }

        /// <summary>
        /// Seconds are dropped, so a range ending at 17:00:59 reports 1020.
        /// </summary>
        protected long Minutes(java.time.LocalTime date)
        {
            return 60 * date.getHour() + date.getMinute();
        }
        public CException(net.sf.mpxj.ProjectCalendarException _exception)
        {
            exception = _exception;
        }
        public long From()
        {
            return Format(exception.getFromDate());
        }
        public long To()
        {
            return Format(exception.getToDate());
        }
        public bool IsWorking()
        {
            return exception.getWorking();
        }
        public int Shifts()
        {
            return exception.Size();
        }
        /// <summary>
        /// Subscript is zero-based within the exception's ranges, and Shifts gives their count.
        /// </summary>
        public long StartAt(int subscript)
        {
            return Minutes((java.time.LocalTime)exception.get(subscript).getStart());
        }
        public long EndAt(int subscript)
        {
            return Minutes((java.time.LocalTime)exception.get(subscript).getEnd());
        }
        public string String()
        {
            return exception.toString();
        }
    }
}
