/*
 * Represents an Oracle TIMESTAMP value as a 7- or 11-byte array held by the Datum base, and
 * converts it to and from java.sql Date, Time, Timestamp, DATE and strings. Bytes 0–1 hold the
 * year as century+100 and year-of-century+100, and bytes 2–3 hold the month and day. Bytes 4–6
 * hold hour, minute and second, each plus one, and bytes 7–10, when present, hold the nanoseconds
 * big-endian. The static toBytes overloads encode through a java.util.Calendar, and the static
 * toTimestamp, toDate, toTime and toString decode; the instance accessors pass getBytes() to them.
 * Deserialization re-checks the bytes with isValid and the daysInMonth table.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	/// <summary>
	/// Declares no instance fields of its own; every instance accessor decodes the Datum bytes
	/// afresh on each call.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable", "oracle.jdbc.internal.OracleTimestamp" })]
	[SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "PRIMITIVE_DATUM" } } })]
	[DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
	[Serializable]
	public class TIMESTAMP : Datum, Serializable.__Interface, oracle.jdbc.@internal.OracleTimestamp
	{
		// 119 is the century byte that initTimestamp and toBytes(Time) write; with the year byte
		// 170 (DECADE_INIT) it decodes to (119-100)*100 + (170-100) = 1970.
		internal const int CENTURY_DEFAULT = 119;

		internal const int DECADE_DEFAULT = 100;

		internal const int MONTH_DEFAULT = 1;

		internal const int DAY_DEFAULT = 1;

		internal const int DECADE_INIT = 170;

		internal const int JAVA_YEAR = 1970;

		internal const int JAVA_MONTH = 0;

		internal const int JAVA_DATE = 1;

		public const int SIZE_DATE = 7;

		// The 7 date-and-time bytes plus four big-endian nanosecond bytes.
		public const int SIZE_TIMESTAMP = 11;

		public const int SIZE_TIMESTAMP_NOFRAC = 7;

		internal const int SIZE_TIMESTAMPTZ = 13;

		// Year bounds; getOracleYear and isValid reject values outside -4712..9999.
		internal const int MINYEAR = -4712;

		internal const int MAXYEAR = 9999;

		internal const int JANMONTH = 1;

		internal const int DECMONTH = 12;

		internal const int MINDAYS = 1;

		internal const int MAXDAYS = 31;

		// The stored hour byte is the hour plus one, so 1..24 covers hours 0..23; the minute and
		// second bounds follow the same plus-one rule used by isValid.
		internal const int MINHOURS = 1;

		internal const int MAXHOURS = 24;

		internal const int MINMINUTES = 1;

		internal const int MAXMINUTES = 60;

		internal const int MINSECONDS = 1;

		internal const int MAXSECONDS = 60;

		// Day counts for a non-leap year, indexed by month minus one; isValid lets February reach
		// 29 only when isLeapYear holds.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] daysInMonth;

		internal const long serialVersionUID = -7964732752952728545L;

		// Encodes in the default time zone via toBytes(java.sql.Date), giving 7 bytes; the time of
		// day is kept unless the driver's date-zero-time property is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 72, 110 })]
		public TIMESTAMP(java.sql.Date date)
			: base(toBytes(date))
		{
		}

		// Copies only the first 7 bytes of the DATE.
		[LineNumberTable(new byte[] { 107, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMP(DATE date)
			: base(toBytes(date))
		{
		}

		// Stores the time of day on the fixed date 1970-01-01.
		[LineNumberTable(new byte[] { 61, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMP(Time t)
			: base(toBytes(t))
		{
		}

		// Encodes in the default time zone; 7 bytes when the nanoseconds are zero, 11 otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 83, 110 })]
		public TIMESTAMP(Timestamp t)
			: base(toBytes(t))
		{
		}

		// Only the calendar's time zone is used; the fields are read as wall-clock time in that
		// zone.
		[LineNumberTable(new byte[] { 96, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMP(Timestamp t, Calendar c)
			: base(toBytes(t, c))
		{
		}

		// Parses via Timestamp.valueOf, so the text must be in JDBC escape form yyyy-[m]m-[d]d
		// hh:mm:ss[.f...]; a malformed string throws IllegalArgumentException.
		[LineNumberTable(new byte[] { 160, 67, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMP(string str)
			: base(toBytes(str))
		{
		}

		// Uses the array as the stored bytes; the decoders expect it to follow the 7- or 11-byte
		// layout.
		[LineNumberTable(new byte[] { 50, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMP(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(391)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Timestamp timestampValue()
		{
			return toTimestamp(getBytes());
		}

		[LineNumberTable(795)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date dateValue()
		{
			// Fractional seconds survive only to the millisecond.
			return toDate(getBytes());
		}

		[LineNumberTable(761)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string stringValue()
		{
			return toString(getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(806)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Time timeValue()
		{
			// Keeps only hour, minute and second; the stored date and fraction are dropped.
			return toTime(getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(403)]
		public override Timestamp timestampValue(Calendar c)
		{
			// Decodes the fields as wall-clock time in c's time zone.
			return toTimestamp(getBytes(), c);
		}

		[LineNumberTable(624)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(string str)
		{
			return toBytes(Timestamp.valueOf(str));
		}

		[LineNumberTable(new byte[]
		{
			161, 45, 136, 103, 102, 174, 230, 59, 230, 73,
			108, 100, 100, 103, 103, 103, 131, 133, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public static string toString(byte[] barr)
		{
			// Widens each byte to an int so the fields can be read as values 0–255.
			int[] array = new int[barr.Length];
			int num = 0;
			while (num < barr.Length)
			{
				if (barr[num] < 0)
				{
					array[num] = barr[num] + 256;
				}
				else
				{
					array[num] = barr[num];
				}
				num++;
			}
			int year = getJavaYear(array[0], array[1]);
			int num2 = array[2];
			int day = array[3];
			// Stored hour, minute and second are one above the real values, e.g. byte 13 means
			// hour 12.
			int hour = checked(array[4] - 1);
			int minute = checked(array[5] - 1);
			int second = checked(array[6] - 1);
			int nano = 0;
			// Bytes 7–10 exist only in the 11-byte form; a 7-byte value prints with zero
			// nanoseconds.
			if (barr.Length > 7)
			{
				nano = getNanos(barr, 7);
			}
			// Month is passed as stored (1-based), unlike the Calendar paths, which subtract one.
			return TIMESTAMPTZ.toString(year, num2, day, hour, minute, second, nano, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(296)]
		public static Timestamp toTimestamp(byte[] barr)
		{
			return toTimestamp(barr, null);
		}

		// Example: bytes 120 and 124 give 20*100 + 24 = 2024. Negative results are raised by one,
		// so bytes 100 and 99 (year -1) give 0, and 100 and 56 (year -44) give -43; the result is
		// what the decoders pass to Calendar.set(YEAR, ...).
		public static int getJavaYear(int i1, int i2)
		{
			int num = checked(unchecked((i1 - 100) * 100) + (i2 - 100));
			if (num < 0)
			{
				num++;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 147, 136, 105, 163, 112, 176 })]
		public static int getOracleYear(Calendar c)
		{
			// Field 1 is YEAR and field 0 is ERA; ERA 0 (BC) makes the year negative, so 44 BC
			// becomes -44.
			int num = c.get(1);
			if (c.get(0) == 0)
			{
				num = -num;
			}
			// Years outside -4712..9999 throw IllegalArgumentException before any byte is written.
			if (num < -4712 || num > 9999)
			{
				string text = "Invalid year value";
				throw new IllegalArgumentException(text);
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			162, 206, 136, 101, 101, 100, 100, 100, 100, 132
		})]
		private static byte[] initTimestamp()
		{
			// Default value for the no-argument constructor: 11 bytes for 1970-01-01 00:00:00 with
			// zero nanoseconds; 170 is written as (byte)-86.
			return new byte[11]
			{
				(byte)checked((sbyte)119), unchecked((byte)-86), (byte)checked((sbyte)1), (byte)checked((sbyte)1), (byte)checked((sbyte)1), (byte)checked((sbyte)1), (byte)checked((sbyte)1), (byte)checked((sbyte)0), (byte)checked((sbyte)0), (byte)checked((sbyte)0),
				(byte)checked((sbyte)0)
			};
		}

		[LineNumberTable(new byte[]
		{
			161, 92, 99, 162, 103, 102, 135, 101, 101, 100,
			100, 110, 110, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Time t)
		{
			// A null Time maps to null rather than throwing.
			if (null == t)
			{
				return null;
			}
			byte[] array = new byte[7];
			// Calendar fields 11, 12 and 13 are HOUR_OF_DAY, MINUTE and SECOND, read in the
			// default time zone.
			Calendar calendar = Calendar.getInstance();
			calendar.setTime((java.util.Date)t);
			// The date part is fixed at 1970-01-01 (119, 170, 1, 1), matching the date toTime
			// rebuilds; the Time's own date is discarded.
			array[0] = (byte)checked((sbyte)119);
			array[1] = unchecked((byte)-86);
			array[2] = (byte)checked((sbyte)1);
			array[3] = (byte)checked((sbyte)1);
			array[4] = (byte)checked((sbyte)(calendar.get(11) + 1));
			array[5] = (byte)checked((sbyte)(calendar.get(12) + 1));
			array[6] = (byte)checked((sbyte)(calendar.get(13) + 1));
			return array;
		}

		[LineNumberTable(new byte[]
		{
			161, 120, 99, 162, 103, 134, 135, 135, 107, 116,
			109, 139, 103, 110, 110, 176, 100, 100, 164
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(java.sql.Date d)
		{
			if (null == d)
			{
				return null;
			}
			byte[] array = new byte[7];
			Calendar calendar = Calendar.getInstance();
			calendar.setTime((java.util.Date)d);
			int oracleYear = getOracleYear(calendar);
			// Same century and year-of-century split as in toBytes(Timestamp, Calendar).
			array[0] = (byte)unchecked((sbyte)(oracleYear / 100 + 100));
			array[1] = (byte)unchecked((sbyte)(oracleYear % 100 + 100));
			// Calendar MONTH (field 2) is 0-based, so one is added; DAY_OF_MONTH (field 5) is
			// stored as is.
			array[2] = (byte)checked((sbyte)(calendar.get(2) + 1));
			array[3] = (byte)checked(calendar.get(5));
			// When the driver's date-zero-time system property is set, the time is forced to
			// midnight (bytes 1, 1, 1), so only the calendar date is kept.
			if (!OracleDriver.getSystemPropertyDateZeroTime())
			{
				array[4] = (byte)checked((sbyte)(calendar.get(11) + 1));
				array[5] = (byte)checked((sbyte)(calendar.get(12) + 1));
				array[6] = (byte)checked((sbyte)(calendar.get(13) + 1));
			}
			else
			{
				array[4] = (byte)checked((sbyte)1);
				array[5] = (byte)checked((sbyte)1);
				array[6] = (byte)checked((sbyte)1);
			}
			return array;
		}

		[LineNumberTable(530)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Timestamp t)
		{
			return toBytes(t, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 174, 99, 226, 69, 199, 99, 169, 232, 69,
			99, 168, 172, 135, 135, 107, 116, 109, 107, 110,
			110, 238, 71, 99, 104, 110, 110, 172
		})]
		public static byte[] toBytes(Timestamp t, Calendar c)
		{
			if (null == t)
			{
				return null;
			}
			int nanos = t.getNanos();
			byte[] array;
			// The fraction decides the length: zero nanoseconds produce the 7-byte form with no
			// bytes 7–10.
			if (nanos == 0)
			{
				array = new byte[7];
			}
			else
			{
				array = new byte[11];
			}
			Calendar calendar;
			// Only c's time zone is taken, and setTime runs on a separate calendar, so the
			// caller's c is not modified.
			if (null == c)
			{
				calendar = Calendar.getInstance();
			}
			else
			{
				calendar = Calendar.getInstance(c.getTimeZone());
			}
			calendar.setTime((java.util.Date)t);
			int oracleYear = getOracleYear(calendar);
			// Year 2024 gives 2024/100+100 = 120 and 2024%100+100 = 124; year -44 gives 0+100 =
			// 100 and -44+100 = 56, because integer division and remainder truncate toward zero.
			array[0] = (byte)unchecked((sbyte)(oracleYear / 100 + 100));
			array[1] = (byte)unchecked((sbyte)(oracleYear % 100 + 100));
			array[2] = (byte)checked((sbyte)(calendar.get(2) + 1));
			array[3] = (byte)checked(calendar.get(5));
			array[4] = (byte)checked((sbyte)(calendar.get(11) + 1));
			array[5] = (byte)checked((sbyte)(calendar.get(12) + 1));
			array[6] = (byte)checked((sbyte)(calendar.get(13) + 1));
			if (nanos != 0)
			{
				// Nanoseconds are written big-endian: 123456789 (0x075BCD15) becomes 0x07, 0x5B,
				// 0xCD, 0x15, which getNanos reassembles.
				array[7] = (byte)checked(nanos >> 24);
				array[8] = (byte)checked(nanos >> 16 & 0xFF);
				array[9] = (byte)checked(nanos >> 8 & 0xFF);
				array[10] = (byte)checked(nanos & 0xFF);
			}
			return array;
		}

		[LineNumberTable(new byte[] { 161, 236, 99, 162, 135, 143 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(DATE date)
		{
			if (null == date)
			{
				return null;
			}
			byte[] array = new byte[7];
			// Only the first 7 bytes are copied, so the DATE must supply at least 7.
			ByteCodeHelper.arraycopy_primitive_1((System.Array)date.getBytes(), 0, (System.Array)array, 0, 7);
			return array;
		}

		[LineNumberTable(new byte[] { 115, 103, 107, 106, 110 })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int getNanos(byte[] barr, int i)
		{
			// Reads four bytes from index i as a big-endian int; i+3 must be inside the array,
			// which holds for i = 7 in the 11-byte form.
			int num = barr[i] << 24;
			num |= barr[checked(i + 1)] << 16;
			num |= barr[checked(i + 2)] << 8;
			return num | (barr[checked(i + 3)] & 0xFF);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 198, 131, 101, 170, 167, 103, 38, 230, 69,
			172, 99, 168, 172, 134, 104, 108, 106, 109, 109,
			109, 169, 173, 137, 131, 101, 201, 137
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static Timestamp toTimestamp(byte[] barr, Calendar c)
		{
			// Lengths 7 and 11 are the expected forms; the int array is sized to match before the
			// fields are widened.
			int num = barr.Length;
			int[] array;
			if (num == 11)
			{
				array = new int[11];
			}
			else
			{
				array = new int[7];
			}
			int num2 = 0;
			while (num2 < barr.Length)
			{
				array[num2] = barr[num2];
				num2++;
			}
			num2 = getJavaYear(array[0], array[1]);
			Calendar calendar;
			if (null == c)
			{
				calendar = Calendar.getInstance();
			}
			else
			{
				calendar = Calendar.getInstance(c.getTimeZone());
			}
			// clear() resets every field, including ERA and the current time's milliseconds from
			// getInstance, so only the fields set below define the instant.
			calendar.clear();
			calendar.set(1, num2);
			calendar.set(2, checked(array[2] - 1));
			calendar.set(5, array[3]);
			calendar.set(11, checked(array[4] - 1));
			calendar.set(12, checked(array[5] - 1));
			calendar.set(13, checked(array[6] - 1));
			// Milliseconds are zeroed because setNanos below supplies the whole fractional second
			// of the Timestamp.
			calendar.set(14, 0);
			long time = calendar.getTime().getTime();
			Timestamp timestamp = new Timestamp(time);
			int num3 = 0;
			if (num == 11)
			{
				num3 = getNanos(barr, 7);
			}
			// A 7-byte value gets zero nanoseconds here.
			timestamp.setNanos(num3);
			return timestamp;
		}

		[LineNumberTable(new byte[]
		{
			160, 97, 131, 101, 170, 167, 103, 38, 230, 69,
			204, 134, 104, 108, 106, 109, 109, 141, 99, 133,
			143, 170, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static java.sql.Date toDate(byte[] barr)
		{
			int num = barr.Length;
			int[] array;
			if (num == 11)
			{
				array = new int[11];
			}
			else
			{
				array = new int[7];
			}
			int num2 = 0;
			while (num2 < barr.Length)
			{
				array[num2] = barr[num2];
				num2++;
			}
			num2 = getJavaYear(array[0], array[1]);
			// Decoded as wall-clock time in the default time zone.
			Calendar calendar = Calendar.getInstance();
			calendar.set(1, num2);
			calendar.set(2, checked(array[2] - 1));
			calendar.set(5, array[3]);
			calendar.set(11, checked(array[4] - 1));
			calendar.set(12, checked(array[5] - 1));
			calendar.set(13, checked(array[6] - 1));
			int num3 = 0;
			if (num == 11)
			{
				// Only millisecond precision survives: nanoseconds 123456789 become 123 ms.
				num3 = getNanos(barr, 7) / 1000000;
			}
			calendar.set(14, num3);
			long timeInMillis = calendar.getTimeInMillis();
			return new java.sql.Date(timeInMillis);
		}

		[LineNumberTable(new byte[]
		{
			160, 154, 100, 100, 132, 102, 108, 104, 104, 107,
			107, 107, 137
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Time toTime(byte[] barr)
		{
			// Only bytes 4–6 are read, so the stored date is ignored.
			int hourOfDay = barr[4];
			int num = barr[5];
			int num2 = barr[6];
			Calendar calendar = Calendar.getInstance();
			// The date is fixed at 1970-01-01 (YEAR 1970, MONTH 0, DAY_OF_MONTH 1) in the default
			// time zone, and fractional seconds are dropped.
			calendar.set(1, 1970);
			calendar.set(2, 0);
			calendar.set(5, 1);
			calendar.set(11, checked(hourOfDay - 1));
			calendar.set(12, checked(num - 1));
			calendar.set(13, checked(num2 - 1));
			calendar.set(14, 0);
			return new Time(calendar.getTime().getTime());
		}

		[LineNumberTable(853)]
		private bool isLeapYear(int year)
		{
			// Uses the Julian rule through 1582 (every fourth year) and the Gregorian rule after,
			// so 1500 is a leap year and 1900 is not; -4712 is excluded although divisible by 4.
			return year % 4 == 0 && ((year <= 1582 && year != -4712) || (year > 1582 && (year % 100 != 0 || year % 400 == 0)));
		}

		[LineNumberTable(new byte[]
		{
			162, 237, 135, 139, 194, 113, 112, 194, 99, 194,
			100, 105, 194, 100, 105, 130, 108, 114, 226, 69,
			118, 194, 101, 107, 194, 101, 107, 194, 101, 107,
			226, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isValid()
		{
			// Checks the stored bytes as Oracle fields, not through Calendar; readObject uses it
			// to reject malformed serialized data.
			byte[] bytes = getBytes();
			if (bytes.Length != 11 && bytes.Length != 7)
			{
				return false;
			}
			// The year here is the raw (century-100)*100 + (year-100) value, without getJavaYear's
			// adjustment for negative years.
			int num = checked(unchecked((bytes[0] - 100) * 100) + (bytes[1] - 100));
			if (num < -4712 || num > 9999)
			{
				return false;
			}
			// There is no year zero, so bytes 100, 100 are rejected.
			if (num == 0)
			{
				return false;
			}
			int num2 = bytes[2];
			if (num2 < 1 || num2 > 12)
			{
				return false;
			}
			int num3 = bytes[3];
			if (num3 < 1 || num3 > 31)
			{
				return false;
			}
			// A day past the month's length passes only for February 29 in a leap year: 2023-02-29
			// fails, 2024-02-29 passes.
			if (num3 > daysInMonth[checked(num2 - 1)] && (!isLeapYear(num) || num2 != 2 || num3 != 29))
			{
				return false;
			}
			// 5 through 14 October 1582 fall in the Gregorian switch-over and are rejected.
			if (num == 1582 && num2 == 10 && num3 >= 5 && num3 < 15)
			{
				return false;
			}
			// Hour, minute and second bytes carry the plus-one offset, so the accepted 1..24 and
			// 1..60 ranges mean 0..23 and 0..59.
			int num4 = bytes[4];
			if (num4 < 1 || num4 > 24)
			{
				return false;
			}
			int num5 = bytes[5];
			if (num5 < 1 || num5 > 60)
			{
				return false;
			}
			int num6 = bytes[6];
			if (num6 < 1 || num6 > 60)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 109 })]
		public TIMESTAMP()
			: base(initTimestamp())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 6, 135, 138 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static DATE toDATE(byte[] barr)
		{
			// Drops bytes 7–10, so the DATE loses fractional seconds; barr must have at least 7
			// bytes.
			byte[] array = new byte[7];
			ByteCodeHelper.arraycopy_primitive_1((System.Array)barr, 0, (System.Array)array, 0, 7);
			return new DATE(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(450)]
		public virtual byte[] toBytes()
		{
			return getBytes();
		}

		[LineNumberTable(635)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			// The JDBC form is a Timestamp decoded in the default time zone.
			return timestampValue();
		}

		[LineNumberTable(new byte[] { 162, 20, 135 })]
		public override object makeJdbcArray(int length)
		{
			// Matches toJdbc: arrays of this type hold Timestamp elements.
			return new Timestamp[length];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 34, 115, 114, 114, 113, 162 })]
		public override bool isConvertibleTo(Class javaClass)
		{
			// Compares exact class names, so any other class, such as java.util.Date, reports
			// false.
			if (0 == string.CompareOrdinal(javaClass.getName(), "java.sql.Date") || 0 == string.CompareOrdinal(javaClass.getName(), "java.sql.Time") || 0 == string.CompareOrdinal(javaClass.getName(), "java.sql.Timestamp") || 0 == string.CompareOrdinal(javaClass.getName(), "java.lang.String"))
			{
				return true;
			}
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 69, 135, 131, 101, 170, 199, 102, 38, 230,
			69, 108, 103, 101, 103, 103, 135, 168, 105, 106,
			106, 107, 107, 203, 170, 169, 137, 227, 69, 101,
			137, 169, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TIMESTAMP TimeZoneConvert(java.sql.Connection connection, TIMESTAMP timestamp, java.util.TimeZone srcTimeZone, java.util.TimeZone dstTimeZone)
		{
			// Reads the stored wall-clock fields as time in srcTimeZone, turns them into an
			// instant, then re-encodes that instant as wall-clock time in dstTimeZone. For
			// example, 12:00 read in UTC and written for a zone two hours ahead gives 14:00.
			// Nanoseconds carry over unchanged.
			byte[] bytes = timestamp.getBytes();
			int num = bytes.Length;
			int[] array;
			if (num == 11)
			{
				array = new int[11];
			}
			else
			{
				array = new int[7];
			}
			int num2 = 0;
			while (num2 < num)
			{
				array[num2] = bytes[num2];
				num2++;
			}
			num2 = getJavaYear(array[0], array[1]);
			int value = checked(array[2] - 1);
			int num3 = array[3];
			int value2 = checked(array[4] - 1);
			int value3 = checked(array[5] - 1);
			int value4 = checked(array[6] - 1);
			// MILLISECOND is zeroed below because setNanos supplies the fraction.
			Calendar calendar = Calendar.getInstance(srcTimeZone);
			calendar.set(1, num2);
			calendar.set(2, value);
			calendar.set(5, num3);
			calendar.set(11, value2);
			calendar.set(12, value3);
			calendar.set(13, value4);
			calendar.set(14, 0);
			long timeInMillis = calendar.getTimeInMillis();
			Timestamp t = new Timestamp(timeInMillis);
			int nanos = 0;
			if (num == 11)
			{
				nanos = getNanos(bytes, 7);
			}
			t.setNanos(nanos);
			Calendar c = Calendar.getInstance(dstTimeZone);
			// The result has 7 or 11 bytes depending on whether nanos is zero, not on the input's
			// length.
			return new TIMESTAMP(t, c);
		}

		[LineNumberTable(767)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string toString()
		{
			// Same text as stringValue, built by TIMESTAMPTZ.toString.
			return stringValue();
		}

		[LineNumberTable(new byte[] { 163, 49, 102, 104, 144 })]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream ois)
		{
			// Restores the fields first so isValid can inspect the deserialized bytes; invalid
			// data throws IOException instead of yielding an unusable object.
			ois.defaultReadObject();
			if (!isValid())
			{
				string text = "Invalid TIMESTAMP";
				throw new IOException(text);
			}
		}

		[LineNumberTable(972)]
		static TIMESTAMP()
		{
			// Non-leap month lengths, January first.
			daysInMonth = new int[12]
			{
				31, 28, 31, 30, 31, 30, 31, 31, 30, 31,
				30, 31
			};
		}
	}
}
