// Part of the MPXJ stand-in: the codes and value forms MSPDI (Microsoft Project XML) uses, shared by
// MSPDIReader and MSPDIWriter. Written from the format: dates "yyyy-MM-ddTHH:mm:ss", times
// "HH:mm:ss", spans of working time as ISO 8601 ("PT40H0M0S") with a DurationFormat code for the
// unit to show, link lags and slack in tenths of a minute, costs in cents, percentages 0 to 100,
// assignment and resource units as fractions (1 = 100%), rates per hour with a format code.
using System;
using System.Globalization;
using java.time;

namespace net.sf.mpxj.mspdi
{
    internal static class MspdiFormat
    {
        internal const string Namespace = "http://schemas.microsoft.com/project";

        /// <summary>The ResourceUID of an assignment that has no resource.</summary>
        internal const int NoResource = -65535;

        private static readonly TimeUnit[] DurationUnits =
        {
            TimeUnit.MINUTES, TimeUnit.ELAPSED_MINUTES, TimeUnit.HOURS, TimeUnit.ELAPSED_HOURS,
            TimeUnit.DAYS, TimeUnit.ELAPSED_DAYS, TimeUnit.WEEKS, TimeUnit.ELAPSED_WEEKS,
            TimeUnit.MONTHS, TimeUnit.ELAPSED_MONTHS
        };

        /// <summary>The DurationFormat code of a unit (3 minutes ... 12 elapsed months, 19/20 percent).</summary>
        internal static int DurationFormat(TimeUnit unit)
        {
            if (unit == TimeUnit.PERCENT) return 19;
            if (unit == TimeUnit.ELAPSED_PERCENT) return 20;
            if (unit == TimeUnit.YEARS) return 11;
            if (unit == TimeUnit.ELAPSED_YEARS) return 12;
            int index = Array.IndexOf(DurationUnits, unit);
            return index < 0 ? 7 : index + 3;
        }

        /// <summary>The unit of a DurationFormat code; estimated forms (35 to 44) as their plain ones.</summary>
        internal static TimeUnit DurationUnit(int format, TimeUnit fallback)
        {
            if (format >= 35 && format <= 44) format -= 32;
            if (format >= 3 && format <= 12) return DurationUnits[format - 3];
            if (format == 19) return TimeUnit.PERCENT;
            if (format == 20) return TimeUnit.ELAPSED_PERCENT;
            return fallback;
        }

        /// <summary>The rate format code of a unit (1 minute, 2 hour, 3 day, 4 week, 5 month, 7 year).</summary>
        internal static int RateFormat(TimeUnit unit)
        {
            if (unit == TimeUnit.MINUTES || unit == TimeUnit.ELAPSED_MINUTES) return 1;
            if (unit == TimeUnit.DAYS || unit == TimeUnit.ELAPSED_DAYS) return 3;
            if (unit == TimeUnit.WEEKS || unit == TimeUnit.ELAPSED_WEEKS) return 4;
            if (unit == TimeUnit.MONTHS || unit == TimeUnit.ELAPSED_MONTHS) return 5;
            if (unit == TimeUnit.YEARS || unit == TimeUnit.ELAPSED_YEARS) return 7;
            return 2;
        }

        internal static TimeUnit RateUnit(int format)
        {
            switch (format)
            {
                case 1: return TimeUnit.MINUTES;
                case 3: return TimeUnit.DAYS;
                case 4: return TimeUnit.WEEKS;
                case 5: return TimeUnit.MONTHS;
                case 7: return TimeUnit.YEARS;
                default: return TimeUnit.HOURS;
            }
        }

        /// <summary>MSPDI accrual codes: 1 start, 2 prorated, 3 end.</summary>
        internal static int AccrueCode(AccrueType type)
        {
            return type == AccrueType.START ? 1 : type == AccrueType.END ? 3 : 2;
        }

        internal static AccrueType Accrue(int code)
        {
            return code == 1 ? AccrueType.START : code == 3 ? AccrueType.END : AccrueType.PRORATED;
        }

        internal static string Date(LocalDateTime value)
        {
            return value.ToDateTime().ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }

        internal static LocalDateTime ParseDate(string text)
        {
            DateTime d = System.Xml.XmlConvert.ToDateTime(text, System.Xml.XmlDateTimeSerializationMode.Unspecified);
            return LocalDateTime.FromDateTime(d);
        }

        internal static string Time(LocalTime value)
        {
            TimeSpan t = value.ToTimeSpan();
            return new DateTime(t.Ticks).ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        }

        internal static LocalTime ParseTime(string text)
        {
            TimeSpan t = DateTime.ParseExact(text, new[] { "HH:mm:ss", "HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None).TimeOfDay;
            return LocalTime.FromTimeSpan(t);
        }

        /// <summary>A span of minutes as ISO 8601 hours, minutes and seconds ("PT8H30M0S").</summary>
        internal static string Span(double minutes)
        {
            long seconds = (long)Math.Round(Math.Abs(minutes) * 60);
            return (minutes < 0 ? "-" : "") + "PT" + seconds / 3600 + "H" + seconds / 60 % 60 + "M" + seconds % 60 + "S";
        }

        internal static double ParseSpan(string text)
        {
            return System.Xml.XmlConvert.ToTimeSpan(text).TotalMinutes;
        }

        internal static string Number(double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }
}
