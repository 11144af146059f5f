/*
 * Base class holding the conversions the wrappers share between library date, time, duration and
 * rate values and the longs and strings callers use. Format turns dates into minute counts less a
 * fixed offset, times into minutes since midnight, and durations or rates into short text; the
 * Date overload is virtual so subclasses can change the scale. FromCSPDateTime goes the other way:
 * it splits a minute count into a day number and a time of day, then converts the day through a
 * Julian-day calculation.
 */
using java.util;
using net.sf.mpxj;
using net.sf.mpxj.common;
using java.time;

using java.lang;

using net.sf.mpxj.reader;

using net.sf.mpxj.asta;
using net.sf.mpxj.mpp;

using java.sql;
using net.sf.mpxj.writer;
using java.text;

namespace MPXJW
{
    public class CHelpers
    {
        /// <summary>
        /// Uses the shared df formatter, and any exception it throws yields n/a.
        /// </summary>
        protected string DateFormat(java.util.Date date)
        {
            try
            {
                return df.format(date);
            }
            catch
            {
                return "n/a";
            }
        }
        /// <summary>
        /// Uses the same pattern as df, which is also the pattern CJTask parses.
        /// </summary>
        protected string DateFormat(java.time.LocalDateTime date)
        {
            try
            {
                return date.format(java.time.format.DateTimeFormatter.ofPattern("yyyy/MM/dd-HH:mm:ss"));
            }
            catch
            {
                return "n/a";
            }
        }
        /// <summary>
        /// Adds the zone and daylight offsets for that instant before dividing into whole minutes,
        /// then subtracts a fixed offset.
        /// </summary>
        protected virtual long Format(java.util.Date date)
        {
            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            cal.setTime(date);
            int dstOffset = cal.get(java.util.Calendar.DST_OFFSET);
            int zoneOffset = cal.get(java.util.Calendar.ZONE_OFFSET);
            return ((date.getTime() + zoneOffset + dstOffset)/60000) - 5257440;
        }
        /// <summary>
        /// Converts through the system default zone into a Date and then calls the virtual Date
        /// overload, so a subclass override of that overload governs this one too.
        /// </summary>
        protected virtual long Format(java.time.LocalDateTime localdatetime)
        {
            var date = java.util.Date.from(localdatetime.atZone(ZoneId.systemDefault()).toInstant());
            return Format(date);
        }
        protected virtual long Format(java.time.LocalTime localtime)
        {
            return localtime.getHour() * 60 + localtime.getMinute();
        }
        /// <summary>
        /// Minutes and elapsed minutes both become mi, months and elapsed months become mo, and any
        /// other unit uses its own string.
        /// </summary>
        protected string Format(net.sf.mpxj.TimeUnit unit)
        {
            if (unit == net.sf.mpxj.TimeUnit.ELAPSED_MINUTES || unit == net.sf.mpxj.TimeUnit.MINUTES) 
            {
                return "mi";
            }
            else if (unit == net.sf.mpxj.TimeUnit.ELAPSED_MONTHS || unit == net.sf.mpxj.TimeUnit.MONTHS) 
            {
                return "mo";
            }
            else
                return unit.ToString();
        }
        /// <summary>
        /// Amount followed by the unit code, e.g. 480 minutes gives 480mi.
        /// </summary>
        protected string Format(net.sf.mpxj.Duration duration)
        {
            return duration.getDuration().ToString() + Format(duration.getUnits());
        }
        protected string Format(net.sf.mpxj.Rate rate)
        {
            return rate.getAmount().ToString() + "/" + Format(rate.getUnits());
        }

        /// <summary>
        /// Same calculation as FromCSPDateTime, returning a java.util.Date instead of a
        /// LocalDateTime.
        /// </summary>
        protected java.util.Date originalFromCSPDateTime(long cspdate)
        {
            long jd = cspdate / 1440L + 2444239L;

            // note: need to convert the julian day to a local date/time

            long j, m, e, d;
            {
                long a = (jd * 100L - 186721625L) / 3652425L;
                long b = jd + 1 + a;
                a = a >> 2;
                long c = b - a + 1524L;
                d = (c * 100L - 12210L) / 36525L;
                long e1 = 36525L * d / 100L;
                m = (c - e1) * 10000L / 306001L;
                e = c - e1 - 306001L * m / 10000L;
                j = 10L * m > 135L ? m - 13L : m - 1L;
            }
            int year = (int)(j > 2 ? d - 4716L : d - 4715L);
            int month = (int)j;
            int day = (int)e;
            int hour = (int)(cspdate % 1440L / 60L);
            int min = (int)(cspdate % 60L);

            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            cal.set(year, month - 1, day, hour, min, 0);  // Jan = 0 in java
            cal.set(java.util.Calendar.MILLISECOND, 0);
            return cal.getTime();
        }

        protected java.time.LocalDateTime FromCSPDateTime(long cspdate)
        {
            // Whole days in the count are added to a fixed Julian day number; the block below is
            // an integer Julian-day-to-Gregorian conversion that yields year d, month j and day e.
            long jd = cspdate / 1440L + 2444239L;

            // note: need to convert the julian day to a local date/time

            long j, m, e, d;
            {
                long a = (jd * 100L - 186721625L) / 3652425L;
                long b = jd + 1 + a;
                a = a >> 2;
                long c = b - a + 1524L;
                d = (c * 100L - 12210L) / 36525L;
                long e1 = 36525L * d / 100L;
                m = (c - e1) * 10000L / 306001L;
                e = c - e1 - 306001L * m / 10000L;
                j = 10L * m > 135L ? m - 13L : m - 1L;
            }
            // The year offset depends on whether month j falls after February.
            int year = (int)(j > 2 ? d - 4716L : d - 4715L);
            int month = (int)j;
            int day = (int)e;
            // The remainder within the day sets the time: 1530 is day offset 1 with 1530 % 1440 =
            // 90, so hour 1, and 1530 % 60 gives minute 30.
            int hour = (int)(cspdate % 1440L / 60L);
            int min = (int)(cspdate % 60L);

            java.util.GregorianCalendar cal = new java.util.GregorianCalendar();
            // Seconds and milliseconds are set to 0.
            cal.set(year, month - 1, day, hour, min, 0);  // Jan = 0 in java
            cal.set(java.util.Calendar.MILLISECOND, 0);

            // The calendar was filled in the default zone and is read back through
            // ZoneId.systemDefault, so the result carries the local fields set above.
            return cal.getTime().toInstant().atZone(ZoneId.systemDefault()).toLocalDateTime(); 
        }
        protected java.time.LocalTime FromCSPStartTime(long csptime)
        {
            return FromCSPTime(csptime, 0);
        }
        protected java.time.LocalTime FromCSPEndTime(long csptime)
        {
            return FromCSPTime(csptime, 59);
        }
        /// <summary>
        /// Splits minutes since midnight into hours and minutes, e.g. 510 gives 08:30; 1440 or more
        /// makes LocalTime.of throw.
        /// </summary>
        protected java.time.LocalTime FromCSPTime(long csptime, int seconds)
        {
            return java.time.LocalTime.of((int)(csptime / 60), (int)(csptime % 60), seconds);
        }


        /// <summary>
        /// One SimpleDateFormat shared by all DateFormat(Date) calls on this instance.
        /// </summary>
        private java.text.SimpleDateFormat df = new java.text.SimpleDateFormat("yyyy/MM/dd-HH:mm:ss");
    }
}
