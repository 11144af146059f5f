/*
 * Represents a database date value as a 7-byte array held by the Datum base class, and converts it
 * to and from java.sql Date, Time, Timestamp and strings. Bytes 0 and 1 hold the year split into
 * hundreds and remainder, each offset by 100. Byte 2 holds the month from 1 to 12, byte 3 the day,
 * and bytes 4 to 6 the hour, minute and second, each stored plus one. The constructors and static
 * toBytes overloads encode through a java.util.Calendar in the default zone or in the zone of a
 * supplied calendar, and the toDate, toTime and toTimestamp overloads decode the same layout. Date
 * arithmetic, text conversion, rounding and validity checks go to one LdxLib instance that is
 * created lazily and shared by every DATE.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
namespace oracle.sql
{
	[Serializable]
	[oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.sql" })]
	[Implements(new string[]
	{
		"oracle.jdbc.internal.OracleDate"
	})]
	[oracle.jdbc.logging.annotations.Supports(new object[]
	{
		(byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[]
		{
			(byte)91, new object[]
			{
				(byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", 
				"PRIMITIVE_DATUM"
			}
		}
	})]
	public class DATE : oracle.sql.Datum, oracle.jdbc.@internal.OracleDate
	{
		// Returns the LdxLib shared by all DATE instances. It creates an LdxLibThin on the first
		// call and reuses the cached one after that, and every arithmetic and text method below
		// reaches the library through here.
		private static LdxLib _getLdxLib()
		{
			if (null == oracle.sql.DATE._sldxlib)
			{
				oracle.sql.DATE._sldxlib = new LdxLibThin();
			}
			return oracle.sql.DATE._sldxlib;
		}
		// Parses str with java.sql.Timestamp.valueOf, so it must be in JDBC timestamp escape form
		// such as 2024-03-05 13:07:09. A null string makes toBytes return null, and that null is
		// what reaches the base constructor.
		[LineNumberTable(new byte[] { 115, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(string str) : base(oracle.sql.DATE.toBytes(str))
		{
		}
		// The default value is the fixed bytes from _initDate, so a new DATE always starts with a
		// midnight time of day.
		[LineNumberTable(new byte[] { 29, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE() : base(oracle.sql.DATE._initDate())
		{
		}
		// Same parsing as the string constructor, but the wall-clock fields are laid out in the
		// time zone of c.
		[LineNumberTable(new byte[] { 160, 87, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(string str, java.util.Calendar c) : base(oracle.sql.DATE.toBytes(str, c))
		{
		}
		[LineNumberTable(new byte[] { 49, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Date d) : base(oracle.sql.DATE.toBytes(d))
		{
		}
		[LineNumberTable(new byte[] { 59, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Time t) : base(oracle.sql.DATE.toBytes(t))
		{
		}
		[LineNumberTable(new byte[] { 69, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Timestamp t) : base(oracle.sql.DATE.toBytes(t))
		{
		}
		// The Calendar arguments to these constructors contribute only their time zone; the
		// encoders build their own calendar from it.
		[LineNumberTable(new byte[] { 81, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Date d, java.util.Calendar c) : base(oracle.sql.DATE.toBytes(d, c))
		{
		}
		[LineNumberTable(new byte[] { 93, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Time t, java.util.Calendar c) : base(oracle.sql.DATE.toBytes(t, c))
		{
		}
		[LineNumberTable(new byte[] { 105, 111 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(java.sql.Timestamp t, java.util.Calendar c) : base(oracle.sql.DATE.toBytes(t, c))
		{
		}
		// Takes an already encoded value and hands it straight to the Datum base constructor, with
		// no conversion in this class.
		[LineNumberTable(new byte[] { 39, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(byte[] barr) : base(barr)
		{
		}
		[LineNumberTable(687)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override java.sql.Date dateValue()
		{
			return oracle.sql.DATE.toDate(this.getBytes());
		}
		[LineNumberTable(756)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string stringValue()
		{
			return oracle.sql.DATE.toString(this.getBytes());
		}
		[LineNumberTable(698)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override java.sql.Time timeValue()
		{
			return oracle.sql.DATE.toTime(this.getBytes());
		}
		[LineNumberTable(708), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Timestamp timestampValue()
		{
			return oracle.sql.DATE.toTimestamp(this.getBytes());
		}
		// Only the time zone of c is used; the stored fields are rebuilt in that zone to get the
		// instant.
		[LineNumberTable(720)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public virtual java.sql.Date dateValue(java.util.Calendar c)
		{
			return oracle.sql.DATE.toDate(this.getBytes(), c);
		}
		[LineNumberTable(732)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override java.sql.Time timeValue(java.util.Calendar c)
		{
			return oracle.sql.DATE.toTime(this.getBytes(), c);
		}
		[LineNumberTable(745)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override java.sql.Timestamp timestampValue(java.util.Calendar c)
		{
			return oracle.sql.DATE.toTimestamp(this.getBytes(), c);
		}
		// Picks the encoder by runtime type, testing Date, Time, Timestamp and string in that
		// order. Any other type raises SQLException, and so does null, because null matches none
		// of the is tests. A Time keeps only its clock fields and gets the fixed date part from
		// toBytes(Time).
		[LineNumberTable(new byte[] { 160, 99, 104, 104, 147, 104, 147, 104, 147, 104, 179, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(object obj)
		{
			if (obj is java.sql.Date)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Date)obj));
				return;
			}
			if (obj is java.sql.Time)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Time)obj));
				return;
			}
			if (obj is java.sql.Timestamp)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Timestamp)obj));
				return;
			}
			if (obj is string)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((string)obj));
				return;
			}
			string message = "Initialization failed";
			throw new SQLException(message);
		}
		// Uses the same type dispatch as DATE(object), and passes the time zone of c through to
		// each encoder.
		[LineNumberTable(new byte[] { 160, 129, 104, 104, 148, 104, 148, 104, 148, 104, 180, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DATE(object obj, java.util.Calendar c)
		{
			if (obj is java.sql.Date)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Date)obj, c));
				return;
			}
			if (obj is java.sql.Time)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Time)obj, c));
				return;
			}
			if (obj is java.sql.Timestamp)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((java.sql.Timestamp)obj, c));
				return;
			}
			if (obj is string)
			{
				this.setShareBytes(oracle.sql.DATE.toBytes((string)obj, c));
				return;
			}
			string message = "Initialization failed";
			throw new SQLException(message);
		}
		// Produces a DATE with the same date at midnight: bytes 4 to 6 become 1, which is the
		// stored form of hour, minute and second 0. It writes into the array returned by
		// toBytes(), which here is getBytes(), and then wraps that array in a new DATE.
		[LineNumberTable(new byte[] { 162, 234, 135, 100, 100, 132 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE zeroTime()
		{
			byte[] bytes = this.toBytes();
			bytes[4] = 1;
			bytes[5] = 1;
			bytes[6] = 1;
			return new oracle.sql.DATE(bytes);
		}
		[LineNumberTable(new byte[] { 162, 27, 99, 162, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(string str)
		{
			byte[] result;
			// Null input gives null bytes rather than an exception, unlike toBytes(string,
			// Calendar).
			if (str == null)
			{
				result = null;
			}
			else
			{
				byte[] array = oracle.sql.DATE.toBytes(java.sql.Timestamp.valueOf(str));
				result = array;
			}
			return result;
		}
		// Formats the value by widening each of the first seven bytes to its unsigned value from 0
		// to 255. It rebuilds the year with TIMESTAMP.getJavaYear from bytes 0 and 1 and removes
		// the plus-one offset from the time bytes. For example, time bytes 14, 8 and 10 give
		// 13:07:09. No zone is involved, so the text shows the stored fields as they are.
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		[LineNumberTable(new byte[] { 161, 78, 103, 168, 135, 102, 102, 174, 230, 59, 230, 74, 108, 100, 100, 103, 103, 103, 130, 146 })]
		public static string toString(byte[] barr)
		{
			string result;
			// Null or empty input returns the String.newhelper() result instead of being decoded.
			if (barr == null || barr.Length == 0)
			{
				result = java.lang.String.newhelper();
			}
			else
			{
				int[] array = new int[7];
				int num = 0;
				// A non-empty array shorter than seven bytes fails here with an index error,
				// because all seven positions are read.
				while (num < 7)
				{
					if ((sbyte)barr[num] < 0)
					{
						array[num] = (int)((sbyte)barr[num] + 256);
					}
					else
					{
						array[num] = (int)(sbyte)barr[num];
					}
					num++;
				}
				num = TIMESTAMP.getJavaYear(array[0], array[1]);
				int num2 = array[2];
				int num3 = array[3];
				int num4 = array[4] - 1;
				int num5 = array[5] - 1;
				int num6 = array[6] - 1;
				string str = TIMESTAMPTZ.toString(num, num2, num3, num4, num5, num6, -1, null);
				result = str;
			}
			return result;
		}
		// A null calendar makes the two-argument overload decode in the JVM default time zone.
		[LineNumberTable(303), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.sql.Timestamp toTimestamp(byte[] barr)
		{
			return oracle.sql.DATE.toTimestamp(barr, null);
		}
		// Fixed default encoding. Bytes 0 to 3 are the same constants toBytes(Time) writes as its
		// date part, and bytes 4 to 6 are 1, which decode to 00:00:00.
		[LineNumberTable(new byte[]
		{
			164,
			246,
			135,
			101,
			101,
			100,
			100,
			100,
			100,
			132
		})]
		private static byte[] _initDate()
		{
			return new byte[]
			{
				119,
				170,
				1,
				1,
				1,
				1,
				1
			};
		}
		// These single-argument overloads encode in the JVM default time zone by passing a null
		// calendar.
		[LineNumberTable(495), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(java.sql.Date d)
		{
			return oracle.sql.DATE.toBytes(d, null);
		}
		[LineNumberTable(506), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(java.sql.Time t)
		{
			return oracle.sql.DATE.toBytes(t, null);
		}
		[LineNumberTable(517), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(java.sql.Timestamp t)
		{
			return oracle.sql.DATE.toBytes(t, null);
		}
		[LineNumberTable(new byte[]
		{
			161,
			160,
			99,
			194,
			99,
			168,
			172,
			102,
			135,
			135,
			135,
			107,
			116,
			109,
			139,
			103,
			110,
			110,
			176,
			100,
			100,
			164
		})]
		public static byte[] toBytes(java.sql.Date d, java.util.Calendar c)
		{
			byte[] result;
			if (d == null)
			{
				result = null;
			}
			else
			{
				java.util.Calendar calendar;
				// Only the zone of c is taken. A fresh calendar is built, so the setTime below
				// never changes the caller's calendar.
				if (null == c)
				{
					calendar = java.util.Calendar.getInstance();
				}
				else
				{
					calendar = java.util.Calendar.getInstance(c.getTimeZone());
				}
				calendar.clear();
				calendar.setTime(d);
				byte[] array = new byte[7];
				// Worked example: if getOracleYear returns 2024, byte 0 is 2024/100+100 = 120 and
				// byte 1 is 2024%100+100 = 124.
				int oracleYear = TIMESTAMP.getOracleYear(calendar);
				array[0] = (byte)(oracleYear / 100 + 100);
				array[1] = (byte)(oracleYear % 100 + 100);
				// Calendar.MONTH is zero-based, so January, which is 0, is stored as 1.
				array[2] = (byte)(calendar.get(2) + 1);
				array[3] = (byte)calendar.get(5);
				// When the driver's date-zero-time system property is set, the time of day is
				// dropped and stored as 1, 1, 1, which is midnight. Otherwise hour, minute and
				// second are each stored plus one, so 13:07:09 becomes 14, 8, 10.
				if (!oracle.jdbc.driver.OracleDriver.getSystemPropertyDateZeroTime())
				{
					array[4] = (byte)(calendar.get(11) + 1);
					array[5] = (byte)(calendar.get(12) + 1);
					array[6] = (byte)(calendar.get(13) + 1);
				}
				else
				{
					array[4] = 1;
					array[5] = 1;
					array[6] = 1;
				}
				result = array;
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			161,
			208,
			99,
			194,
			99,
			168,
			172,
			102,
			135,
			135,
			101,
			101,
			100,
			100,
			110,
			110,
			142
		})]
		public static byte[] toBytes(java.sql.Time t, java.util.Calendar c)
		{
			byte[] result;
			if (t == null)
			{
				result = null;
			}
			else
			{
				java.util.Calendar calendar;
				if (null == c)
				{
					calendar = java.util.Calendar.getInstance();
				}
				else
				{
					calendar = java.util.Calendar.getInstance(c.getTimeZone());
				}
				calendar.clear();
				calendar.setTime(t);
				byte[] array = new byte[7];
				// The date part is the same fixed constants as in _initDate, so only the clock
				// time of t survives. Milliseconds are dropped because no byte holds them.
				array[0] = 119;
				array[1] = 170;
				array[2] = 1;
				array[3] = 1;
				array[4] = (byte)(calendar.get(11) + 1);
				array[5] = (byte)(calendar.get(12) + 1);
				array[6] = (byte)(calendar.get(13) + 1);
				result = array;
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			161,
			246,
			99,
			194,
			99,
			168,
			172,
			102,
			135,
			135,
			135,
			107,
			116,
			109,
			107,
			110,
			110,
			142
		})]
		public static byte[] toBytes(java.sql.Timestamp t, java.util.Calendar c)
		{
			byte[] result;
			if (t == null)
			{
				result = null;
			}
			else
			{
				java.util.Calendar calendar;
				if (null == c)
				{
					calendar = java.util.Calendar.getInstance();
				}
				else
				{
					calendar = java.util.Calendar.getInstance(c.getTimeZone());
				}
				calendar.clear();
				calendar.setTime(t);
				byte[] array = new byte[7];
				int oracleYear = TIMESTAMP.getOracleYear(calendar);
				array[0] = (byte)(oracleYear / 100 + 100);
				array[1] = (byte)(oracleYear % 100 + 100);
				array[2] = (byte)(calendar.get(2) + 1);
				array[3] = (byte)calendar.get(5);
				// Unlike toBytes(Date, Calendar), no system property is checked here, so the time
				// of day is always kept. The nanoseconds of the Timestamp are dropped.
				array[4] = (byte)(calendar.get(11) + 1);
				array[5] = (byte)(calendar.get(12) + 1);
				array[6] = (byte)(calendar.get(13) + 1);
				result = array;
			}
			return result;
		}
		[LineNumberTable(671)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public static byte[] toBytes(string str, java.util.Calendar c)
		{
			// str goes straight to Timestamp.valueOf, with no null guard of its own.
			return oracle.sql.DATE.toBytes(java.sql.Timestamp.valueOf(str), c);
		}
		[LineNumberTable(new byte[]
		{
			160,
			204,
			135,
			102,
			38,
			230,
			69,
			172,
			99,
			168,
			172,
			102,
			104,
			108,
			106,
			103,
			109,
			109,
			175,
			105,
			105,
			169,
			137,
			150
		})]
		public static java.sql.Date toDate(byte[] barr, java.util.Calendar c)
		{
			int[] array = new int[7];
			int num = 0;
			while (num < 7)
			{
				// A C# byte widens to a value from 0 to 255, so this needs no sign correction like
				// the one in toString.
				array[num] = (int)barr[num];
				num++;
			}
			num = TIMESTAMP.getJavaYear(array[0], array[1]);
			java.util.Calendar calendar;
			if (null == c)
			{
				calendar = java.util.Calendar.getInstance();
			}
			else
			{
				calendar = java.util.Calendar.getInstance(c.getTimeZone());
			}
			calendar.clear();
			// The fields are set in the zone of c, so the same bytes give a different millisecond
			// instant for each zone.
			calendar.set(1, num);
			calendar.set(2, array[2] - 1);
			calendar.set(5, array[3]);
			// This is a different property from the one toBytes(Date, Calendar) checks. When it is
			// set, the decoded Date is forced to midnight even if the bytes carry a time.
			if (!oracle.jdbc.driver.OracleDriver.getSystemPropertyDateZeroTimeExtra())
			{
				calendar.set(11, array[4] - 1);
				calendar.set(12, array[5] - 1);
				calendar.set(13, array[6] - 1);
			}
			else
			{
				calendar.set(11, 0);
				calendar.set(12, 0);
				calendar.set(13, 0);
			}
			calendar.set(14, 0);
			java.sql.Date date = new java.sql.Date(calendar.getTime().getTime());
			return date;
		}
		[LineNumberTable(new byte[]
		{
			161,
			0,
			100,
			100,
			164,
			99,
			168,
			172,
			102,
			108,
			104,
			104,
			107,
			107,
			107,
			137
		})]
		public static java.sql.Time toTime(byte[] barr, java.util.Calendar c)
		{
			// Only the time bytes are read, and each is reduced by one, so 14 decodes to hour 13.
			// The date is pinned to 1 January 1970 in the chosen zone.
			int num = (int)barr[4];
			int num2 = (int)barr[5];
			int num3 = (int)barr[6];
			java.util.Calendar calendar;
			if (null == c)
			{
				calendar = java.util.Calendar.getInstance();
			}
			else
			{
				calendar = java.util.Calendar.getInstance(c.getTimeZone());
			}
			calendar.clear();
			calendar.set(1, 1970);
			calendar.set(2, 0);
			calendar.set(5, 1);
			calendar.set(11, num - 1);
			calendar.set(12, num2 - 1);
			calendar.set(13, num3 - 1);
			calendar.set(14, 0);
			return new java.sql.Time(calendar.getTime().getTime());
		}
		[LineNumberTable(new byte[]
		{
			161,
			35,
			135,
			102,
			38,
			230,
			69,
			172,
			99,
			168,
			172,
			102,
			104,
			108,
			106,
			109,
			109,
			109,
			137,
			102,
			144
		})]
		public static java.sql.Timestamp toTimestamp(byte[] barr, java.util.Calendar c)
		{
			int[] array = new int[7];
			int num = 0;
			while (num < 7)
			{
				array[num] = (int)barr[num];
				num++;
			}
			// Decodes the same way as toDate but never consults the zero-time property, so the
			// time of day is always restored and the nanoseconds stay zero.
			num = TIMESTAMP.getJavaYear(array[0], array[1]);
			java.util.Calendar calendar;
			if (null == c)
			{
				calendar = java.util.Calendar.getInstance();
			}
			else
			{
				calendar = java.util.Calendar.getInstance(c.getTimeZone());
			}
			calendar.clear();
			calendar.set(1, num);
			calendar.set(2, array[2] - 1);
			calendar.set(5, array[3]);
			calendar.set(11, array[4] - 1);
			calendar.set(12, array[5] - 1);
			calendar.set(13, array[6] - 1);
			calendar.set(14, 0);
			java.sql.Timestamp timestamp = new java.sql.Timestamp(calendar.getTime().getTime());
			return timestamp;
		}
		[LineNumberTable(279), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.sql.Date toDate(byte[] barr)
		{
			return oracle.sql.DATE.toDate(barr, null);
		}
		[LineNumberTable(291), MethodImpl(MethodImplOptions.NoInlining)]
		public static java.sql.Time toTime(byte[] barr)
		{
			return oracle.sql.DATE.toTime(barr, null);
		}
		[LineNumberTable(484), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toBytes()
		{
			return this.getBytes();
		}
		[LineNumberTable(new byte[]
		{
			162,
			157,
			135
		})]
		public override object makeJdbcArray(int i)
		{
			// Allocates an empty Timestamp array of length i. This matches toJdbc, which turns a
			// DATE into a Timestamp rather than a Date.
			java.sql.Timestamp[] result = new java.sql.Timestamp[i];
			return result;
		}
		[LineNumberTable(762)]
		[oracle.jdbc.logging.annotations.DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
		public override string toString()
		{
			return this.stringValue();
		}
		[LineNumberTable(772), MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return this.timestampValue();
		}
		[LineNumberTable(new byte[]
		{
			162,
			171,
			115,
			114,
			114,
			113,
			162
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(java.lang.Class c)
		{
			// Matches on the exact class name, so only these four names return true, and each one
			// has a conversion method in this class.
			return java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Date") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Time") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Timestamp") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.lang.String") == 0;
		}
		[LineNumberTable(828), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE addJulianDays(int i1, int i2)
		{
			// Passes the shared bytes and both ints to ldxads and wraps the returned bytes in a
			// new DATE instead of updating this one. The other methods that return a DATE follow
			// the same pattern.
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxads(this.shareBytes(), i1, i2));
			return result;
		}
		[LineNumberTable(847), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE addMonths(int i)
		{
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxadm(this.shareBytes(), i));
			return result;
		}
		[LineNumberTable(new byte[]
		{
			163,
			2,
			154
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void diffInJulianDays(oracle.sql.DATE date, int[] iarr1, int[] iarr2)
		{
			// Returns nothing itself; its only outputs are whatever ldxsub writes into the
			// caller-supplied arrays iarr1 and iarr2.
			oracle.sql.DATE._getLdxLib().ldxsub(this.shareBytes(), date.shareBytes(), iarr1, iarr2);
		}
		[LineNumberTable(new byte[]
		{
			163,
			19,
			113,
			37
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.NUMBER diffInMonths(oracle.sql.DATE date)
		{
			// NUMBER.fcn is called before the NUMBER is built from the bytes ldxsbm returns;
			// toNumber keeps the same order.
			oracle.sql.NUMBER.fcn();
			oracle.sql.NUMBER result = new oracle.sql.NUMBER(oracle.sql.DATE._getLdxLib().ldxsbm(this.shareBytes(), date.shareBytes()));
			return result;
		}
		[LineNumberTable(914), MethodImpl(MethodImplOptions.NoInlining)]
		public static oracle.sql.DATE getCurrentDate()
		{
			// The current date comes from the bytes ldxgdt returns, not from a java.util.Calendar.
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxgdt());
			return result;
		}
		[LineNumberTable(951), MethodImpl(MethodImplOptions.NoInlining)]
		public static int checkValidity(byte[] barr)
		{
			// Returns the int result of ldxchk unchanged; this class gives the code no meaning of
			// its own.
			int result = oracle.sql.DATE._getLdxLib().ldxchk(barr);
			return result;
		}
		[LineNumberTable(967), MethodImpl(MethodImplOptions.NoInlining)]
		public static oracle.sql.DATE fromJulianDays(int i1, int i2)
		{
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxdfd(i1, i2));
			return result;
		}
		[LineNumberTable(1051), MethodImpl(MethodImplOptions.NoInlining)]
		public static oracle.sql.DATE fromText(string str1, string str2, string str3)
		{
			// All three strings go to ldxstd as they are, in the same order.
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxstd(str1, str2, str3));
			return result;
		}
		[LineNumberTable(1066), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE lastDayOfMonth()
		{
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxldd(this.shareBytes()));
			return result;
		}
		[LineNumberTable(new byte[]
		{
			163,
			199,
			116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void numberToJulianDays(oracle.sql.NUMBER number, int[] iarr1, int[] iarr2)
		{
			// The NUMBER is passed as its byte encoding, and the results come back only through
			// iarr1 and iarr2.
			oracle.sql.DATE._getLdxLib().ldxftd(number.toBytes(), iarr1, iarr2);
		}
		[LineNumberTable(1097), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE round(string str)
		{
			// The format string goes to ldxrnd unchanged; truncate does the same with ldxtrn.
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxrnd(this.shareBytes(), str));
			return result;
		}
		[LineNumberTable(1114), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE setDayOfWeek(int i)
		{
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxnxd(this.shareBytes(), i));
			return result;
		}
		[LineNumberTable(new byte[]
		{
			163,
			249,
			116
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void toJulianDays(int[] iarr1, int[] iarr2)
		{
			oracle.sql.DATE._getLdxLib().ldxdtd(this.shareBytes(), iarr1, iarr2);
		}
		[LineNumberTable(1146), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.NUMBER toNumber()
		{
			oracle.sql.NUMBER.fcn();
			oracle.sql.NUMBER result = new oracle.sql.NUMBER(oracle.sql.DATE._getLdxLib().ldxdyf(this.shareBytes()));
			return result;
		}
		[LineNumberTable(1164), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toText(string str1, string str2)
		{
			// Both toText overloads call ldxdts; the second one passes a byte array where this one
			// passes the first string.
			return oracle.sql.DATE._getLdxLib().ldxdts(this.shareBytes(), str1, str2);
		}
		[LineNumberTable(1182), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toText(byte[] barr, string str)
		{
			return oracle.sql.DATE._getLdxLib().ldxdts(this.shareBytes(), barr, str);
		}
		[LineNumberTable(1198), MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] parseFormat(string str1, string str2)
		{
			// The object that ldxsto returns is cast to byte[], so any other result type would
			// throw InvalidCastException here.
			return (byte[])oracle.sql.DATE._getLdxLib().ldxsto(str1, str2);
		}
		[LineNumberTable(1215), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE truncate(string str)
		{
			oracle.sql.DATE result = new oracle.sql.DATE(oracle.sql.DATE._getLdxLib().ldxtrn(this.shareBytes(), str));
			return result;
		}
		[LineNumberTable(1229), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(oracle.sql.DATE date)
		{
			// Compares the raw encodings through Datum.compareBytes instead of decoding them into
			// calendar values.
			return Datum.compareBytes(this.shareBytes(), date.shareBytes());
		}
		[LineNumberTable(new byte[]
		{
			165,
			24,
			114
		})]
		private static void _printBytes(byte[] a)
		{
			// Prints the toString form of a to standard output.
			java.lang.System.@out.println(oracle.sql.DATE.toString(a));
		}
		// This serialization constructor rebuilds the state through the Datum base and is hidden
		// from Java callers.
		[HideFromJava]
		protected DATE(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
		
		// Cache for _getLdxLib; it stays null until the first call that needs the library.
		private static LdxLib _sldxlib;
			
		internal const long serialVersionUID = 5229717576495161269L;
		// Each of these public constants is a distinct power of two from 1 to 262144, and 16384
		// has no named constant here.
		public const int BDA = 1;
		public const int BDAL = 2;
		public const int BMO = 4;
		public const int BMOL = 8;
		public const int BYR = 16;
		public const int BYRL = 32;
		public const int BHR = 64;
		public const int BHRL = 128;
		public const int BMN = 256;
		public const int BMNL = 512;
		public const int BSC = 1024;
		public const int BSCL = 2048;
		public const int MSD = 4096;
		public const int YR0 = 8192;
		public const int BDT = 32768;
		public const int HRZER0 = 65536;
		public const int MIZERO = 131072;
		public const int SEZERO = 262144;
		private const byte LDXTCE = 0;
		private const byte LDXTYE = 1;
		private const byte LDXTMO = 2;
		private const byte LDXTDA = 3;
		private const byte LDXTHO = 4;
		private const byte LDXTMI = 5;
		private const byte LDXTSE = 6;
	}
}
