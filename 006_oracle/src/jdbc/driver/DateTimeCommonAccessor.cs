/*
 * Decodes the fixed byte layout of Oracle DATE and TIMESTAMP column values into java.sql,
 * java.util and java.time objects for subclasses that supply the row bytes. Each getter returns
 * null for a null column, otherwise fills the shared tmpBytes buffer through getBytesInternal and
 * reads fields with the oracleX helpers, which undo the offsets stored in each byte. Legacy
 * getters build a Calendar from those fields, while java.time getters build a LocalDateTime and,
 * for values longer than 11 bytes, apply a fixed offset or a region offset from the connection's
 * time zone table. The static Julian-day helpers compute epoch milliseconds and day of week by
 * plain arithmetic, switching between Julian and Gregorian rules at the cutover.
 */
namespace oracle.jdbc.driver;

using IKVM.Attributes;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.logging.annotations;
using oracle.sql;

[DefaultLogger("oracle.jdbc")][Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
abstract class DateTimeCommonAccessor : Accessor
{
    internal const int GREGORIAN_CUTOVER_YEAR = 1582;
    internal const long GREGORIAN_CUTOVER = -12219292800000L;
    /// <summary>
    /// Julian day numbers used by the day arithmetic; EPOCH_JULIAN_DAY is the value
    /// computeJulianDay returns for 1970-01-01 in the Gregorian calendar, so subtracting it gives
    /// days since the epoch.
    /// </summary>
    internal const int JAN_1_1_JULIAN_DAY = 1721426;
    internal const int EPOCH_JULIAN_DAY = 2440588;
    /// <summary>
    /// Millisecond sizes of time units; oracleTime and the millisecond conversions multiply by
    /// these.
    /// </summary>
    internal const int ONE_SECOND = 1000;
    internal const int ONE_MINUTE = 60000;
    internal const int ONE_HOUR = 3600000;
    internal const long ONE_DAY = 86400000L;
    /// <summary>
    /// Days before each zero-based month in a common year and in a leap year; computeJulianDay
    /// indexes them by month, e.g. month 2 (March) gives 59 or 60.
    /// </summary>
    static internal int[] NUM_DAYS;
    static internal int[] LEAP_NUM_DAYS;
    /// <summary>
    /// Byte positions in the raw value: 7 date and time bytes, then four nanosecond bytes (7 to
    /// 10), then two time zone bytes (11 and 12). They match the indices read by the oracleX
    /// helpers.
    /// </summary>
    internal const int ORACLE_CENTURY = 0;
    internal const int ORACLE_YEAR = 1;
    internal const int ORACLE_MONTH = 2;
    internal const int ORACLE_DAY = 3;
    internal const int ORACLE_HOUR = 4;
    internal const int ORACLE_MIN = 5;
    internal const int ORACLE_SEC = 6;
    internal const int ORACLE_NANO1 = 7;
    internal const int ORACLE_NANO2 = 8;
    internal const int ORACLE_NANO3 = 9;
    internal const int ORACLE_NANO4 = 10;
    internal const int ORACLE_TZ1 = 11;
    internal const int ORACLE_TZ2 = 12;
    internal const int SIZE_DATE = 7;
    /// <summary>
    /// Bias stored in the fixed-offset zone bytes: the hour byte holds hours + 20 and the minute
    /// byte minutes + 60.
    /// </summary>
    static internal int OFFSET_HOUR = 20;
    static internal int OFFSET_MINUTE = 60;
    /// <summary>
    /// High bit of the first zone byte; when set, the two zone bytes carry a region id rather than
    /// an hour and minute offset.
    /// </summary>
    static internal byte REGIONIDBIT = unchecked((byte)-128);
    internal const int MAX_TIMESTAMP_LENGTH = 11;
    /// <summary>
    /// Scratch buffer shared by every getter of this accessor; each call overwrites it, so a
    /// decoded value must not depend on an earlier call's contents.
    /// </summary>
    protected internal byte[] tmpBytes;
    /// <summary>
    /// Cache for getTime, shared by all instances: the zone last used and its offset at 1970-01-01
    /// midnight, recomputed only when the statement's default zone is a different object.
    /// </summary>
    static internal java.util.TimeZone epochTimeZone;
    static internal long epochTimeZoneOffset;

    static DateTimeCommonAccessor()
    {
        NUM_DAYS = new int[]
        {
            0,
            31,
            59,
            90,
            120,
            151,
            181,
            212,
            243,
            273,
            304,
            334
        };
        LEAP_NUM_DAYS = new int[]
        {
            0,
            31,
            60,
            91,
            121,
            152,
            182,
            213,
            244,
            274,
            305,
            335
        };
    }

    /// <summary>
    /// Uses the caller's calendar only through a clone, so its fields are untouched; with no
    /// calendar it sets fields directly on the statement's default calendar object. The calendar's
    /// zone decides which instant the stored wall-clock fields become.
    /// </summary>
    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override java.sql.Date getDate(int columnIndex, Calendar __cal)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        Calendar calendar;
        if (__cal == null)
        {
            calendar = statement.getDefaultCalendar();
        }
        else
        {
            calendar = (Calendar)__cal.clone();
        }

        // Fields are set on a cleared calendar using Calendar field numbers: 1 year, 2 zero-based
        // month, 5 day of month, 11 hour of day, 12 minute, 13 second, 14 millisecond.
        getBytesInternal(columnIndex, tmpBytes);
        var orYear = oracleYear(tmpBytes);
        calendar.clear();
        calendar.set(1, orYear);
        calendar.set(2, oracleMonth(tmpBytes));
        calendar.set(5, oracleDay(tmpBytes));
        // When the driver's date-zero-time property is on, the stored time of day is dropped and
        // the Date falls at midnight in the calendar's zone.
        if (OracleDriver.getSystemPropertyDateZeroTime())
        {
            calendar.set(11, 0);
            calendar.set(12, 0);
            calendar.set(13, 0);
        }
        else
        {
            calendar.set(11, oracleHour(tmpBytes));
            calendar.set(12, oracleMin(tmpBytes));
            calendar.set(13, oracleSec(tmpBytes));
        }

        calendar.set(14, 0);
        // For a positive year, the era field (field 0) is forced to 1, the AD era of a
        // GregorianCalendar, but only when the calendar already reports it as set.
        if (orYear > 0 && calendar.isSet(0))
        {
            calendar.set(0, 1);
        }

        java.sql.Date result = new java.sql.Date(calendar.getTimeInMillis());
        return result;
    }

    /// <summary>
    /// The century and year bytes each carry a bias of 100, so bytes 120 and 124 give 20 * 100 + 24
    /// = 2024. A negative result is moved up by one, e.g. bytes 99 and 100 give -100, returned as
    /// -99.
    /// </summary>
    internal int oracleYear(byte[] b)
    {
        var num = (b[0] - 100) * 100 + (b[1] - 100);
        return num < 0 ? num + 1 : num;
    }

    /// <summary>
    /// The month byte is one-based; subtracting 1 gives the zero-based month Calendar expects,
    /// which the java.time getters add back.
    /// </summary>
    internal int oracleMonth(byte[] b)
    {
        return (sbyte)b[2] - 1;
    }

    internal int oracleDay(byte[] b)
    {
        return (sbyte)b[3];
    }

    /// <summary>
    /// Hour, minute and second bytes are each stored plus one, so a byte of 1 means zero.
    /// </summary>
    internal int oracleHour(byte[] b)
    {
        return (sbyte)b[4] - 1;
    }

    internal int oracleMin(byte[] b)
    {
        return (sbyte)b[5] - 1;
    }

    internal int oracleSec(byte[] b)
    {
        return (sbyte)b[6] - 1;
    }

    /// <summary>
    /// Reads bytes 7 to 10 as a big-endian integer of nanoseconds; callers must have at least 11
    /// bytes in the buffer.
    /// </summary>
    internal int oracleNanos(byte[] b)
    {
        var num = b[7] << 24;
        num |= b[8] << 16;
        num |= b[9] << 8;
        return num | (b[10] & byte.MaxValue);
    }

    internal int oracleTZ1(byte[] b)
    {
        return (sbyte)b[11];
    }

    /// <summary>
    /// Takes the low 7 bits of the first zone byte, dropping the region flag bit, as bits 6 to 12
    /// of the region id; getLowOrderbits adds bits 0 to 5 from the top six bits of the second byte.
    /// </summary>
    internal static int getHighOrderbits(int data)
    {
        return (data & 127) << 6;
    }

    internal int oracleTZ2(byte[] b)
    {
        return (sbyte)b[12];
    }

    /// <summary>
    /// Together with getHighOrderbits this builds a 13-bit region id; setHighOrderbits and
    /// setLowOrderbits split an id back into the same two byte parts.
    /// </summary>
    internal static int getLowOrderbits(int data)
    {
        return (data & 252) >> 2;
    }

    /// <summary>
    /// Offset of the zone in milliseconds at 1970-01-01 00:00, passing day of week 5, the Calendar
    /// value for Thursday.
    /// </summary>
    internal static long calculateEpochOffset(java.util.TimeZone zoneID)
    {
        return zoneOffset(zoneID, 1970, 0, 1, 5, 0);
    }

    /// <summary>
    /// Milliseconds since midnight, e.g. 01:02:03 gives ((1 * 60 + 2) * 60 + 3) * 1000 = 3,723,000.
    /// </summary>
    internal int oracleTime(byte[] b)
    {
        var num = oracleHour(b);
        num *= 60;
        num += oracleMin(b);
        num *= 60;
        num += oracleSec(b);
        num *= ONE_SECOND;
        return num;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override Time getTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        // Reference comparison: a zone object that is equal to the cached one but is a different
        // instance still triggers recomputation.
        var defaultTimeZone = statement.getDefaultTimeZone();
        if (defaultTimeZone != epochTimeZone)
        {
            epochTimeZoneOffset = calculateEpochOffset(defaultTimeZone);
            epochTimeZone = defaultTimeZone;
        }

        getBytesInternal(columnIndex, tmpBytes);
        // The stored time of day minus the zone's epoch offset makes the Time show that wall time
        // on 1970-01-01 in the default zone; 13:30:00 in a +01:00 zone gives 48,600,000 -
        // 3,600,000 = 45,000,000.
        Time result = new Time(oracleTime(tmpBytes) - epochTimeZoneOffset);
        return result;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override Timestamp getTimestamp(int columnIndex, Calendar __cal)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        Calendar calendar;
        if (__cal == null)
        {
            calendar = statement.getDefaultCalendar();
        }
        else
        {
            calendar = (Calendar)__cal.clone();
        }

        getBytesInternal(columnIndex, tmpBytes);
        var orYear = oracleYear(tmpBytes);
        calendar.clear();
        calendar.set(1, orYear);
        calendar.set(2, oracleMonth(tmpBytes));
        calendar.set(5, oracleDay(tmpBytes));
        calendar.set(11, oracleHour(tmpBytes));
        calendar.set(12, oracleMin(tmpBytes));
        calendar.set(13, oracleSec(tmpBytes));
        calendar.set(14, 0);
        if (orYear > 0 && calendar.isSet(0))
        {
            calendar.set(0, 1);
        }

        Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
        // Nanoseconds are applied only when the column's reported length is at least 11 bytes;
        // shorter values keep the zero fraction set through field 14.
        if (getLength(columnIndex) >= 11)
        {
            timestamp.setNanos(oracleNanos(tmpBytes));
        }

        return timestamp;
    }

    /// <summary>
    /// Division rounding toward negative infinity: -1 / 4 gives (0 / 4) - 1 = -1, -5 / 4 gives (-4
    /// / 4) - 1 = -2, and non-negative numbers divide normally.
    /// </summary>
    static internal long floorDivide(long num, long den)
    {
        return num < 0L ? (num + 1L) / den - 1L : num / den;
    }

    /// <summary>
    /// Julian day number from a year, a zero-based month and a day. The Julian count is 365 * (year
    /// - 1) plus one leap day per four years plus 1721423; the Gregorian branch subtracts century
    /// days and adds back every 400th. For 1970-01-01: 718685 + 492 + 1721423 = 2440600, then + 4 -
    /// 19 + 2 = 2440587, plus day 1 gives 2440588.
    /// </summary>
    internal static long computeJulianDay(bool isGregorian, int year, int month, int date)
    {
        var isLeap = year % 4 == 0;
        var b = year - 1;
        var num8 = 365L * b +
                   floorDivide(b, 4L) +
                   1721423L;
        // Gregorian leap years exclude centuries not divisible by 400, so 1900 is common here but
        // leap under the Julian rule.
        if (isGregorian)
        {
            isLeap = isLeap && (year % 100 != 0 || year % 400 == 0);
            num8 += floorDivide(b, 400L) -
                    floorDivide(b, 100L) +
                    2L;
        }

        return num8 + date + (isLeap ? LEAP_NUM_DAYS[month] : NUM_DAYS[month]);
    }

    /// <summary>
    /// Maps a Julian day to Calendar's 1 (Sunday) to 7 (Saturday); 2440588 gives (2440589 % 7) = 4,
    /// plus 1 = 5, Thursday. A negative remainder is lifted by 8 so it still lands in 1 to 7.
    /// </summary>
    static internal int julianDayToDayOfWeek(long julian)
    {
        var dayOfWeek = (int)((julian + 1L) % 7L);
        return dayOfWeek + (dayOfWeek >= 0 ? 1 : 8);
    }

    /// <summary>
    /// Calls TimeZone.getOffset with era 1 (AD) for years of 0 or more and 0 otherwise; month is
    /// zero-based and timeOfDay is in milliseconds.
    /// </summary>
    static internal long zoneOffset(java.util.TimeZone zone, int year, int month, int dom, int dow, int timeOfDay)
    {
        return
            zone.getOffset(
                year >= 0 ? 1 : 0,
                year,
                month,
                dom,
                dow,
                timeOfDay);
    }

    /// <summary>
    /// Inverse of getHighOrderbits: bits 6 to 12 of a region id (mask 8128) become the low 7 bits
    /// of the first zone byte.
    /// </summary>
    internal static int setHighOrderbits(int data)
    {
        return (data & 8128) >> 6;
    }

    /// <summary>
    /// Inverse of getLowOrderbits: the low 6 bits of a region id are shifted into the top six bits
    /// of the second zone byte.
    /// </summary>
    internal static int setLowOrderbits(int data)
    {
        return (data & 63) << 2;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override java.sql.Date getDate(int columnIndex)
    {
        return getDate(columnIndex, null);
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override LocalDate getLocalDate(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        // Zeroing first makes bytes beyond a short value read as 0, so a 7-byte DATE yields zero
        // nanoseconds in the java.time getters.
        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        return LocalDate.of(oracleYear(tmpBytes), oracleMonth(tmpBytes) + 1, oracleDay(tmpBytes));
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override LocalDateTime getLocalDateTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        return LocalDateTime.of(
            oracleYear(tmpBytes),
            oracleMonth(tmpBytes) + 1,
            oracleDay(tmpBytes),
            oracleHour(tmpBytes),
            oracleMin(tmpBytes),
            oracleSec(tmpBytes),
            tmpBytes.Length <= 7 ? 0 : oracleNanos(tmpBytes));
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override LocalTime getLocalTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        return LocalTime.of(
            oracleHour(tmpBytes),
            oracleMin(tmpBytes),
            oracleSec(tmpBytes),
            tmpBytes.Length <= 7 ? 0 : oracleNanos(tmpBytes));
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override OffsetDateTime getOffsetDateTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        var localDateTime = LocalDateTime.of(
            oracleYear(tmpBytes),
            oracleMonth(tmpBytes) + 1,
            oracleDay(tmpBytes),
            oracleHour(tmpBytes),
            oracleMin(tmpBytes),
            oracleSec(tmpBytes),
            tmpBytes.Length <= 7 ? 0 : oracleNanos(tmpBytes));
        // The stored fields are read as UTC; withOffsetSameInstant then keeps that instant and
        // shows it in the stored zone, so the local fields of the result differ from the bytes.
        var offsetDateTime = OffsetDateTime.of(localDateTime, ZoneOffset.UTC);
        if (tmpBytes.Length > 11)
        {
            ZoneOffset zoneOffset;
            if ((oracleTZ1(tmpBytes) & (sbyte)REGIONIDBIT) != 0)
            {
                // Region id rebuilt from the two zone bytes; the offset for that region is looked
                // up at the value's own UTC instant, so daylight saving follows the stored date.
                var num = getHighOrderbits(oracleTZ1(tmpBytes));
                num += getLowOrderbits(oracleTZ2(tmpBytes));
                var num2 = offsetDateTime.toInstant().toEpochMilli();
                // When checkID reports the id, updateTable is called with the connection before
                // getOffset reads the table.
                var timezonetab = statement.connection.getTIMEZONETAB();
                if (timezonetab.checkID(num))
                {
                    timezonetab.updateTable(statement.connection, num);
                }

                var offset = timezonetab.getOffset(num2, num);
                // The table offset is in milliseconds and ZoneOffset wants seconds, e.g.
                // 19,800,000 ms becomes 19,800 s.
                zoneOffset = ZoneOffset.ofTotalSeconds(offset / ONE_SECOND);
            }
            else
            {
                // Fixed offset: hour byte 25 and minute byte 90 give +5 hours and |90 - 60| = 30
                // minutes, signed like the hours, so +05:30.
                var num = oracleTZ1(tmpBytes) - OFFSET_HOUR;
                var num3 = Math.abs(oracleTZ2(tmpBytes) - OFFSET_MINUTE);
                zoneOffset = ZoneOffset.ofHoursMinutes(num, (int)Math.signum((float)num) * num3);
            }

            return offsetDateTime.withOffsetSameInstant(zoneOffset);
        }

        return offsetDateTime;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override OffsetTime getOffsetTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        var localTime = LocalTime.of(
            oracleHour(tmpBytes),
            oracleMin(tmpBytes),
            oracleSec(tmpBytes),
            tmpBytes.Length <= 7 ? 0 : oracleNanos(tmpBytes));
        var offsetTime = OffsetTime.of(localTime, ZoneOffset.UTC);
        if (tmpBytes.Length > 11)
        {
            ZoneOffset zoneOffset;
            if ((oracleTZ1(tmpBytes) & (sbyte)REGIONIDBIT) != 0)
            {
                var num = getHighOrderbits(oracleTZ1(tmpBytes));
                num += getLowOrderbits(oracleTZ2(tmpBytes));
                // A time alone has no date, so the region offset is taken on today's date in the
                // default zone, and the result can change with the current date.
                var num2 = offsetTime.atDate(LocalDate.now()).toInstant().toEpochMilli();
                var timezonetab = statement.connection.getTIMEZONETAB();
                if (timezonetab.checkID(num))
                {
                    timezonetab.updateTable(statement.connection, num);
                }

                var offset = timezonetab.getOffset(num2, num);
                zoneOffset = ZoneOffset.ofTotalSeconds(offset / ONE_SECOND);
            }
            else
            {
                var num = oracleTZ1(tmpBytes) - OFFSET_HOUR;
                var num3 = Math.abs(oracleTZ2(tmpBytes) - OFFSET_MINUTE);
                zoneOffset = ZoneOffset.ofHoursMinutes(num, (int)Math.signum((float)num) * num3);
            }

            return offsetTime.withOffsetSameInstant(zoneOffset);
        }

        return offsetTime;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override ZonedDateTime getZonedDateTime(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        for (var i = 0; i < tmpBytes.Length; i++)
        {
            tmpBytes[i] = 0;
        }

        getBytesInternal(columnIndex, tmpBytes);
        var localDateTime = LocalDateTime.of(
            oracleYear(tmpBytes),
            oracleMonth(tmpBytes) + 1,
            oracleDay(tmpBytes),
            oracleHour(tmpBytes),
            oracleMin(tmpBytes),
            oracleSec(tmpBytes),
            tmpBytes.Length <= 7 ? 0 : oracleNanos(tmpBytes));
        var offsetDateTime = OffsetDateTime.of(localDateTime, ZoneOffset.UTC);
        ZoneId zoneId;
        // Values of 11 bytes or less carry no zone and keep the UTC offset; longer ones use the
        // zone bytes.
        if (tmpBytes.Length <= 11)
        {
            zoneId = offsetDateTime.getOffset();
        }
        else
        {
            if ((oracleTZ1(tmpBytes) & (sbyte)REGIONIDBIT) != 0)
            {
                var num = getHighOrderbits(oracleTZ1(tmpBytes)) + getLowOrderbits(oracleTZ2(tmpBytes));
                ZoneId regionZoneId = null;
                try
                {
                    // A named region gives a ZoneId with full rules; ZoneId.of throws
                    // DateTimeException for an unknown name, which falls through to the fixed
                    // offset below.
                    regionZoneId = ZoneId.of(ZONEIDMAP.getRegion(num));
                }
                catch (DateTimeException)
                {
                    // Unknown region: fall back to the offset from the time zone table.
                }

                if (regionZoneId != null)
                {
                    zoneId = regionZoneId;
                }
                else
                {
                    var num2 = offsetDateTime.toInstant().toEpochMilli();
                    var timezonetab = statement.connection.getTIMEZONETAB();
                    if (timezonetab.checkID(num))
                    {
                        timezonetab.updateTable(statement.connection, num);
                    }

                    var offset = timezonetab.getOffset(num2, num);
                    zoneId = ZoneOffset.ofTotalSeconds(offset / ONE_SECOND);
                }
            }
            else
            {
                var num = oracleTZ1(tmpBytes) - OFFSET_HOUR;
                var num3 = Math.abs(oracleTZ2(tmpBytes) - OFFSET_MINUTE);
                zoneId = ZoneOffset.ofHoursMinutes(num, (int)Math.signum((float)num) * num3);
            }
        }

        return offsetDateTime.atZoneSameInstant(zoneId);
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override Time getTime(int columnIndex, Calendar __cal)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        // Without a calendar the cached default-zone path of getTime(int) is used.
        if (__cal == null)
        {
            return getTime(columnIndex);
        }

        getBytesInternal(columnIndex, tmpBytes);
        var orYear = oracleYear(tmpBytes);
        var calendar = (Calendar)__cal.clone();
        calendar.clear();
        // The date is pinned to 1970-01-01 so the Time carries only the stored time of day in the
        // clone's zone.
        calendar.set(1, 1970);
        calendar.set(2, 0);
        calendar.set(5, 1);
        calendar.set(11, oracleHour(tmpBytes));
        calendar.set(12, oracleMin(tmpBytes));
        calendar.set(13, oracleSec(tmpBytes));
        calendar.set(14, 0);
        if (orYear > 0 && calendar.isSet(0))
        {
            calendar.set(0, 1);
        }

        return new Time(calendar.getTimeInMillis());
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override Timestamp getTimestamp(int columnIndex)
    {
        return getTimestamp(columnIndex, null);
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override DATE getDATE(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        var array = new byte[7];
        // Copies the first 7 raw bytes straight from the row data at the column's offset, so any
        // fraction or zone bytes are left out.
        rowData.get(getOffset(columnIndex), array, 0, 7);
        return new DATE(array);
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override TIMESTAMP getTIMESTAMP(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        // Wraps the full byte array from getBytesInternal, keeping every byte the column holds.
        return new TIMESTAMP(getBytesInternal(columnIndex));
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override java.util.Date getJavaUtilDate(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        getBytesInternal(columnIndex, tmpBytes);
        var orYear = oracleYear(tmpBytes);
        // Sets fields on the statement's default calendar object itself, without clone() or
        // clear(), so fields not set here keep whatever that calendar held.
        var defaultCalendar = statement.getDefaultCalendar();
        defaultCalendar.set(1, orYear);
        defaultCalendar.set(2, oracleMonth(tmpBytes));
        defaultCalendar.set(5, oracleDay(tmpBytes));
        defaultCalendar.set(11, oracleHour(tmpBytes));
        defaultCalendar.set(12, oracleMin(tmpBytes));
        defaultCalendar.set(13, oracleSec(tmpBytes));
        defaultCalendar.set(14, 0);
        if (orYear > 0 && defaultCalendar.isSet(0))
        {
            defaultCalendar.set(0, 1);
        }

        var time = defaultCalendar.getTime();
        return time;
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    internal override Calendar getCalendar(int columnIndex)
    {
        if (isNull(columnIndex))
        {
            return null;
        }

        getBytesInternal(columnIndex, tmpBytes);
        var orYear = oracleYear(tmpBytes);
        // Returns a clone of the statement's default calendar, so the caller may change the result
        // without affecting the statement.
        var calendar = (Calendar)statement.getDefaultCalendar().clone();
        calendar.clear();
        calendar.set(1, orYear);
        calendar.set(2, oracleMonth(tmpBytes));
        calendar.set(5, oracleDay(tmpBytes));
        calendar.set(11, oracleHour(tmpBytes));
        calendar.set(12, oracleMin(tmpBytes));
        calendar.set(13, oracleSec(tmpBytes));
        if (getLength(columnIndex) >= 11)
        {
            // Nanoseconds truncate to milliseconds, e.g. 123,456,789 becomes 123.
            calendar.set(14, oracleNanos(tmpBytes) / 1000000);
        }
        else
        {
            calendar.set(14, 0);
        }

        if (orYear > 0 && calendar.isSet(0))
        {
            calendar.set(0, 1);
        }

        return calendar;
    }

    /// <summary>
    /// Julian day 2440589 gives 86,400,000, one day after the epoch.
    /// </summary>
    static internal long julianDayToMillis(long julian)
    {
        return (julian - EPOCH_JULIAN_DAY) * ONE_DAY;
    }

    static internal long getMillis(int year, int month, int date, int timeOfDay, java.util.TimeZone tz)
    {
        // Years from 1582 start with Gregorian rules and earlier years with Julian rules.
        var flag = year >= 1582 ? 1 : 0;
        var num = computeJulianDay(flag != 0, year, month, date);
        var num2 = (num - EPOCH_JULIAN_DAY) * ONE_DAY;
        // If the computed instant falls on the other side of GREGORIAN_CUTOVER than the first
        // choice assumed, the day is recomputed with the other calendar's rules.
        if (flag != (num2 >= GREGORIAN_CUTOVER ? 1 : 0))
        {
            num = computeJulianDay(flag == 0, year, month, date);
            num2 = (num - EPOCH_JULIAN_DAY) * ONE_DAY;
        }

        num2 += timeOfDay;
        // Adds the time of day, then subtracts the zone offset for that local date, so the result
        // is UTC milliseconds.
        return num2 - zoneOffset(tz, year, month, date, julianDayToDayOfWeek(num), timeOfDay);
    }

    [Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    virtual internal string toText(int year, int month, int day, int hour, int minute, int second, int nano,
        bool allowBCE, string defaultPrecision)
    {
        // Formatting goes to TIMESTAMPTZ.toString; subclasses may override this virtual method to
        // format differently.
        return
            TIMESTAMPTZ.toString(year, month, day, hour, minute, second, nano, defaultPrecision);
    }
}
