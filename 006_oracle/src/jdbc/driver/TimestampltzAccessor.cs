/*
 * Reads column values held in the TIMESTAMPLTZ byte format and converts them to JDBC and
 * oracle.sql types. The Date, Time and Timestamp getters copy a row's raw bytes into tmpBytes and
 * load the decoded fields into the connection's database time-zone calendar. TIMESTAMPLTZ then
 * turns that calendar into milliseconds. getString instead moves the fields into a calendar for
 * the session time zone and formats them. Every getter returns null for a null row or when
 * isUseLess is set; the calendar-based ones throw an SQLException if the connection has no session
 * time zone. getTIMESTAMP and getDATE are built on getTIMESTAMPTZ.
 */
using oracle.jdbc.logging.annotations;
using oracle.@sql;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
	internal class TimestampltzAccessor : DateTimeCommonAccessor
	{
		// Longest value length in bytes; getTimestamp and getString compare a row's length against
		// 11 to decide whether nanos are present.
		internal const int MAXLENGTH = 11;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			86, 113, 194, 209, 145, 99,
			191, 6, 141, 141, 104, 115,
			115, 116, 116, 116, 137, 108,
			134
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::java.sql.Date getDate(int index)
		{
			// The null check comes before the session time-zone check, so a null value returns
			// null and never throws.
			if (isUseLess || isNull(index))
			{
				return null;
			}
			global::java.util.Calendar connDbTzCalendar = statement.connection.getDbTzCalendar();
			string sessionTimeZone = statement.connection.getSessionTimeZone();
			// A session time zone is required. Without one the call fails here, before any bytes
			// are read.
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
				ex.fillInStackTrace();
				throw ex;
			}
			// Overwrites the reused tmpBytes buffer with this row; each oracle* helper below reads
			// its field from it.
			getBytesInternal(index, tmpBytes);
			int num = oracleYear(tmpBytes);
			// The Calendar field numbers 1, 2, 5, 11, 12, 13 and 14 are YEAR, MONTH, DAY_OF_MONTH,
			// HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND.
			connDbTzCalendar.set(1, num);
			int month = oracleMonth(tmpBytes);
			connDbTzCalendar.set(2, month);
			int day = oracleDay(tmpBytes);
			connDbTzCalendar.set(5, day);
			int time = oracleHour(tmpBytes);
			connDbTzCalendar.set(11, time);
			int minutes = oracleMin(tmpBytes);
			connDbTzCalendar.set(12, minutes);
			int seconds = oracleSec(tmpBytes);
			connDbTzCalendar.set(13, seconds);
			// Milliseconds are zeroed so no value left in the calendar from earlier use leaks into
			// the result.
			connDbTzCalendar.set(14, 0);
			long timeInMillis = TIMESTAMPLTZ.TimeZoneAdjustUTC(statement.connection, connDbTzCalendar);
			// The adjusted milliseconds become the Date as they are, time of day included.
			return new global::java.sql.Date(timeInMillis);
		}

		[LineNumberTable(new byte[]
		{
			160, 70, 113, 194, 209, 145,
			99, 191, 6, 141, 141, 104,
			115, 115, 116, 116, 116, 169,
			108, 134
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::java.sql.Time getTime(int index)
		{
			// Same decoding as getDate; only the wrapper type of the result differs.
			if (isUseLess || isNull(index))
			{
				return null;
			}
			global::java.util.Calendar connDbTzCalendar = statement.connection.getDbTzCalendar();
			string sessionTimeZone = statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
				ex.fillInStackTrace();
				throw ex;
			}
			getBytesInternal(index, tmpBytes);
			int num = oracleYear(tmpBytes);
			connDbTzCalendar.set(1, num);
			int month = oracleMonth(tmpBytes);
			connDbTzCalendar.set(2, month);
			int day = oracleDay(tmpBytes);
			connDbTzCalendar.set(5, day);
			int time = oracleHour(tmpBytes);
			connDbTzCalendar.set(11, time);
			int minutes = oracleMin(tmpBytes);
			connDbTzCalendar.set(12, minutes);
			int secs = oracleSec(tmpBytes);
			connDbTzCalendar.set(13, secs);
			// Fractions of a second are not read here, so the Time has whole seconds only.
			connDbTzCalendar.set(14, 0);
			long timeInMillis = TIMESTAMPLTZ.TimeZoneAdjustUTC(statement.connection, connDbTzCalendar);
			return new global::java.sql.Time(timeInMillis);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 119, 113, 194, 209, 145,
			99, 191, 6, 141, 141, 104,
			115, 115, 116, 116, 116, 169,
			108, 134, 136, 139, 179
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::java.sql.Timestamp getTimestamp(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			global::java.util.Calendar connDbTzCalendar = statement.connection.getDbTzCalendar();
			string sessionTimeZone = statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
				ex.fillInStackTrace();
				throw ex;
			}
			getBytesInternal(index, tmpBytes);
			int num = oracleYear(tmpBytes);
			connDbTzCalendar.set(1, num);
			int month = oracleMonth(tmpBytes);
			connDbTzCalendar.set(2, month);
			int day = oracleDay(tmpBytes);
			connDbTzCalendar.set(5, day);
			int time = oracleHour(tmpBytes);
			connDbTzCalendar.set(11, time);
			int minutes = oracleMin(tmpBytes);
			connDbTzCalendar.set(12, minutes);
			int seconds = oracleSec(tmpBytes);
			connDbTzCalendar.set(13, seconds);
			connDbTzCalendar.set(14, 0);
			long timeInMillis = TIMESTAMPLTZ.TimeZoneAdjustUTC(statement.connection, connDbTzCalendar);
			global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(timeInMillis);
			// Only an 11-byte value carries nanos, and they replace the Timestamp's fraction; for
			// any other length the fraction comes from timeInMillis.
			if (getLength(index) == 11)
			{
				timestamp.setNanos(oracleNanos(tmpBytes));
			}
			return timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 181, 113, 162
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			// Wraps the raw bytes with no calendar work, so this getter does not need a session
			// time zone.
			return new global::oracle.sql.TIMESTAMPLTZ(getBytesInternal(index));
		}

		[LineNumberTable(new byte[]
		{
			160, 191, 113, 162, 141, 37,
			39
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			// Unlike getTIMESTAMPLTZ, this conversion is handed the connection along with the raw
			// bytes.
			return TIMESTAMPLTZ.toTIMESTAMPTZ(statement.connection, getBytesInternal(index));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 113, 194, 209, 145, 99,
			191, 6, 103, 135, 141, 142,
			105, 115, 115, 116, 116, 116,
			169, 210, 137, 107, 105, 106,
			106, 106, 99, 136, 109, 120,
			170, 107, 174
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override string getString(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			global::java.util.Calendar connDbTzCalendar = statement.connection.getDbTzCalendar();
			string sessionTimeZone = statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
				ex.fillInStackTrace();
				throw ex;
			}
			// A fresh calendar in the session time zone receives the converted fields, so the text
			// shows the value in that zone and not in the database zone.
			global::java.util.TimeZone @object = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
			global::java.util.Calendar instance = global::java.util.Calendar.getInstance(@object);
			getBytesInternal(index, tmpBytes);
			int num = oracleYear(tmpBytes);
			connDbTzCalendar.set(1, num);
			int month = oracleMonth(tmpBytes);
			connDbTzCalendar.set(2, month);
			int day = oracleDay(tmpBytes);
			connDbTzCalendar.set(5, day);
			int time = oracleHour(tmpBytes);
			connDbTzCalendar.set(11, time);
			int minutes = oracleMin(tmpBytes);
			connDbTzCalendar.set(12, minutes);
			int seconds = oracleSec(tmpBytes);
			connDbTzCalendar.set(13, seconds);
			connDbTzCalendar.set(14, 0);
			// TimeZoneAdjust fills instance from connDbTzCalendar; the fields for the text are
			// then read back from instance, not from the raw bytes.
			TIMESTAMPLTZ.TimeZoneAdjust(statement.connection, connDbTzCalendar, instance);
			num = instance.get(1);
			// Calendar.MONTH counts from 0, so 1 is added to give 1 to 12 in the text.
			month = instance.get(2) + 1;
			day = instance.get(5);
			time = instance.get(11);
			minutes = instance.get(12);
			seconds = instance.get(13);
			int nanos = 0;
			// True for hours 0 to 11 of the session-zone hour.
			bool flag = time < 12;
			string text = instance.getTimeZone().getID();
			// A zone ID longer than three characters that starts with GMT loses that prefix, e.g.
			// GMT+05:00 becomes +05:00. A bare GMT is not longer than three characters, so it is
			// kept.
			if (global::java.lang.String.instancehelper_length(text) > 3)
			{
				if (global::java.lang.String.instancehelper_startsWith(text, "GMT"))
				{
					text = global::java.lang.String.instancehelper_substring(text, 3);
				}
			}
			// Nanos are read from the raw bytes still in tmpBytes, since the calendars carry no
			// fraction.
			if (getLength(index) == 11)
			{
				nanos = oracleNanos(tmpBytes);
			}
			return toText(num, month, day, time, minutes, seconds, nanos, flag, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(129)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::java.sql.Date getDate(int index, global::java.util.Calendar cal)
		{
			// The Calendar argument is ignored; the connection's time-zone calendar is used as in
			// the one-argument form.
			return getDate(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(177)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::java.sql.Time getTime(int index, global::java.util.Calendar cal)
		{
			// cal is ignored, as in getDate(int, Calendar).
			return getTime(index);
		}

		[LineNumberTable(226)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::java.sql.Timestamp getTimestamp(int index, global::java.util.Calendar cal)
		{
			// cal is ignored, so the result equals getTimestamp(index), nanos included.
			return getTimestamp(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(277)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int index)
		{
			// The default object form is the TIMESTAMPLTZ wrapper, or null for a null row.
			return getTIMESTAMPLTZ(index);
		}

		[LineNumberTable(283)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.Datum getOracleObject(int index)
		{
			return getTIMESTAMPLTZ(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(289)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int index, global::java.util.Map map)
		{
			// The type map is ignored.
			return getTIMESTAMPLTZ(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 203, 113, 130, 104, 108,
			37
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override global::oracle.sql.TIMESTAMP getTIMESTAMP(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			// Because of the null check above, getTIMESTAMPTZ is only reached for a non-null row;
			// its bytes are then converted to TIMESTAMP using the connection.
			global::oracle.sql.TIMESTAMPTZ tIMESTAMPTZ = getTIMESTAMPTZ(index);
			return global::oracle.sql.TIMESTAMPTZ.toTIMESTAMP(statement.connection, tIMESTAMPTZ.getBytes());
		}

		[LineNumberTable(new byte[]
		{
			160, 213, 113, 130, 104, 108,
			44
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.DATE getDATE(int index)
		{
			if (isUseLess || isNull(index))
			{
				return null;
			}
			// Same route as getTIMESTAMP, ending in a DATE conversion of the TIMESTAMPTZ bytes.
			global::oracle.sql.TIMESTAMPTZ tIMESTAMPTZ = getTIMESTAMPTZ(index);
			return global::oracle.sql.TIMESTAMPTZ.toDATE(statement.connection, tIMESTAMPTZ.getBytes());
		}
	}
}
