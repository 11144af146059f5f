/*
 * Converts between Java date-time values and an Oracle-style byte encoding of a timestamp whose
 * wall-clock fields are stored in the database time zone and read back in the session zone.
 * Encoding builds a calendar holding the instant, copies that instant into a fresh database-zone
 * calendar through TimeZoneAdjust, and writes that calendar's fields as 7 bytes, or 11 when
 * nanoseconds are non-zero. Decoding in toCalendar sets the bytes as fields on a database-zone
 * calendar and copies the instant into a session-zone calendar, from which the other result types
 * are read. Instance methods pass the stored bytes to these static helpers.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.logging.annotations;
using System.Runtime.Serialization;

namespace oracle.sql
{
	/// <summary>
	/// Obsolete overloads shaped (conn, value, cal) read the value in the JVM default zone and
	/// write the result into cal itself. The newer (conn, cal, value) overloads read it in a clone
	/// of cal, or the session zone when cal is null, and store it in the database zone.
	/// </summary>
	[DefaultLogger("oracle.sql")]
	[System.Serializable]
	[Supports(new Feature.__Enum[] { Feature.__Enum.PRIMITIVE_DATUM })]
	public class TIMESTAMPLTZ : Datum
	{
		// One shared calendar fixed to GMT with a US locale, built once in the static constructor.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Calendar CAL_GMT_US;

		// Set to 11: seven date-time bytes plus four big-endian nanosecond bytes starting at
		// offset 7.
		private static int SIZE_TIMESTAMPLTZ;

		// Set to 7, the form without a fraction, which encoding picks whenever nanos is 0.
		private static int SIZE_TIMESTAMPLTZ_NOFRAC;

		private static int SIZE_DATE;

		private static int ONE_HOUR;

		private static int ONE_MINUTE;

		private static int JAVA_YEAR;

		private static int JAVA_MONTH;

		private static int JAVA_DATE;

		// With MAXYEAR, holds the year range -4712 to 9999 assigned in the static constructor.
		private static int MINYEAR;

		private static int MAXYEAR;

		// Divisor from milliseconds to seconds, used for the OffsetDateTime zone offset.
		private static int SECOND_MILLISECOND;

		// Becomes true once initDbTimeZone has filled dbtz; it is read and written only under the
		// class lock.
		private static bool cached;

		// Calendar filled by initDbTimeZone; getDbCalendar builds its own calendar and does not
		// read this field.
		private static Calendar dbtz;

		internal const long serialVersionUID = 2045880772054757133L;

		// The date's wall clock is read in a clone of c2, or the session zone when c2 is null, and
		// stored in the database zone.
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Calendar c2, java.sql.Date d)
			: base(toBytes(c1, c2, d))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Calendar c2, Time t)
			: base(toBytes(c1, c2, t))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Calendar c2, Timestamp t)
			: base(toBytes(c1, c2, t))
		{
		}

		// The string is parsed by parseTimestampLtz and then encoded the same way as a Timestamp.
		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Calendar c2, string str)
			: base(toBytes(c1, c2, str))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Calendar c2, DATE date)
			: base(toBytes(c1, c2, date))
		{
		}

		// Uses the session calendar as the zone in which the parsed value is read.
		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c, string str)
			: base(toBytes(c, getSessCalendar(c), parseTimestampLtz(c, str)))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c, Time t)
			: base(toBytes(c, getSessCalendar(c), t))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c, Timestamp t)
			: base(toBytes(c, getSessCalendar(c), t))
		{
		}

		// Decodes the stored bytes into the session zone, keeping the full nanosecond field when
		// it is present.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp timestampValue(Connection c)
		{
			return toTimestamp(c, getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date dateValue(Connection c)
		{
			return toDate(c, getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual LocalDateTime localDateTimeValue(Connection c)
		{
			return toLocalDateTime(c, getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual OffsetDateTime offsetDateTimeValue(Connection c)
		{
			return toOffsetDateTime(c, getBytes());
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string stringValue(Connection c)
		{
			return toString(c, getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time timeValue(Connection c)
		{
			return toTime(c, getBytes());
		}

		// Takes the encoded bytes as given; decoders treat length 11 as carrying nanoseconds and
		// any other length as the 7-byte form.
		public TIMESTAMPLTZ(byte[] barr) : base(barr)
		{
		}

		// Reads the timestamp in the JVM default zone and stores the wall clock of c2's zone; c2
		// itself is changed.
		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Timestamp t, Calendar c2)
			: base(toBytes(c1, t, c2))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c, java.sql.Date d)
			: base(toBytes(c, getSessCalendar(c), d))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c, DATE date)
			: base(toBytes(c, getSessCalendar(c), date))
		{
		}

		// Only the instant moves from c2 into c3, so c3 keeps its own zone and then shows that
		// instant's wall clock; the connection is not read. Example: 12:00 in a GMT calendar
		// copied into a GMT+02:00 calendar reads 14:00.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static void TimeZoneAdjust(Connection c1, Calendar c2, Calendar c3)
		{
			c3.setTimeInMillis(c2.getTimeInMillis());
		}

		// Returns the epoch milliseconds of c2; the connection is not read.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static long TimeZoneAdjustUTC(Connection c1, Calendar c2)
		{
			return c2.getTimeInMillis();
		}

		// Decodes the bytes into the session zone and builds the TIMESTAMPTZ with that same
		// session calendar.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static TIMESTAMPTZ toTIMESTAMPTZ(Connection c, byte[] barr)
		{
			return new TIMESTAMPTZ(c, toTimestamp(c, getSessCalendar(c), barr, null), getSessCalendar(c));
		}

		// c2 is used as the source calendar that the stored fields are set on, so its own fields
		// are changed.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date dateValue(Connection c1, Calendar c2)
		{
			return toDate(c1, getBytes(), c2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time timeValue(Connection c1, Calendar c2)
		{
			return toTime(c1, getBytes(), c2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp timestampValue(Connection c1, Calendar c2)
		{
			return toTimestamp(c1, getBytes(), c2);
		}

		// Encodes 1970-01-01 00:00:00: year bytes 1970/100+100 = 119 and 1970%100+100 = 170, month
		// and day 1, and hour, minute and second stored as value+1. The four nanosecond bytes stay
		// 0.
		private static byte[] initTimestampltz()
		{
			byte[] barr = new byte[SIZE_TIMESTAMPLTZ];
			barr[0] = 119;
			barr[1] = 170;
			barr[2] = 1;
			barr[3] = 1;
			barr[4] = 1;
			barr[5] = 1;
			barr[6] = 1;
			return barr;
		}

		// c2 is the storage-zone calendar and receives the instant, so the caller's calendar is
		// changed.
		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Time t, Calendar c2)
		{
			byte[] barr;
			if (t == null)
			{
				barr = null;
			}
			else
			{
				// A default-zone calendar, so the base date below is applied in the JVM default
				// zone.
				Calendar ts = Calendar.getInstance();
				ts.setTime((java.util.Date)t);
				int baseYear;
				if (((oracle.jdbc.OracleConnection)c1).physicalConnectionWithin().getUse1900AsYearForTime())
				{
					baseYear = 1900;
				}
				else
				{
					baseYear = 1970;
				}

				// Keeps the time of day and moves the date to January 1 of the base year
				// (Calendar.YEAR, MONTH and DAY_OF_MONTH are fields 1, 2 and 5).
				ts.set(1, baseYear);
				ts.set(2, 0);
				ts.set(5, 1);
				barr = toBytes(c1, ts, c2, 0);
			}

			return barr;
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, java.sql.Date d, Calendar c2)
		{
			byte[] barr;
			if (d == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts = Calendar.getInstance();
				ts.setTime((java.util.Date)d);
				// Clears hour, minute and second (fields 11, 12 and 13) only; any milliseconds of
				// the date remain.
				if (oracle.jdbc.driver.OracleDriver.getSystemPropertyDateZeroTime())
				{
					ts.set(11, 0);
					ts.set(12, 0);
					ts.set(13, 0);
				}

				barr = toBytes(c1, ts, c2, 0);
			}

			return barr;
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Timestamp t, Calendar c2)
		{
			byte[] barr;
			if (t == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts = Calendar.getInstance();
				ts.setTime((java.util.Date)t);
				// Nanoseconds travel apart from the calendar, which holds only milliseconds, and
				// decide between the 7- and 11-byte forms.
				int nanos = t.getNanos();
				barr = toBytes(c1, ts, c2, nanos);
			}

			return barr;
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, DATE date, Calendar c2)
		{
			byte[] barr;
			if (date == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts = Calendar.getInstance();
				// The DATE is turned into a java.util.Date through its own bytes before its
				// instant is taken.
				ts.setTime((java.util.Date)DATE.toDate(date.toBytes()));
				barr = toBytes(c1, ts, c2, 0);
			}

			return barr;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, string str, Calendar c2)
		{
			// Parses first, then follows the obsolete Timestamp path, so c2 receives the result
			// instant.
			return toBytes(c1, parseTimestampLtz(c1, str), c2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Calendar c2, Time t)
		{
			byte[] barr;
			if (t == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts;
				// Cloning leaves the caller's calendar unchanged; the session calendar is freshly
				// built per call.
				if (c2 == null)
				{
					ts = getSessCalendar(c1);
				}
				else
				{
					ts = (Calendar)c2.clone();
				}

				ts.setTime((java.util.Date)t);
				int baseYear;
				if (((oracle.jdbc.OracleConnection)c1).physicalConnectionWithin().getUse1900AsYearForTime())
				{
					baseYear = 1900;
				}
				else
				{
					baseYear = 1970;
				}

				// The base date is set in ts's zone, so the chosen calendar decides which instant
				// a given time of day maps to.
				ts.set(1, baseYear);
				ts.set(2, 0);
				ts.set(5, 1);
				// A fresh database-zone calendar is built per call; toBytes mutates the calendar it
				// is given.
				Calendar srcTZ = getDbCalendar(c1);
				barr = toBytes(c1, ts, srcTZ, 0);
			}

			return barr;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Calendar c2, java.sql.Date d)
		{
			byte[] barr;
			if (d == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts;
				if (c2 == null)
				{
					ts = getSessCalendar(c1);
				}
				else
				{
					ts = (Calendar)c2.clone();
				}

				// The calendar zone matters here only when the zero-time option rewrites the
				// fields below.
				ts.setTime((java.util.Date)d);
				if (oracle.jdbc.driver.OracleDriver.getSystemPropertyDateZeroTime())
				{
					ts.set(11, 0);
					ts.set(12, 0);
					ts.set(13, 0);
				}

				Calendar srcTZ = getDbCalendar(c1);
				barr = toBytes(c1, ts, srcTZ, 0);
			}

			return barr;
		}

		// No field is changed before the instant is copied, so c2's zone has no effect on the
		// stored bytes; only the instant and nanos count.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Calendar c2, Timestamp t)
		{
			byte[] barr;
			if (t == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts;
				if (c2 == null)
				{
					ts = getSessCalendar(c1);
				}
				else
				{
					ts = (Calendar)c2.clone();
				}

				ts.setTime((java.util.Date)t);
				int nanos = t.getNanos();
				Calendar srcTZ = getDbCalendar(c1);
				barr = toBytes(c1, ts, srcTZ, nanos);
			}

			return barr;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Calendar c2, DATE date)
		{
			byte[] barr;
			if (date == null)
			{
				barr = null;
			}
			else
			{
				Calendar ts;
				if (c2 == null)
				{
					ts = getSessCalendar(c1);
				}
				else
				{
					ts = (Calendar)c2.clone();
				}

				// As with Timestamp, only the instant of the DATE reaches the database-zone
				// calendar.
				ts.setTime((java.util.Date)DATE.toDate(date.toBytes()));
				Calendar srcTZ = getDbCalendar(c1);
				barr = toBytes(c1, ts, srcTZ, 0);
			}

			return barr;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Calendar c2, string str)
		{
			return toBytes(c1, c2, parseTimestampLtz(c1, str));
		}

		// Builds a new calendar on every call, in the connection's session zone, or the JVM
		// default zone when the session zone is null.
		internal static Calendar getSessCalendar(Connection conn)
		{
			string sTimeZone = ((oracle.jdbc.OracleConnection)conn).getSessionTimeZone();
			Calendar ret;
			if (sTimeZone == null)
			{
				ret = Calendar.getInstance();
			}
			else
			{
				TimeZone tz = TimeZone.getTimeZone(sTimeZone);
				ret = Calendar.getInstance(tz);
			}

			return ret;
		}

		// Accepts the JDBC escape form first. When that is rejected, a manual parse requires
		// yyyy-mm-dd hh:mm:ss[.fraction] with an optional leading '-' on the year and an optional
		// zone after a space. Each format error throws SQLException with code 68.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static Timestamp parseTimestampLtz(Connection conn, string value)
		{
			if (value == null)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			try
			{
				// A string this call accepts is read in the JVM default zone, never in the session
				// zone or in a trailing zone.
				Timestamp ts = Timestamp.valueOf(value);
				return ts;
			}
			catch (IllegalArgumentException)
			{
			}

			string str = value.Trim();
			// The first space separates the date from the time; a string without one cannot be
			// parsed.
			int index = str.IndexOf(' ');
			if (index == -1)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			string dateStr = str.Substring(0, index).Trim();
			string timeStr = str.Substring(index + 1).Trim();
			if (dateStr == null || timeStr == null)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			int signValue = 0;
			// A leading '-' marks a negative year and is removed before the date is split; a lone
			// '-' throws.
			if (dateStr[0] == '-')
			{
				signValue = 1;
				if (dateStr.Length > 1)
				{
					dateStr = dateStr.Substring(1);
				}
				else
				{
					throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
				}
			}

			int dash1 = dateStr.IndexOf('-');
			int dash2 = dateStr.IndexOf('-', dash1 + 1);
			if (dash1 < 1 || dash2 < 1 || dash2 == dateStr.Length)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			string year = dateStr.Substring(0, dash1);
			string month = dateStr.Substring(dash1 + 1, dash2 - dash1 - 1);
			string day = dateStr.Substring(dash2 + 1);
			// Exact widths are required, so "2024-3-05" throws while "2024-03-05" gives year 2024,
			// month index 2 and day 5.
			if (year.Length != 4 || month.Length != 2 || day.Length != 2)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			int iYear = Integer.parseInt(year);
			int iMonth = Integer.parseInt(month) - 1;
			int iDay = Integer.parseInt(day);
			if (signValue != 0)
			{
				iYear = -iYear;
			}

			// Colon positions are found before the zone is cut off; they lie in the time part, so
			// they stay valid after the cut.
			int firstColon = timeStr.IndexOf(':');
			int secondColon = timeStr.IndexOf(':', firstColon + 1);
			// Any text after a space in the time part is taken as the zone, for example "+02:00"
			// in "10:20:30 +02:00".
			index = timeStr.IndexOf(' ');
			string tzStr;
			if (index != -1)
			{
				tzStr = timeStr.Substring(index + 1).Trim();
				timeStr = timeStr.Substring(0, index).Trim();
			}
			else
			{
				tzStr = null;
			}

			if (firstColon < 1 || secondColon < 1 || secondColon == timeStr.Length)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			string hourStr = timeStr.Substring(0, firstColon);
			string minuteStr = timeStr.Substring(firstColon + 1, secondColon - firstColon - 1);
			if (hourStr.Length != 2 || minuteStr.Length != 2)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			int iHour = Integer.parseInt(hourStr);
			int iMinute = Integer.parseInt(minuteStr);
			int iSecond = 0;
			// Without a '.', everything after the second colon is the seconds value and nanos are
			// 0.
			int point = timeStr.IndexOf('.', secondColon + 1);
			int iNanos;
			string fracStr;
			string padStr;
			if (point == -1)
			{
				iSecond = Integer.parseInt(timeStr.Substring(secondColon + 1));
				iNanos = 0;
			}
			else if (point > 0 && point < timeStr.Length - 1)
			{
				iSecond = Integer.parseInt(timeStr.Substring(secondColon + 1, point - secondColon - 1));
				fracStr = timeStr.Substring(point + 1);
				padStr = "000000000";
				if (fracStr.Length > padStr.Length || !char.IsDigit(fracStr[0]))
				{
					throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
				}

				// The fraction is right-padded to nine digits, so ".25" becomes 250000000
				// nanoseconds; more than nine digits throw.
				fracStr = new StringBuilder().append(fracStr).append(padStr.Substring(0, padStr.Length - fracStr.Length)).ToString();
				iNanos = Integer.parseInt(fracStr);
			}
			else
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(68).fillInStackTrace();
			}

			Calendar tzCal = null;
			if (tzStr != null)
			{
				// 45 is '-' and 43 is '+'. A leading sign or a digit is turned into a GMT offset
				// ID; named zones pass through unchanged.
				int firstByte = tzStr[0];
				if (firstByte == 45 || firstByte == 43)
				{
					tzStr = new StringBuilder().append("GMT").append(tzStr).ToString();
				}
				else if (char.IsDigit((char)firstByte))
				{
					tzStr = new StringBuilder().append("GMT+").append(tzStr).ToString();
				}

				// TimeZone.getTimeZone maps an unrecognised ID to GMT, so an unknown zone name
				// falls back to GMT rather than failing.
				TimeZone tz = TimeZone.getTimeZone(tzStr);
				tzCal = Calendar.getInstance(tz);
			}

			// Without a zone in the string, the fields are read as session-zone wall clock.
			Calendar cal;
			if (tzCal == null)
			{
				cal = getSessCalendar(conn);
			}
			else
			{
				cal = tzCal;
			}

			cal.set(1, iYear);
			cal.set(2, iMonth);
			cal.set(5, iDay);
			cal.set(11, iHour);
			cal.set(12, iMinute);
			cal.set(13, iSecond);
			// Milliseconds are cleared here because the full fraction is applied through setNanos
			// below.
			cal.set(14, 0);
			Timestamp ts2 = new Timestamp(cal.getTime().getTime());
			ts2.setNanos(iNanos);
			return ts2;
		}

		// Sets the stored fields on srcCal, or a new database-zone calendar when it is null, then
		// copies the instant into a clone of targetCal, or a new session calendar. A srcCal passed
		// in is changed; targetCal is not.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static Calendar toCalendar(Connection conn, Calendar targetCal, byte[] bytes, Calendar srcCal)
		{
			int len = bytes.Length;
			int[] vals;
			if (len == SIZE_TIMESTAMPLTZ)
			{
				vals = new int[SIZE_TIMESTAMPLTZ];
			}
			else
			{
				vals = new int[SIZE_TIMESTAMPLTZ_NOFRAC];
			}

			// Bytes are unsigned in C#, so each value 0 to 255 is copied as is.
			for (int i = 0; i < bytes.Length; i++)
			{
				vals[i] = bytes[i];
			}

			int iYear = TIMESTAMP.getJavaYear(vals[0], vals[1]);
			if (srcCal == null)
			{
				srcCal = getDbCalendar(conn);
			}

			srcCal.set(1, iYear);
			srcCal.set(2, vals[2] - 1);
			srcCal.set(5, vals[3]);
			// Hour, minute and second are stored one higher, so a stored 1 decodes to 0.
			srcCal.set(11, vals[4] - 1);
			srcCal.set(12, vals[5] - 1);
			srcCal.set(13, vals[6] - 1);
			int iMilliSec = 0;
			if (len == SIZE_TIMESTAMPLTZ)
			{
				// Only milliseconds fit in a calendar: 123456789 nanoseconds become 123 ms here.
				iMilliSec = TIMESTAMP.getNanos(bytes, 7) / 1000000;
			}

			srcCal.set(14, iMilliSec);
			Calendar ret;
			if (targetCal == null)
			{
				ret = getSessCalendar(conn);
			}
			else
			{
				ret = (Calendar)targetCal.clone();
			}

			// This copy is where the database-zone wall clock becomes a session-zone, or
			// targetCal-zone, reading of the same instant.
			TimeZoneAdjust(conn, srcCal, ret);
			return ret;
		}

		// The Timestamp takes its instant from the decoded calendar and its full fraction straight
		// from the bytes.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static Timestamp toTimestamp(Connection conn, Calendar targetCal, byte[] bytes, Calendar srcCal)
		{
			Calendar cal = toCalendar(conn, targetCal, bytes, srcCal);
			long timeLong = cal.getTime().getTime();
			Timestamp ret = new Timestamp(timeLong);
			int nanos = 0;
			if (bytes.Length == SIZE_TIMESTAMPLTZ)
			{
				nanos = TIMESTAMP.getNanos(bytes, 7);
			}

			// setNanos replaces the millisecond part carried by the instant, so all nine digits
			// survive decoding.
			ret.setNanos(nanos);
			return ret;
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Timestamp toTimestamp(Connection c1, byte[] barr, Calendar c2)
		{
			// The target calendar is in the JVM default zone and c2, when given, is the source
			// calendar and is changed.
			return toTimestamp(c1, Calendar.getInstance(), barr, c2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static Timestamp toTimestamp(Connection c, byte[] barr)
		{
			return toTimestamp(c, null, barr, null);
		}

		// targetCal receives the instant and its fields are written out. Example: 12:00 GMT with a
		// GMT+02:00 target stores hour byte 15 (14 + 1).
		[Throws(new string[] { "java.sql.SQLException" })]
		private static byte[] toBytes(Connection conn, Calendar srcCal, Calendar targetCal, int nanos)
		{
			byte[] result;
			// A zero nanos value always gives the 7-byte form, so a Timestamp with no fraction
			// loses no data by it.
			if (nanos == 0)
			{
				result = new byte[SIZE_TIMESTAMPLTZ_NOFRAC];
			}
			else
			{
				result = new byte[SIZE_TIMESTAMPLTZ];
			}

			TimeZoneAdjust(conn, srcCal, targetCal);
			int iYear = TIMESTAMP.getOracleYear(targetCal);
			// For an Oracle year of 2024 the bytes are 2024/100+100 = 120 and 2024%100+100 = 124.
			result[0] = (byte)(iYear / 100 + 100);
			result[1] = (byte)(iYear % 100 + 100);
			result[2] = (byte)(targetCal.get(2) + 1);
			result[3] = (byte)targetCal.get(5);
			result[4] = (byte)(targetCal.get(11) + 1);
			result[5] = (byte)(targetCal.get(12) + 1);
			result[6] = (byte)(targetCal.get(13) + 1);
			if (nanos != 0)
			{
				// Nanos are stored big-endian: 500000000 is 0x1DCD6500, giving bytes 0x1D, 0xCD,
				// 0x65, 0x00.
				result[7] = (byte)(nanos >> 24);
				result[8] = (byte)(nanos >> 16 & 255);
				result[9] = (byte)(nanos >> 8 & 255);
				result[10] = (byte)(nanos & 255);
			}

			return result;
		}

		// Fields are shown in the session zone, and that zone's ID goes into the text; c2, when
		// given, is the source calendar.
		[DisableTrace]
		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static string toString(Connection c1, byte[] barr, Calendar c2)
		{
			Calendar cal = toCalendar(c1, null, barr, c2);
			int iYear = cal.get(1);
			// Era 0 is BC; the year is turned into astronomical numbering, so 1 BC gives 0 and 5
			// BC gives -4.
			if (cal.get(0) == 0)
			{
				iYear = -(iYear - 1);
			}

			int month = cal.get(2) + 1;
			int day = cal.get(5);
			int hour = cal.get(11);
			int minute = cal.get(12);
			int second = cal.get(13);
			int nanos = -1;
			// nanos stays -1 for the 7-byte form and is passed on unchanged.
			if (barr.Length == SIZE_TIMESTAMPLTZ)
			{
				nanos = TIMESTAMP.getNanos(barr, 7);
			}

			return TIMESTAMPTZ.toString(iYear, month, day, hour, minute, second, nanos, cal.getTimeZone().getID());
		}

		// Fills dbtz once per process from the first connection that calls it; later calls with
		// other connections leave it unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static void initDbTimeZone(Connection conn)
		{
			lock (ikvm.@internal.ClassLiteral<TIMESTAMPLTZ>.Value)
			{
				if (!cached)
				{
					oracle.jdbc.@internal.OracleConnection physical = ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin();
					string tzDB = physical.getDatabaseTimeZone();
					dbtz = getDbTzCalendar(tzDB);
					cached = true;
				}
			}
		}

		// Builds a new calendar per call from the physical connection's database zone, so callers
		// may change it freely.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static Calendar getDbCalendar(Connection conn)
		{
			return getDbTzCalendar(((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin().getDatabaseTimeZone());
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static string toString(Connection c, byte[] barr)
		{
			return toString(c, barr, null);
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static java.sql.Date toDate(Connection c1, byte[] barr, Calendar c2)
		{
			// The decoded instant is read back in the JVM default zone calendar; the resulting
			// Date carries only that instant.
			Calendar calGMT = toCalendar(c1, Calendar.getInstance(), barr, c2);
			long timeInMilli = calGMT.getTime().getTime();
			return new java.sql.Date(timeInMilli);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static java.sql.Date toDate(Connection c, byte[] barr)
		{
			Calendar calGMT = toCalendar(c, null, barr, null);
			long timeInMilli = calGMT.getTime().getTime();
			return new java.sql.Date(timeInMilli);
		}

		// Year, date and time fields are read in the session zone, with nanos 0 for the 7-byte
		// form.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static LocalDateTime toLocalDateTime(Connection c, byte[] barr)
		{
			Calendar theCalendarGMT = toCalendar(c, null, barr, null);
			int year = theCalendarGMT.get(1);
			if (theCalendarGMT.get(0) == 0)
			{
				year = -(year - 1);
			}

			int month = theCalendarGMT.get(2) + 1;
			int day = theCalendarGMT.get(5);
			int hour = theCalendarGMT.get(11);
			int minute = theCalendarGMT.get(12);
			int second = theCalendarGMT.get(13);
			int nanos = 0;
			if (barr.Length == SIZE_TIMESTAMPLTZ)
			{
				nanos = TIMESTAMP.getNanos(barr, 7);
			}

			return LocalDateTime.of(year, month, day, hour, minute, second, nanos);
		}

		// Fields and offset both come from the session-zone calendar, so the result shows
		// session-zone wall clock with that zone's offset.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static OffsetDateTime toOffsetDateTime(Connection c, byte[] barr)
		{
			Calendar theCalendarGMT = toCalendar(c, null, barr, null);
			int year = theCalendarGMT.get(1);
			if (theCalendarGMT.get(0) == 0)
			{
				year = -(year - 1);
			}

			int month = theCalendarGMT.get(2) + 1;
			int day = theCalendarGMT.get(5);
			int hour = theCalendarGMT.get(11);
			int minute = theCalendarGMT.get(12);
			int second = theCalendarGMT.get(13);
			int nanos = 0;
			if (barr.Length == SIZE_TIMESTAMPLTZ)
			{
				nanos = TIMESTAMP.getNanos(barr, 7);
			}

			Calendar sessionCalendar = getSessCalendar(c);
			// The offset is the session zone's offset at this value, daylight saving time included.
			int offsetSeconds = (theCalendarGMT.get(15) + theCalendarGMT.get(16)) / SECOND_MILLISECOND;
			ZoneOffset offset = ZoneOffset.ofTotalSeconds(offsetSeconds);
			return OffsetDateTime.of(year, month, day, hour, minute, second, nanos, offset);
		}

		// The date is reset to 1970-01-01 in the session zone while the time of day is kept.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Time toTime(Connection c, byte[] barr)
		{
			Calendar cal = toCalendar(c, null, barr, null);
			cal.set(1, 1970);
			cal.set(2, 0);
			cal.set(5, 1);
			return new Time(cal.getTime().getTime());
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Time toTime(Connection c1, byte[] barr, Calendar c2)
		{
			// The same reset as above, but in the JVM default zone, with c2 as the source
			// calendar.
			Calendar cal = toCalendar(c1, Calendar.getInstance(), barr, c2);
			cal.set(1, 1970);
			cal.set(2, 0);
			cal.set(5, 1);
			return new Time(cal.getTime().getTime());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal static TIMEZONETAB getTIMEZONETAB(Connection conn)
		{
			oracle.jdbc.@internal.OracleConnection physical = ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin();
			return physical.getTIMEZONETAB();
		}

		// An ID starting with '+' or '-' gets a "GMT" prefix, so "+05:00" becomes "GMT+05:00";
		// named zones pass unchanged.
		private static Calendar getDbTzCalendar(string dbTimeZone)
		{
			int firstByte = dbTimeZone[0];
			string dbTzString;
			if (firstByte == 43 || firstByte == 45)
			{
				dbTzString = new StringBuilder().append("GMT").append(dbTimeZone).ToString();
			}
			else
			{
				dbTzString = dbTimeZone;
			}

			TimeZone tz = TimeZone.getTimeZone(dbTzString);
			return new GregorianCalendar(tz);
		}

		// Starts from the fixed bytes for 1970-01-01 00:00:00.
		public TIMESTAMPLTZ() : base(initTimestampltz())
		{
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, Time t, Calendar c2)
			: base(toBytes(c1, t, c2))
		{
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, java.sql.Date d, Calendar c2)
			: base(toBytes(c1, d, c2))
		{
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, DATE date, Calendar c2)
			: base(toBytes(c1, date, c2))
		{
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPLTZ(Connection c1, string str, Calendar c2)
			: base(toBytes(c1, str, c2))
		{
		}

		[System.Obsolete]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static DATE toDATE(Connection c1, byte[] barr, Calendar c2)
		{
			// Decodes into the session zone and hands the Timestamp, nanoseconds included, to the
			// DATE constructor.
			return new DATE(toTimestamp(c1, getSessCalendar(c1), barr, null));
		}

		public virtual byte[] toBytes()
		{
			return getBytes();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static DATE toDATE(Connection c, byte[] barr)
		{
			// Only the millisecond instant is passed on, so any nanosecond digits beyond
			// milliseconds are dropped before the DATE is built.
			Calendar calGMT = toCalendar(c, null, barr, null);
			long timeInMilli = calGMT.getTime().getTime();
			return new DATE(new Timestamp(timeInMilli));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public static TIMESTAMP toTIMESTAMP(Connection c, byte[] barr)
		{
			// Decodes into the session zone and wraps the full-precision Timestamp in a TIMESTAMP.
			return new TIMESTAMP(toTimestamp(c, getSessCalendar(c), barr, null));
		}

		[DisableTrace]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string stringValue(Connection c1, Calendar c2)
		{
			return toString(c1, getBytes(), c2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			// The datum itself is its JDBC value.
			return this;
		}

		public override object makeJdbcArray(int i)
		{
			// An array of the given length, every element null.
			Timestamp[] elements = new Timestamp[i];
			return elements;
		}

		public override bool isConvertibleTo(Class c)
		{
			// Class names are compared exactly, so only these four types are accepted and
			// subclasses are not.
			return string.CompareOrdinal(c.getName(), "java.sql.Date") == 0 || string.CompareOrdinal(c.getName(), "java.sql.Time") == 0 || string.CompareOrdinal(c.getName(), "java.sql.Timestamp") == 0 || string.CompareOrdinal(c.getName(), "java.lang.String") == 0;
		}

		// For "Custom" or "GMT..." IDs the raw offset goes into offsetDst and the returned byte
		// stays 0. Other IDs are looked up in ZONEIDMAP, where an invalid ID throws SQLException
		// 199, and the offset comes from TIMEZONETAB.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static byte getZoneOffset(Connection conn, Calendar cal, OffsetDST offsetDst)
		{
			int offset = 0;
			string strID = cal.getTimeZone().getID();
			if (object.ReferenceEquals(strID, "Custom") || (strID.StartsWith("GMT", System.StringComparison.Ordinal) && strID.Length > 3))
			{
				offsetDst.setOFFSET(cal.getTimeZone().getRawOffset());
			}
			else
			{
				int id = ZONEIDMAP.getID(strID);
				if (!ZONEIDMAP.isValidID(id))
				{
					throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(199).fillInStackTrace();
				}

				TIMEZONETAB tzTab = getTIMEZONETAB(conn);
				// The table is refreshed through the connection when checkID returns true, before
				// the offset is read.
				if (tzTab.checkID(id))
				{
					tzTab.updateTable(conn, id);
				}

				// The local offset is narrowed to a signed byte before it is returned as a byte.
				offset = (sbyte)tzTab.getLocalOffset(cal, id, offsetDst);
			}

			return (byte)offset;
		}

		static TIMESTAMPLTZ()
		{
			// Static fields are assigned here rather than at their declarations, before any member
			// of the type runs.
			CAL_GMT_US = Calendar.getInstance(TimeZone.getTimeZone("GMT"), Locale.US);
			SIZE_TIMESTAMPLTZ = 11;
			SIZE_TIMESTAMPLTZ_NOFRAC = 7;
			SIZE_DATE = 7;
			ONE_HOUR = 3600000;
			ONE_MINUTE = 60000;
			JAVA_YEAR = 1970;
			JAVA_MONTH = 0;
			JAVA_DATE = 1;
			MINYEAR = -4712;
			MAXYEAR = 9999;
			SECOND_MILLISECOND = 1000;
			cached = false;
		}

		// Restores the instance through the base class serialization constructor; this class adds
		// no instance state of its own.
		[HideFromJava]
		protected TIMESTAMPLTZ(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
