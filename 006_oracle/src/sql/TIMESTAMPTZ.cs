/*
 * Converts between Java date and time values and a 13-byte timestamp-with-time-zone image, which
 * the rest of the driver passes around as a Datum. The encoders (the toBytes overloads and
 * parseTimestampTz) reduce the wall-clock fields to GMT, mostly through getWorkCal and doCalWork.
 * They then write the year, month, day, biased time fields, four nanosecond bytes and a two-byte
 * zone tag. The decoders read the same layout back and resolve a region-tagged zone through the
 * physical connection's TIMEZONETAB, refreshing that table on demand before asking it for offsets.
 * The instance methods only pick a decoder, sometimes by a connection flag, and pass it
 * getBytes(); each GMT conversion clones the shared CAL_GMT_US template.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.time;
using java.time.zone;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	/// <summary>
	/// Layout as toBytes writes it: byte 0 is year/100 + 100 and byte 1 is year%100 + 100, so 2024
	/// gives 120 and 124. Byte 2 is the month from 1 to 12 and byte 3 the day. Bytes 4-6 hold hour,
	/// minute and second, each plus one. Bytes 7-10 hold the nanoseconds big-endian. If REGIONIDBIT
	/// is set in byte 11, bytes 11-12 hold a region id; otherwise they hold an offset stored as
	/// hours+20 and minutes+60.
	/// </summary>
	[DefaultLogger("oracle.sql")]
	[Implements(new string[] { "oracle.jdbc.internal.OracleTimestampWithTimeZone" })]
	[Serializable]
	[SupportsAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"PRIMITIVE_DATUM"
			}
		}
	})]
	public class TIMESTAMPTZ : Datum, oracle.jdbc.@internal.OracleTimestampWithTimeZone
	{
		// Wraps an image that is already encoded; no layout or length check is made here, and the
		// decoders read indexes 0 to 12, so they need at least 13 bytes.
		[LineNumberTable(new byte[] { 60, 105 })]
		public TIMESTAMPTZ(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 48, 109 })]
		public TIMESTAMPTZ()
			: base(TIMESTAMPTZ.initTimestamptz())
		{
		}

		[HideFromJava]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected TIMESTAMPTZ(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void fdc()
		{
		}

		// Each of these constructors hands its value to the matching static toBytes overload; for
		// a null value toBytes returns null, and that null is what the base constructor receives.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 73, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c, java.sql.Date d)
			: base(TIMESTAMPTZ.toBytes(c, d))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 88, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c1, java.sql.Date d, Calendar c2)
			: base(TIMESTAMPTZ.toBytes(c1, d, c2))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 101, 111 })]
		public TIMESTAMPTZ(Connection c, Time t)
			: base(TIMESTAMPTZ.toBytes(c, t))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 117, 112 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPTZ(Connection c1, Time t, Calendar c2)
			: base(TIMESTAMPTZ.toBytes(c1, t, c2))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 66, 111 })]
		public TIMESTAMPTZ(Connection c, Timestamp t)
			: base(TIMESTAMPTZ.toBytes(c, t))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 81, 112 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public TIMESTAMPTZ(Connection c1, Timestamp t, Calendar c2)
			: base(TIMESTAMPTZ.toBytes(c1, t, c2))
		{
		}

		// Here the zone comes from a java.time ZoneId, and the stored fields are the GMT fields of
		// t's instant; see toBytes(Connection, Timestamp, ZoneId).
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 96, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c, Timestamp t, ZoneId zi)
			: base(TIMESTAMPTZ.toBytes(c, t, zi))
		{
		}

		// Accepts JDBC escape text, or text with a zone after the time; see toBytes(Connection,
		// string).
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 124, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c, string str)
			: base(TIMESTAMPTZ.toBytes(c, str))
		{
		}

		// The text carries no zone here; c2's zone, or the JVM default when c2 is null, decides
		// how its fields are read.
		[LineNumberTable(new byte[] { 160, 138, 112 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c1, string str, Calendar c2)
			: base(TIMESTAMPTZ.toBytes(c1, str, c2))
		{
		}

		// The DATE's fields are read in the session time zone, or the JVM default zone when the
		// session has none.
		[LineNumberTable(new byte[] { 160, 109, 111 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESTAMPTZ(Connection c, DATE date)
			: base(TIMESTAMPTZ.toBytes(c, date))
		{
		}

		// Formats fields that are already decoded as year-month-day hour:minute:second[.fraction][
		// zone]. toStr pads month through second to two digits, but the year is printed as is, so
		// year 5 gives "5-..." and a negative year keeps its sign. A negative i7 leaves the
		// fraction out, and a null str leaves the zone out.
		[LineNumberTable(new byte[]
		{
			163, 39, 159, 1, 117, 117, 118, 118, 144, 104,
			155, 103, 131, 109, 166, 137, 191, 2, 100, 191,
			3
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[DisableTrace]
		public static string toString(int i1, int i2, int i3, int i4, int i5, int i6, int i7, string str)
		{
			string result = "" + i1 + "-" + TIMESTAMPTZ.toStr(i2) + "-" + TIMESTAMPTZ.toStr(i3) + " " + TIMESTAMPTZ.toStr(i4) + ":" + TIMESTAMPTZ.toStr(i5) + ":" + TIMESTAMPTZ.toStr(i6);
			if (i7 >= 0)
			{
				// The nanoseconds are padded to nine digits and trailing zeros are dropped,
				// keeping at least one digit: 120000000 becomes "12" and 0 becomes "0".
				string fraction = java.lang.String.format("%09d", new object[] { Integer.valueOf(i7) });
				char[] digits = fraction.ToCharArray();
				int length = digits.Length;
				while (length > 1 && digits[length - 1] == '0')
				{
					length--;
				}
				fraction = fraction.Substring(0, length);
				result = result + "." + fraction;
			}
			if (str != null)
			{
				result = result + " " + str;
			}
			return result;
		}

		// The connection's getTimestamptzInGmt flag picks the decoder. toTimestamp2 reads the
		// stored fields straight as GMT and ignores the zone bytes. toTimestamp applies the stored
		// zone plus daylight-saving corrections against the JVM default zone. The cast requires c
		// to be an oracle.jdbc.OracleConnection.
		[LineNumberTable(new byte[]
		{
			163, 93, 107, 103, 175
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp timestampValue(Connection c)
		{
			if (((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getTimestamptzInGmt())
			{
				return TIMESTAMPTZ.toTimestamp2(c, this.getBytes());
			}
			return TIMESTAMPTZ.toTimestamp(c, this.getBytes());
		}

		// Reads only the zone tag, through shareBytes. A region tag is named by
		// ZONEIDMAP.getRegion. An offset tag becomes a custom GMT ID: bytes 25 and 90 give hours
		// 5, minutes 30 and "GMT+5:30", and bytes 20 and 60 give "GMT+0:00".
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			165, 38, 103, 141, 106, 108, 103, 133, 107, 107,
			124, 99, 191, 0, 191, 4, 159, 18
		})]
		public virtual java.util.TimeZone getTimeZone()
		{
			byte[] bytes = this.shareBytes();
			string zoneName;
			// The top bit of byte 11 tells the two zone forms apart. The region id has 13 bits,
			// held in the low seven bits of byte 11 and the upper six bits of byte 12.
			if (((int)bytes[11] & (int)TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits((int)bytes[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits((int)bytes[12]);
				zoneName = ZONEIDMAP.getRegion(regionId);
			}
			else
			{
				int hours = (int)bytes[11] - TIMESTAMPTZ.OFFSET_HOUR;
				int minutes = (int)bytes[12] - TIMESTAMPTZ.OFFSET_MINUTE;
				string offset = hours + ":";
				if (minutes == 0)
				{
					offset += "00";
				}
				else
				{
					offset += minutes;
				}
				// A '+' is added only for hours of zero or more; a negative hour count already
				// prints its own sign.
				zoneName = "GMT" + ((hours < 0) ? "" : "+") + offset;
			}
			return java.util.TimeZone.getTimeZone(zoneName);
		}

		// Uses the same flag as timestampValue. toDate2 keeps the stored GMT fields, while toDate
		// reads them in the default zone and then shifts them by the stored offset.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			165, 12, 107, 103, 175
		})]
		public virtual java.sql.Date dateValue(Connection c)
		{
			if (((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getTimestamptzInGmt())
			{
				return TIMESTAMPTZ.toDate2(c, this.getBytes());
			}
			return TIMESTAMPTZ.toDate(c, this.getBytes());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1384)]
		public virtual java.time.OffsetDateTime offsetDateTimeValue(Connection c)
		{
			return TIMESTAMPTZ.toOffsetDateTime(c, this.getBytes());
		}

		// Gives the text of toString(Connection, byte[]), which is local wall-clock time followed
		// by the zone.
		[LineNumberTable(1371)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string stringValue(Connection c)
		{
			return TIMESTAMPTZ.toString(c, this.getBytes());
		}

		// Only the time-of-day bytes matter; see toTime.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1423)]
		public virtual Time timeValue(Connection c)
		{
			return TIMESTAMPTZ.toTime(c, this.getBytes());
		}

		// Produces a TIMESTAMP with no zone, expressed in the session time zone;
		// toTimestampInSessionTimezone never reads bytes 11 and 12.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 80, 103, 44 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TIMESTAMP toTIMESTAMP(Connection c, byte[] barr)
		{
			TIMESTAMP.fda();
			return new TIMESTAMP(TIMESTAMPTZ.toTimestampInSessionTimezone(c, barr));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 62, 98, 44 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DATE toDATE(Connection c, byte[] barr)
		{
			return new DATE(TIMESTAMPTZ.toTimestampInSessionTimezone(c, barr));
		}

		[LineNumberTable(993)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] toBytes()
		{
			return this.getBytes();
		}

		// Writes the GMT fields of t's instant, so the stored wall-clock fields are UTC and the
		// zone goes only into bytes 11-12. A ZoneId that ZONEIDMAP knows is stored as a region
		// tag. Otherwise only a fixed-offset zone is accepted, and a zone with changing rules
		// raises SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 64, 136, 112, 135, 135, 107, 116, 109, 107,
			110, 110, 110, 109, 115, 115, 145, 167, 136, 140,
			104, 108, 111, 137, 123, 191, 11, 130, 159, 11,
			162, 108, 121, 172
		})]
		public static byte[] toBytes(Connection c, Timestamp t, ZoneId zi)
		{
			byte[] bytes = new byte[13];
			// Clones the shared GMT template so that setTime does not change CAL_GMT_US for other
			// callers.
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.setTime(t);
			int oracleYear = TIMESTAMP.getOracleYear(calendar);
			bytes[0] = (byte)(oracleYear / 100 + 100);
			bytes[1] = (byte)(oracleYear % 100 + 100);
			// Calendar field 2 is the month counted from 0, hence the +1. Fields 11, 12 and 13 are
			// hour, minute and second, each stored plus one, so the midnight hour 0 is written as
			// 1.
			bytes[2] = (byte)(calendar.get(2) + 1);
			bytes[3] = (byte)calendar.get(5);
			bytes[4] = (byte)(calendar.get(11) + 1);
			bytes[5] = (byte)(calendar.get(12) + 1);
			bytes[6] = (byte)(calendar.get(13) + 1);
			// The nanoseconds are stored big-endian: 123456789 (0x075BCD15) gives bytes 7, 91, 205
			// and 21.
			bytes[7] = (byte)(t.getNanos() >> 24);
			bytes[8] = (byte)((t.getNanos() >> 16) & 255);
			bytes[9] = (byte)((t.getNanos() >> 8) & 255);
			bytes[10] = (byte)(t.getNanos() & 255);
			string zoneId = zi.getId();
			int regionId = ZONEIDMAP.getID(zoneId);
			if (!ZONEIDMAP.isValidID(regionId))
			{
				ZoneRules rules = zi.getRules();
				if (rules.isFixedOffset())
				{
					// A fixed-offset zone has the same offset at every instant, so asking at t's
					// instant is enough. For +05:30, which is 19800 s, 19800/3600 = 5 is stored as
					// 25, and 19800%3600/60 = 30 is stored as 90.
					ZoneOffset offset = rules.getOffset(t.toInstant());
					int totalSeconds = offset.getTotalSeconds();
					bytes[11] = (byte)(totalSeconds / TIMESTAMPTZ.HOUR_SECOND + TIMESTAMPTZ.OFFSET_HOUR);
					bytes[12] = (byte)(totalSeconds % TIMESTAMPTZ.HOUR_SECOND / TIMESTAMPTZ.MINUTE_SECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					SQLException ex = new SQLException("Timezone not supported: " + zoneId);
					throw ex;
				}
			}
			else
			{
				// Splits the region id. Bits 6-12 go into byte 11 below the flag bit, and bits 0-5
				// into the top six bits of byte 12. Region 300 gives byte 11 = 4 | 128 = 132 and
				// byte 12 = 44 << 2 = 176.
				bytes[11] = (byte)TIMESTAMPTZ.setHighOrderbits(regionId);
				bytes[11] |= TIMESTAMPTZ.REGIONIDBIT;
				bytes[12] = (byte)TIMESTAMPTZ.setLowOrderbits(regionId);
			}
			return bytes;
		}

		// Reads the stored fields in the JVM default zone, adds the stored zone's offset, and then
		// adjusts by daylight-saving amounts when the DST state of the input fields and of the
		// result differ. The stored nanoseconds then replace whatever fraction the calendars left.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 96, 168, 103, 38, 230, 71, 166, 240, 69,
			167, 141, 105, 108, 106, 109, 109, 109, 233, 69,
			105, 108, 106, 109, 109, 109, 137, 141, 144, 107,
			174, 104, 107, 202, 172, 136, 104, 233, 71, 120,
			135, 105, 185, 235, 74, 120, 135, 105, 185, 171,
			162, 114, 178, 205, 201, 237, 69, 103, 233, 69,
			103, 137, 117, 245, 70, 104, 158, 104, 220, 169,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Timestamp toTimestamp(Connection c, byte[] barr)
		{
			// byte is unsigned in C#, so each copied value lies from 0 to 255 and the bit tests
			// below see no sign extension.
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = barr[index];
				index++;
			}
			// localCalendar and defaultCalendar both come from Calendar.getInstance() and so share
			// the JVM default zone. gmtCalendar holds the same fields read as GMT, and it is the
			// calendar the region table is asked about.
			Calendar localCalendar = Calendar.getInstance();
			Calendar gmtCalendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			Calendar defaultCalendar = Calendar.getInstance();
			int javaYear = TIMESTAMP.getJavaYear(values[0], values[1]);
			localCalendar.set(1, javaYear);
			localCalendar.set(2, values[2] - 1);
			localCalendar.set(5, values[3]);
			localCalendar.set(11, values[4] - 1);
			localCalendar.set(12, values[5] - 1);
			localCalendar.set(13, values[6] - 1);
			localCalendar.set(14, 0);
			gmtCalendar.set(1, javaYear);
			gmtCalendar.set(2, values[2] - 1);
			gmtCalendar.set(5, values[3]);
			gmtCalendar.set(11, values[4] - 1);
			gmtCalendar.set(12, values[5] - 1);
			gmtCalendar.set(13, values[6] - 1);
			gmtCalendar.set(14, 0);
			// millis is the stored fields read as wall-clock time in the default zone; both zone
			// branches below start from this reading.
			long millis = localCalendar.getTime().getTime();
			if ((values[11] & (int)TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(values[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(values[12]);
				// If checkID returns true for the id, updateTable is called before getOffset. The
				// decoders and doCalWork in this class all keep this check-then-update order.
				TIMEZONETAB timezoneTab = TIMESTAMPTZ.getTIMEZONETAB(c);
				if (timezoneTab.checkID(regionId))
				{
					timezoneTab.updateTable(c, regionId);
				}
				int offset = timezoneTab.getOffset(gmtCalendar, regionId);
				millis += (long)offset;
				java.util.TimeZone localZone = localCalendar.getTimeZone();
				java.util.TimeZone defaultZone = defaultCalendar.getTimeZone();
				// If the stored fields fall outside daylight time but the shifted instant falls
				// inside it, the default zone's DST savings are taken off. A zone that is not a
				// SimpleTimeZone loses one hour instead. The next block handles the reverse case
				// by adding the savings back.
				if (!localZone.inDaylightTime(localCalendar.getTime()) && defaultZone.inDaylightTime(new Timestamp(millis)))
				{
					if (defaultZone is SimpleTimeZone)
					{
						millis -= (long)((SimpleTimeZone)defaultZone).getDSTSavings();
					}
					else
					{
						millis -= (long)TIMESTAMPTZ.HOUR_MILLISECOND;
					}
				}
				if (localZone.inDaylightTime(localCalendar.getTime()) && !defaultZone.inDaylightTime(new Timestamp(millis)))
				{
					if (defaultZone is SimpleTimeZone)
					{
						millis += (long)((SimpleTimeZone)localZone).getDSTSavings();
					}
					else
					{
						millis += (long)TIMESTAMPTZ.HOUR_MILLISECOND;
					}
				}
			}
			else
			{
				// Offset tag: the decoded hours and minutes are added to the calendar fields
				// (bytes 25 and 90 add 5 h and 30 min), and the instant is read again.
				localCalendar.add(10, values[11] - TIMESTAMPTZ.OFFSET_HOUR);
				localCalendar.add(12, values[12] - TIMESTAMPTZ.OFFSET_MINUTE);
				millis = localCalendar.getTime().getTime();
			}
			Timestamp timestamp = new Timestamp(millis);
			// Second DST check: the stored fields read as GMT give an instant. Its DST state in
			// the default zone is compared with the result's, and a mismatch shifts the result by
			// that zone's DST savings.
			long gmtMillis = gmtCalendar.getTime().getTime();
			Calendar gmtTimeCalendar = Calendar.getInstance();
			gmtTimeCalendar.setTimeInMillis(gmtMillis);
			Calendar resultCalendar = Calendar.getInstance();
			resultCalendar.setTime(timestamp);
			bool gmtTimeInDaylight = gmtTimeCalendar.getTimeZone().inDaylightTime(gmtTimeCalendar.getTime());
			bool resultInDaylight = resultCalendar.getTimeZone().inDaylightTime(resultCalendar.getTime());
			if (gmtTimeInDaylight && !resultInDaylight)
			{
				timestamp = new Timestamp(millis - (long)gmtTimeCalendar.getTimeZone().getDSTSavings());
			}
			else if (!gmtTimeInDaylight && resultInDaylight)
			{
				timestamp = new Timestamp(millis + (long)resultCalendar.getTimeZone().getDSTSavings());
			}
			// Takes the nanoseconds from index 7, where toBytes stores the four nanosecond bytes,
			// so sub-millisecond precision is kept.
			int nanos = TIMESTAMP.getNanos(barr, 7);
			timestamp.setNanos(nanos);
			return timestamp;
		}

		// Renders local wall-clock text plus the zone. The fields are read as GMT and the stored
		// offset is added. The zone is printed as the region name or as an hours:minutes offset.
		// With fields 2024-01-01 04:30:00, zero nanos and bytes 25 and 90, the result is
		// "2024-01-01 10:00:00.0 5:30".
		[Throws(new string[] { "java.sql.SQLException" })]
		[DisableTrace]
		[LineNumberTable(new byte[]
		{
			162, 101, 168, 103, 38, 230, 69, 176, 140, 104,
			108, 106, 109, 109, 109, 169, 144, 107, 142, 102,
			167, 105, 107, 171, 169, 172, 106, 133, 108, 108,
			125, 100, 191, 0, 191, 5, 106, 170, 136, 105,
			165, 107, 105, 106, 106, 138, 98, 110, 113, 113,
			149
		})]
		public static string toString(Connection c, byte[] barr)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = barr[index];
				index++;
			}
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			calendar.set(14, 0);
			string zone;
			if ((values[11] & (int)TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(values[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(values[12]);
				oracle.jdbc.@internal.OracleConnection physicalConnection = ((oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
				TIMEZONETAB timezoneTab = physicalConnection.getTIMEZONETAB();
				if (timezoneTab.checkID(regionId))
				{
					timezoneTab.updateTable(physicalConnection, regionId);
				}
				zone = ZONEIDMAP.getRegion(regionId);
				int offset = timezoneTab.getOffset(calendar, regionId);
				// The offset is in milliseconds and is added through the millisecond field, so the
				// calendar carries into hours and days as needed.
				calendar.add(14, offset);
			}
			else
			{
				int hours = values[11] - TIMESTAMPTZ.OFFSET_HOUR;
				int minutes = values[12] - TIMESTAMPTZ.OFFSET_MINUTE;
				zone = hours + ":";
				if (minutes == 0)
				{
					zone += "00";
				}
				else
				{
					zone += minutes;
				}
				// Calendar.add carries into higher fields, so 23:00 plus 5 h gives 04:00 on the
				// next day.
				calendar.add(10, hours);
				calendar.add(12, minutes);
			}
			year = calendar.get(1);
			// Field 0 is the era. For BC dates the year is made astronomical, so 1 BC becomes 0
			// and 2 BC becomes -1.
			if (calendar.get(0) == 0)
			{
				year = -(year - 1);
			}
			int month = calendar.get(2) + 1;
			int day = calendar.get(5);
			int hour = calendar.get(11);
			int minute = calendar.get(12);
			int second = calendar.get(13);
			// Rebuilds the big-endian nanoseconds from bytes 7-10, masking each byte to 0-255.
			int nanos = (values[7] & 255) << 24;
			nanos |= (values[8] & 255) << 16;
			nanos |= (values[9] & 255) << 8;
			nanos |= (values[10] & 255) & 255;
			return TIMESTAMPTZ.toString(year, month, day, hour, minute, second, nanos, zone);
		}

		// Under the +100 scheme, bytes 119 and 170 encode year 19*100 + 70 = 1970. The month and
		// day bytes of 1 give January 1, the time bytes of 1 give 00:00:00, and the nanos are
		// zero. The zone tag is the region id that ZONEIDMAP returns for the JVM default zone's
		// ID.
		[LineNumberTable(new byte[]
		{
			165, 175, 104, 134, 101, 101, 100, 100, 100, 100,
			100, 100, 100, 101, 133, 172, 112, 118, 176
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static byte[] initTimestamptz()
		{
			byte[] bytes = new byte[13];
			Calendar calendar = Calendar.getInstance();
			bytes[0] = 119;
			bytes[1] = 170;
			bytes[2] = 1;
			bytes[3] = 1;
			bytes[4] = 1;
			bytes[5] = 1;
			bytes[6] = 1;
			bytes[7] = 0;
			bytes[8] = 0;
			bytes[9] = 0;
			bytes[10] = 0;
			string zoneId = calendar.getTimeZone().getID();
			bytes[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(zoneId));
			bytes[11] |= TIMESTAMPTZ.REGIONIDBIT;
			bytes[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(zoneId));
			return bytes;
		}

		// Reads the text's fields as GMT, then copies the same fields into a calendar in c2's
		// zone, or the JVM default zone when c2 is null. The text is thus taken as wall-clock time
		// in that zone. The nanoseconds are saved before the Timestamp is rebuilt from
		// milliseconds and restored afterwards. The result is encoded with c2.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 192, 144, 103, 231, 70, 99, 168, 172, 110, 110, 110, 112, 112, 112, 176, 103, 118, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c1, string str, Calendar c2)
		{
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			Timestamp timestamp = TIMESTAMPTZ.parseTimestamp(str);
			calendar.setTime(timestamp);
			Calendar zoneCalendar;
			if (c2 == null)
			{
				zoneCalendar = Calendar.getInstance();
			}
			else
			{
				zoneCalendar = Calendar.getInstance(c2.getTimeZone());
			}
			zoneCalendar.set(1, calendar.get(1));
			zoneCalendar.set(2, calendar.get(2));
			zoneCalendar.set(5, calendar.get(5));
			zoneCalendar.set(11, calendar.get(11));
			zoneCalendar.set(12, calendar.get(12));
			zoneCalendar.set(13, calendar.get(13));
			zoneCalendar.set(14, calendar.get(14));
			int nanos = timestamp.getNanos();
			timestamp = new Timestamp(zoneCalendar.getTime().getTime());
			timestamp.setNanos(nanos);
			return TIMESTAMPTZ.toBytes(c1, timestamp, c2);
		}

		// A null DATE gives null. DATE.toDate turns the DATE into a Date, whose fields are read in
		// the session or default zone (see getWorkCal). doCalWork writes the zone tag and returns
		// the GMT fields, and the fraction bytes are zero.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 126, 99, 162, 136, 168, 145, 137, 135, 107, 116, 109, 107, 110, 110, 110, 100, 100, 101, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c, DATE date)
		{
			if (date == null)
			{
				return null;
			}
			byte[] bytes = new byte[13];
			Calendar workCal = TIMESTAMPTZ.getWorkCal(c, null);
			workCal.setTime(DATE.toDate(date.toBytes()));
			Calendar calendar = TIMESTAMPTZ.doCalWork(c, workCal, bytes);
			int oracleYear = TIMESTAMP.getOracleYear(calendar);
			bytes[0] = (byte)(oracleYear / 100 + 100);
			bytes[1] = (byte)(oracleYear % 100 + 100);
			bytes[2] = (byte)(calendar.get(2) + 1);
			bytes[3] = (byte)calendar.get(5);
			bytes[4] = (byte)(calendar.get(11) + 1);
			bytes[5] = (byte)(calendar.get(12) + 1);
			bytes[6] = (byte)(calendar.get(13) + 1);
			bytes[7] = 0;
			bytes[8] = 0;
			bytes[9] = 0;
			bytes[10] = 0;
			return bytes;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1007)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c, java.sql.Date d)
		{
			return TIMESTAMPTZ.toBytes(c, d, (Calendar)null);
		}

		// A null Date gives null. The zone comes from c2 when given, otherwise from the session or
		// default zone.
		[LineNumberTable(new byte[] { 163, 141, 99, 162, 136, 136, 135, 103, 105, 105, 169, 137, 135, 107, 116, 109, 107, 110, 110, 110, 100, 100, 101, 133 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c1, java.sql.Date d, Calendar c2)
		{
			if (d == null)
			{
				return null;
			}
			byte[] bytes = new byte[13];
			Calendar workCal = TIMESTAMPTZ.getWorkCal(c1, c2);
			workCal.setTime(d);
			// When OracleDriver.getSystemPropertyDateZeroTime() is true, hour, minute and second
			// are set to zero, so only the date part goes through the zone shift.
			if (OracleDriver.getSystemPropertyDateZeroTime())
			{
				workCal.set(11, 0);
				workCal.set(12, 0);
				workCal.set(13, 0);
			}
			Calendar calendar = TIMESTAMPTZ.doCalWork(c1, workCal, bytes);
			int oracleYear = TIMESTAMP.getOracleYear(calendar);
			bytes[0] = (byte)(oracleYear / 100 + 100);
			bytes[1] = (byte)(oracleYear % 100 + 100);
			bytes[2] = (byte)(calendar.get(2) + 1);
			bytes[3] = (byte)calendar.get(5);
			bytes[4] = (byte)(calendar.get(11) + 1);
			bytes[5] = (byte)(calendar.get(12) + 1);
			bytes[6] = (byte)(calendar.get(13) + 1);
			bytes[7] = 0;
			bytes[8] = 0;
			bytes[9] = 0;
			bytes[10] = 0;
			return bytes;
		}

		// Keeps only the time of day. Before doCalWork applies the zone, the date is forced to
		// January 1 of 1900 if the physical connection's getUse1900AsYearForTime flag is set, or
		// of 1970 otherwise. Because the date is fixed first, the shift to GMT can move the stored
		// date back: 00:30 in a +05:30 zone is stored as 19:00 on December 31 of the year before.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 202, 99, 162, 136, 136, 199, 107, 103, 168, 166, 104, 104, 136, 137, 136, 108, 117, 109, 107, 110, 110, 110, 100, 100, 101, 133 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c1, Time t, Calendar c2)
		{
			if (t == null)
			{
				return null;
			}
			byte[] bytes = new byte[13];
			Calendar workCal = TIMESTAMPTZ.getWorkCal(c1, c2);
			workCal.setTime(t);
			int year;
			if (((oracle.jdbc.OracleConnection)c1).physicalConnectionWithin().getUse1900AsYearForTime())
			{
				year = 1900;
			}
			else
			{
				year = 1970;
			}
			workCal.set(1, year);
			workCal.set(2, 0);
			workCal.set(5, 1);
			Calendar calendar = TIMESTAMPTZ.doCalWork(c1, workCal, bytes);
			int oracleYear = TIMESTAMP.getOracleYear(calendar);
			bytes[0] = (byte)(oracleYear / 100 + 100);
			bytes[1] = (byte)(oracleYear % 100 + 100);
			bytes[2] = (byte)(calendar.get(2) + 1);
			bytes[3] = (byte)calendar.get(5);
			bytes[4] = (byte)(calendar.get(11) + 1);
			bytes[5] = (byte)(calendar.get(12) + 1);
			bytes[6] = (byte)(calendar.get(13) + 1);
			bytes[7] = 0;
			bytes[8] = 0;
			bytes[9] = 0;
			bytes[10] = 0;
			return bytes;
		}

		[LineNumberTable(1069)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c, Time t)
		{
			return TIMESTAMPTZ.toBytes(c, t, (Calendar)null);
		}

		[LineNumberTable(1138)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c, Timestamp t)
		{
			return TIMESTAMPTZ.toBytes(c, t, (Calendar)null);
		}

		// The encoder the others mirror: fields are read in the chosen zone, and doCalWork writes
		// bytes 11-12 and shifts the fields to GMT. Unlike the Date, Time and DATE paths, t's
		// nanoseconds fill bytes 7-10.
		[LineNumberTable(new byte[] { 164, 16, 99, 162, 136, 136, 135, 137, 135, 107, 116, 109, 107, 110, 110, 238, 71, 109, 115, 115, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(Connection c1, Timestamp t, Calendar c2)
		{
			if (t == null)
			{
				return null;
			}
			byte[] bytes = new byte[13];
			Calendar workCal = TIMESTAMPTZ.getWorkCal(c1, c2);
			workCal.setTime(t);
			Calendar calendar = TIMESTAMPTZ.doCalWork(c1, workCal, bytes);
			int oracleYear = TIMESTAMP.getOracleYear(calendar);
			bytes[0] = (byte)(oracleYear / 100 + 100);
			bytes[1] = (byte)(oracleYear % 100 + 100);
			bytes[2] = (byte)(calendar.get(2) + 1);
			bytes[3] = (byte)calendar.get(5);
			bytes[4] = (byte)(calendar.get(11) + 1);
			bytes[5] = (byte)(calendar.get(12) + 1);
			bytes[6] = (byte)(calendar.get(13) + 1);
			bytes[7] = (byte)(t.getNanos() >> 24);
			bytes[8] = (byte)((t.getNanos() >> 16) & 255);
			bytes[9] = (byte)((t.getNanos() >> 8) & 255);
			bytes[10] = (byte)(t.getNanos() & 255);
			return bytes;
		}

		// First tries Timestamp.valueOf, which takes text with no zone. If it throws
		// IllegalArgumentException, parseTimestampTz parses the text instead; it accepts a zone
		// after the time and a leading minus on the year. Errors from that second parser
		// propagate.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 173, 216, 2, 97, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toBytes(Connection c, string str)
		{
			try
			{
				return TIMESTAMPTZ.toBytes(c, Timestamp.valueOf(str));
			}
			catch (IllegalArgumentException)
			{
			}
			return TIMESTAMPTZ.parseTimestampTz(c, str);
		}

		// Undoes setHighOrderbits: it drops the flag bit and moves the seven bits of byte 11 back
		// to region-id bits 6-12, so 132 gives 4 << 6 = 256.
		private static int getHighOrderbits(int value)
		{
			return (value & 127) << 6;
		}

		// Reaches the table through the physical connection behind the given one; the cast
		// requires an oracle.jdbc.OracleConnection.
		[LineNumberTable(new byte[] { 167, 92, 102, 102 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal static TIMEZONETAB getTIMEZONETAB(Connection connection)
		{
			oracle.jdbc.@internal.OracleConnection physicalConnection = ((oracle.jdbc.OracleConnection)connection).physicalConnectionWithin();
			return physicalConnection.getTIMEZONETAB();
		}

		// Undoes setLowOrderbits: 176 gives 44, and adding that to 256 restores region 300.
		private static int getLowOrderbits(int value)
		{
			return (value & 252) >> 2;
		}

		// Reads the stored fields as GMT, then TIMESTAMPLTZ.TimeZoneAdjust moves them into the
		// session calendar. The result is that calendar's instant with the stored nanoseconds;
		// bytes 11 and 12 are not read.
		[LineNumberTable(new byte[]
		{
			162, 53, 136, 103, 38, 230, 69, 140, 144, 102,
			104, 108, 106, 109, 109, 109, 169, 103, 136, 173,
			169, 169, 137
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal static Timestamp toTimestampInSessionTimezone(Connection connection, byte[] bytes)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = (int)bytes[index];
				index++;
			}
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			// clear() resets every field of the clone, so only the fields set below count.
			calendar.clear();
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			calendar.set(14, 0);
			Calendar sessCalendar = TIMESTAMPLTZ.getSessCalendar(connection);
			TIMESTAMPLTZ.TimeZoneAdjust(connection, calendar, sessCalendar);
			long millis = sessCalendar.getTime().getTime();
			Timestamp timestamp = new Timestamp(millis);
			int nanos = TIMESTAMP.getNanos(bytes, 7);
			timestamp.setNanos(nanos);
			return timestamp;
		}

		// Values from 0 to 9 get a leading zero, so 7 gives "07"; 10 and up are printed unchanged.
		[LineNumberTable(954)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string toStr(int value)
		{
			string result;
			if (value < 10)
			{
				result = new StringBuilder().append("0").append(value).toString();
			}
			else
			{
				result = Integer.toString(value);
			}
			return result;
		}

		// Takes the stored fields as a GMT instant, the form toBytes writes, and ignores the zone
		// bytes; timestampValue uses it when the connection's getTimestamptzInGmt flag is set.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 11, 136, 103, 38, 230, 69, 140, 144, 102, 104, 108, 106, 109, 109, 109, 137, 172, 168, 169, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Timestamp toTimestamp2(Connection c, byte[] barr)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = barr[index];
				index++;
			}
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.clear();
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			calendar.set(14, 0);
			long millis = calendar.getTime().getTime();
			Timestamp timestamp = new Timestamp(millis);
			int nanos = TIMESTAMP.getNanos(barr, 7);
			timestamp.setNanos(nanos);
			return timestamp;
		}

		// Returns a new calendar whose zone is, in order of precedence, the given calendar's zone,
		// the session time zone, or the JVM default. A new instance is made even when a calendar
		// is passed, so the callers' setTime never changes the caller's calendar.
		[LineNumberTable(new byte[] { 165, 67, 163, 140, 131, 206, 134, 162, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Calendar getWorkCal(Connection connection, Calendar calendar)
		{
			Calendar workCal;
			if (calendar == null)
			{
				string sessionTimeZone = ((oracle.jdbc.OracleConnection)connection).getSessionTimeZone();
				if (sessionTimeZone != null)
				{
					workCal = Calendar.getInstance(java.util.TimeZone.getTimeZone(sessionTimeZone));
				}
				else
				{
					workCal = Calendar.getInstance();
				}
			}
			else
			{
				workCal = Calendar.getInstance(calendar.getTimeZone());
			}
			return workCal;
		}

		// Writes the zone tag for the calendar's zone into bytes 11-12. It returns a new GMT
		// calendar holding the calendar's fields minus the zone offset, which are the UTC fields
		// the image stores. For example, 10:00 in a +05:30 zone has an offset of 19800000 ms and
		// yields 04:30 GMT.
		[LineNumberTable(new byte[] { 165, 94, 114, 108, 154, 255, 15, 69, 172, 135,
			107, 109, 223, 11, 108, 154, 223, 15, 103, 105, 200, 167,
			109, 200, 147, 105, 106, 170, 235, 69, 107, 121, 203, 145,
			111, 111, 111, 111, 113, 113, 177, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static Calendar doCalWork(Connection connection, Calendar calendar, byte[] bytes)
		{
			int offset;
			// The ID is compared with the "Custom" literal by reference. On a match, only the
			// zone's raw offset is stored.
			if ((object)calendar.getTimeZone().getID() == (object)"Custom")
			{
				offset = calendar.getTimeZone().getRawOffset();
				// The raw offset is in ms. For 19800000, /3600000 gives 5, stored as 25, and
				// %3600000/60000 gives 30, stored as 90.
				bytes[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				bytes[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string zoneId = calendar.getTimeZone().getID();
				int regionId = ZONEIDMAP.getID(zoneId);
				if (!ZONEIDMAP.isValidID(regionId))
				{
					// A zone with no region id that uses daylight time cannot be written as one
					// fixed offset, so it raises SQLException; other such zones store their raw
					// offset.
					if (calendar.getTimeZone().useDaylightTime())
					{
						SQLException ex = new SQLException("Timezone not supported: " + zoneId);
						throw ex;
					}
					offset = calendar.getTimeZone().getRawOffset();
					bytes[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					bytes[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezoneTab = TIMESTAMPTZ.getTIMEZONETAB(connection);
					if (timezoneTab.checkID(regionId))
					{
						timezoneTab.updateTable(connection, regionId);
					}
					OffsetDST offsetDST = new OffsetDST();
					// getLocalOffset fills offsetDST with the offset and a DST flag; its return
					// value is tested against 1 below.
					int localOffsetResult = timezoneTab.getLocalOffset(calendar, regionId, offsetDST);
					offset = offsetDST.getOFFSET();
					bool inDaylightTime = calendar.getTimeZone().inDaylightTime(calendar.getTime());
					// When the Java zone is in daylight time and getLocalOffset returned 1, a DST
					// flag of 0 adds one hour to the offset. A nonzero flag in that case throws an
					// SQLException with no message.
					if (inDaylightTime && localOffsetResult == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new SQLException();
						}
					}
					bytes[11] = (byte)TIMESTAMPTZ.setHighOrderbits(regionId);
					bytes[11] |= TIMESTAMPTZ.REGIONIDBIT;
					bytes[12] = (byte)TIMESTAMPTZ.setLowOrderbits(regionId);
				}
			}
			// Copies era through second into a GMT clone and subtracts the offset through the
			// millisecond field, which carries across hours and days.
			Calendar gmtCalendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			gmtCalendar.set(0, calendar.get(0));
			gmtCalendar.set(1, calendar.get(1));
			gmtCalendar.set(2, calendar.get(2));
			gmtCalendar.set(5, calendar.get(5));
			gmtCalendar.set(11, calendar.get(11));
			gmtCalendar.set(12, calendar.get(12));
			gmtCalendar.set(13, calendar.get(13));
			gmtCalendar.add(14, -1 * offset);
			return gmtCalendar;
		}

		// Takes bits 6-12 of the region id (mask 8128) and shifts them down to sit in byte 11
		// below REGIONIDBIT.
		private static int setHighOrderbits(int regionId)
		{
			return (regionId & 8128) >> 6;
		}

		// Takes bits 0-5 of the region id (mask 63) and shifts them up two, so they fill the top
		// six bits of byte 12.
		private static int setLowOrderbits(int regionId)
		{
			return (regionId & 63) << 2;
		}

		// Parses "[-]YYYY-MM-DD HH:MM:SS[.fraction][ zone]". The year must have exactly four
		// characters, and month, day, hour and minute exactly two; the seconds width is not
		// checked. Format failures raise DatabaseError.createSqlException(68). Non-numeric fields
		// surface instead as NumberFormatException from Integer.parseInt. The fields are set in
		// the given zone, or GMT when there is none, and encoded with that zone's calendar.
		[LineNumberTable(new byte[] { 166, 126, 99, 103, 213, 103, 137, 100, 103, 245,
			71, 110, 143, 113, 103, 213, 131, 139, 99, 105, 170, 103,
			245, 71, 106, 142, 116, 103, 181, 107, 110, 140, 108, 106,
			104, 103, 213, 105, 107, 137, 100, 197, 106, 206, 137, 100,
			112, 176, 195, 116, 103, 181, 107, 142, 116, 103, 181, 105,
			169, 99, 142, 133, 150, 151, 147, 108, 135, 115, 108, 103,
			213, 113, 45, 145, 105, 130, 103, 213, 99, 231, 70, 106,
			102, 159, 0, 105, 157, 206, 100, 179, 164, 106, 106, 106,
			107, 107, 107, 138, 120, 137 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		private static byte[] parseTimestampTz(Connection connection, string str)
		{
			if (str == null)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string text = java.lang.String.instancehelper_trim(str);
			int spaceIndex = text.IndexOf(' ');
			if (spaceIndex == -1)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string datePart = java.lang.String.instancehelper_trim(text.Substring(0, spaceIndex));
			string timePart = java.lang.String.instancehelper_trim(text.Substring(spaceIndex + 1));
			bool negativeYear = false;
			// A leading '-' marks a negative year and is removed before the dash split; a lone "-"
			// is rejected.
			if (datePart[0] == '-')
			{
				negativeYear = true;
				if (datePart.Length > 1)
				{
					datePart = datePart.Substring(1);
				}
				else
				{
					throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
				}
			}
			int firstDash = datePart.IndexOf('-');
			int secondDash = datePart.IndexOf('-', firstDash + 1);
			// Both dashes must be present, with at least one character before the first, as in
			// "2024-01-05".
			if (firstDash < 1 || secondDash < 1 || secondDash == datePart.Length)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string yearText = datePart.Substring(0, firstDash);
			string monthText = datePart.Substring(firstDash + 1, secondDash - firstDash - 1);
			string dayText = datePart.Substring(secondDash + 1);
			if (yearText.Length != 4 || monthText.Length != 2 || dayText.Length != 2)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			int year = Integer.parseInt(yearText);
			// Calendar months count from 0, hence the minus one.
			int month = Integer.parseInt(monthText) - 1;
			int day = Integer.parseInt(dayText);
			if (negativeYear)
			{
				year = -year;
			}
			int firstColon = timePart.IndexOf(':');
			int secondColon = timePart.IndexOf(':', firstColon + 1);
			spaceIndex = timePart.IndexOf(' ');
			string zone;
			// Text after the first space in the time part is the zone, so "10:00:00 +05:30" gives
			// the zone "+05:30".
			if (spaceIndex != -1)
			{
				zone = java.lang.String.instancehelper_trim(timePart.Substring(spaceIndex + 1));
				timePart = java.lang.String.instancehelper_trim(timePart.Substring(0, spaceIndex));
			}
			else
			{
				zone = null;
			}
			if (firstColon < 1 || secondColon < 1 || secondColon == timePart.Length)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string hourText = timePart.Substring(0, firstColon);
			string minuteText = timePart.Substring(firstColon + 1, secondColon - firstColon - 1);
			if (hourText.Length != 2 || minuteText.Length != 2)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			int hour = Integer.parseInt(hourText);
			int minute = Integer.parseInt(minuteText);
			int nanos = 0;
			int dotIndex = timePart.IndexOf('.', secondColon + 1);
			int second;
			if (dotIndex == -1)
			{
				second = Integer.parseInt(timePart.Substring(secondColon + 1));
			}
			else if (dotIndex > 0 && dotIndex < timePart.Length - 1)
			{
				second = Integer.parseInt(timePart.Substring(secondColon + 1, dotIndex - secondColon - 1));
				string fraction = timePart.Substring(dotIndex + 1);
				// Right-pads the fraction to nine digits: ".5" becomes 500000000 ns and ".000001"
				// becomes 1000. More than nine digits, or a first character that is not a digit,
				// is rejected.
				string zeros = "000000000";
				if (fraction.Length > zeros.Length || !Character.isDigit(fraction[0]))
				{
					throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
				}
				fraction = fraction + zeros.Substring(0, zeros.Length - fraction.Length);
				nanos = Integer.parseInt(fraction);
			}
			else
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			Calendar zoneCalendar = null;
			if (zone != null)
			{
				char first = zone[0];
				// Offsets get a GMT prefix: "+05:30" becomes "GMT+05:30" and "5:30" becomes
				// "GMT+5:30". Any other text, such as a region name, goes to TimeZone.getTimeZone
				// unchanged.
				if (first == '-' || first == '+')
				{
					zone = "GMT" + zone;
				}
				else if (Character.isDigit(first))
				{
					zone = "GMT+" + zone;
				}
				zoneCalendar = Calendar.getInstance(java.util.TimeZone.getTimeZone(zone));
			}
			Calendar calendar;
			if (zoneCalendar == null)
			{
				calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			}
			else
			{
				calendar = zoneCalendar;
			}
			calendar.set(1, year);
			calendar.set(2, month);
			calendar.set(5, day);
			calendar.set(11, hour);
			calendar.set(12, minute);
			calendar.set(13, second);
			calendar.set(14, 0);
			// The millisecond field is zeroed and the full nanoseconds are set afterwards, so the
			// fraction comes only from the text.
			Timestamp timestamp = new Timestamp(calendar.getTime().getTime());
			timestamp.setNanos(nanos);
			// With no zone text, zoneCalendar is null, and toBytes falls back to getWorkCal's
			// session or default zone when it reads the fields of this GMT-built instant.
			return TIMESTAMPTZ.toBytes(connection, timestamp, zoneCalendar);
		}

		// Makes the same width checks as parseTimestampTz, but accepts no leading minus and no
		// zone. The fields are read as GMT, so the returned Timestamp's GMT fields equal the text.
		// toBytes(Connection, string, Calendar) relies on this when it copies them into another
		// zone.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 2, 99, 103, 213, 103, 137, 100, 103, 245, 71,
			110, 143, 113, 103, 245, 70, 106, 142, 116, 103, 181, 107,
			110, 140, 108, 106, 104, 103, 213, 105, 107, 169, 106, 174,
			116, 103, 181, 107, 142, 116, 103, 181, 105, 169, 99, 142,
			133, 150, 151, 147, 108, 135, 115, 108, 103, 213, 113, 45,
			145, 105, 130, 103, 181, 113, 106, 106, 106, 107, 107, 107,
			138, 120, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Timestamp parseTimestamp(string str)
		{
			if (str == null)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string text = java.lang.String.instancehelper_trim(str);
			int spaceIndex = text.IndexOf(' ');
			if (spaceIndex == -1)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string datePart = java.lang.String.instancehelper_trim(text.Substring(0, spaceIndex));
			string timePart = java.lang.String.instancehelper_trim(text.Substring(spaceIndex + 1));
			int firstDash = datePart.IndexOf('-');
			int secondDash = datePart.IndexOf('-', firstDash + 1);
			if (firstDash < 1 || secondDash < 1 || secondDash == datePart.Length)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string yearText = datePart.Substring(0, firstDash);
			string monthText = datePart.Substring(firstDash + 1, secondDash - firstDash - 1);
			string dayText = datePart.Substring(secondDash + 1);
			if (yearText.Length != 4 || monthText.Length != 2 || dayText.Length != 2)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			int year = Integer.parseInt(yearText);
			int month = Integer.parseInt(monthText) - 1;
			int day = Integer.parseInt(dayText);
			int firstColon = timePart.IndexOf(':');
			int secondColon = timePart.IndexOf(':', firstColon + 1);
			if (firstColon < 1 || secondColon < 1 || secondColon == timePart.Length)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			string hourText = timePart.Substring(0, firstColon);
			string minuteText = timePart.Substring(firstColon + 1, secondColon - firstColon - 1);
			if (hourText.Length != 2 || minuteText.Length != 2)
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			int hour = Integer.parseInt(hourText);
			int minute = Integer.parseInt(minuteText);
			int nanos = 0;
			int dotIndex = timePart.IndexOf('.', secondColon + 1);
			int second;
			if (dotIndex == -1)
			{
				second = Integer.parseInt(timePart.Substring(secondColon + 1));
			}
			else if (dotIndex > 0 && dotIndex < timePart.Length - 1)
			{
				second = Integer.parseInt(timePart.Substring(secondColon + 1, dotIndex - secondColon - 1));
				string fraction = timePart.Substring(dotIndex + 1);
				string zeros = "000000000";
				if (fraction.Length > zeros.Length || !Character.isDigit(fraction[0]))
				{
					throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
				}
				fraction = fraction + zeros.Substring(0, zeros.Length - fraction.Length);
				nanos = Integer.parseInt(fraction);
			}
			else
			{
				throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.set(1, year);
			calendar.set(2, month);
			calendar.set(5, day);
			calendar.set(11, hour);
			calendar.set(12, minute);
			calendar.set(13, second);
			calendar.set(14, 0);
			Timestamp timestamp = new Timestamp(calendar.getTime().getTime());
			timestamp.setNanos(nanos);
			return timestamp;
		}

		// Adds the stored offset to the GMT fields to get local wall-clock fields and pairs them
		// with a ZoneOffset of the same size, so the result's instant matches the stored UTC
		// fields. A region offset of 19800000 ms becomes 19800 s, which is +05:30. An offset tag
		// of bytes 25 and 90 becomes ofHoursMinutes(5, 30).
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 191, 136, 103, 38, 230, 69, 176, 140, 104, 108, 106, 109, 109, 109, 233, 73, 130, 144, 107, 142, 102, 167, 105, 107, 235, 69, 172, 138, 119, 162, 108, 172, 106, 138, 171, 136, 105, 165, 107, 105, 106, 106, 138, 98, 110, 113, 113, 149 })]
		public static java.time.OffsetDateTime toOffsetDateTime(Connection c, byte[] barr)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = (int)barr[index];
				index++;
			}
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			calendar.set(14, 0);
			java.time.ZoneOffset zoneOffset;
			if ((values[11] & (int)TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(values[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(values[12]);
				oracle.jdbc.@internal.OracleConnection physicalConnection = ((oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
				TIMEZONETAB timezoneTab = physicalConnection.getTIMEZONETAB();
				if (timezoneTab.checkID(regionId))
				{
					timezoneTab.updateTable(physicalConnection, regionId);
				}
				int offset = timezoneTab.getOffset(calendar, regionId);
				calendar.add(14, offset);
				zoneOffset = java.time.ZoneOffset.ofTotalSeconds(offset / TIMESTAMPTZ.SECOND_MILLISECOND);
			}
			else
			{
				int hours = values[11] - TIMESTAMPTZ.OFFSET_HOUR;
				int minutes = values[12] - TIMESTAMPTZ.OFFSET_MINUTE;
				calendar.add(10, hours);
				calendar.add(12, minutes);
				zoneOffset = java.time.ZoneOffset.ofHoursMinutes(hours, minutes);
			}
			year = calendar.get(1);
			// Turns BC years into astronomical years, as in toString, before passing them to
			// OffsetDateTime.of.
			if (calendar.get(0) == 0)
			{
				year = -(year - 1);
			}
			int month = calendar.get(2) + 1;
			int day = calendar.get(5);
			int hour = calendar.get(11);
			int minute = calendar.get(12);
			int second = calendar.get(13);
			int nanos = (values[7] & 255) << 24;
			nanos |= (values[8] & 255) << 16;
			nanos |= (values[9] & 255) << 8;
			nanos |= (values[10] & 255) & 255;
			return java.time.OffsetDateTime.of(year, month, day, hour, minute, second, nanos, zoneOffset);
		}

		// Reads the fields as GMT, with milliseconds taken from the nanosecond bytes (123456789 ns
		// gives 123 ms), and ignores the zone bytes.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 235, 168, 103, 38, 230, 69, 236, 70, 112, 104, 108, 106, 109, 109, 173, 110, 169, 173 })]
		public static java.sql.Date toDate2(Connection c, byte[] barr)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = (int)barr[index];
				index++;
			}
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			int millis = TIMESTAMP.getNanos(barr, 7) / 1000000;
			calendar.set(14, millis);
			long time = calendar.getTime().getTime();
			return new java.sql.Date(time);
		}

		// Reads the stored fields in the JVM default zone and adds the stored offset, with
		// milliseconds taken from the nanosecond bytes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 164, 168, 103, 38, 230, 69, 172, 134, 104, 108, 106, 109, 109, 173, 110, 169, 176, 107, 174, 104, 107, 202, 172, 120, 159, 8, 130, 114, 210, 173 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public static java.sql.Date toDate(Connection c, byte[] barr)
		{
			int[] values = new int[13];
			int index = 0;
			while (index < 13)
			{
				values[index] = (int)barr[index];
				index++;
			}
			int year = TIMESTAMP.getJavaYear(values[0], values[1]);
			Calendar calendar = Calendar.getInstance();
			calendar.set(1, year);
			calendar.set(2, values[2] - 1);
			calendar.set(5, values[3]);
			calendar.set(11, values[4] - 1);
			calendar.set(12, values[5] - 1);
			calendar.set(13, values[6] - 1);
			int millis = TIMESTAMP.getNanos(barr, 7) / 1000000;
			calendar.set(14, millis);
			if ((values[11] & (int)TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(values[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(values[12]);
				TIMEZONETAB timezoneTab = TIMESTAMPTZ.getTIMEZONETAB(c);
				if (timezoneTab.checkID(regionId))
				{
					timezoneTab.updateTable(c, regionId);
				}
				// Region offsets are split into hours and minutes, so 19800000 ms gives 5 h and 30
				// min. getOffset is given this default-zone calendar here, not a GMT one as in
				// toTimestamp.
				int offset = timezoneTab.getOffset(calendar, regionId);
				calendar.add(10, offset / TIMESTAMPTZ.HOUR_MILLISECOND);
				calendar.add(12, offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND);
			}
			else
			{
				calendar.add(10, values[11] - TIMESTAMPTZ.OFFSET_HOUR);
				calendar.add(12, values[12] - TIMESTAMPTZ.OFFSET_MINUTE);
			}
			long time = calendar.getTime().getTime();
			return new java.sql.Date(time);
		}

		// Uses only bytes 4-6 and places them on 1970-01-01 GMT. The stored date, zone and
		// fraction are not read, so the result is the stored UTC time of day.
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 31, 100, 100, 164, 144, 108, 104, 104, 107, 107, 107, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Time toTime(Connection c, byte[] barr)
		{
			int hour = (int)barr[4];
			int minute = (int)barr[5];
			int second = (int)barr[6];
			Calendar calendar = (Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.set(1, 1970);
			calendar.set(2, 0);
			calendar.set(5, 1);
			calendar.set(11, hour - 1);
			calendar.set(12, minute - 1);
			calendar.set(13, second - 1);
			calendar.set(14, 0);
			return new Time(calendar.getTimeInMillis());
		}

		// The JDBC form is this object itself, not a converted Timestamp.
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			return this;
		}

		// Arrays of this type are built as java.sql.Timestamp arrays of length i.
		[LineNumberTable(new byte[] { 165, 222, 135 })]
		public override object makeJdbcArray(int i)
		{
			return new Timestamp[i];
		}

		// Compares the class name exactly against four targets: java.sql.Date, java.sql.Time,
		// java.sql.Timestamp and java.lang.String. Any other class, subclasses included, gives
		// false.
		[LineNumberTable(new byte[] { 165, 236, 115, 114, 114, 113, 162 })]
		public override bool isConvertibleTo(Class c)
		{
			bool result;
			if (string.CompareOrdinal(c.getName(), "java.sql.Date") == 0 || string.CompareOrdinal(c.getName(), "java.sql.Time") == 0 || string.CompareOrdinal(c.getName(), "java.sql.Timestamp") == 0 || string.CompareOrdinal(c.getName(), "java.lang.String") == 0)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Sets the template and the unit constants; every conversion above depends on CAL_GMT_US
		// being set.
		static TIMESTAMPTZ()
		{
			TIMESTAMPTZ.CAL_GMT_US = Calendar.getInstance(java.util.TimeZone.getTimeZone("GMT"), Locale.US);
			TIMESTAMPTZ.TIMEZONE_UTC = java.util.TimeZone.getTimeZone("UTC");
			TIMESTAMPTZ.HOUR_MILLISECOND = 3600000;
			TIMESTAMPTZ.MINUTE_MILLISECOND = 60000;
			TIMESTAMPTZ.SECOND_MILLISECOND = 1000;
			TIMESTAMPTZ.HOUR_SECOND = 3600;
			TIMESTAMPTZ.MINUTE_SECOND = 60;
			// These biases let a negative offset fit in an unsigned byte: -3 h is stored as 17 and
			// -30 min as 30.
			TIMESTAMPTZ.OFFSET_HOUR = 20;
			TIMESTAMPTZ.OFFSET_MINUTE = 60;
			TIMESTAMPTZ.REGIONIDBIT = 128;
		}

		internal const long serialVersionUID = 6708361144588335769L;

		// A shared mutable template; each method in this class clones it before setting fields.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static java.util.Calendar CAL_GMT_US;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static java.util.TimeZone TIMEZONE_UTC;

		// Unit sizes used to split offsets: milliseconds for java.util zones and table offsets,
		// seconds for java.time offsets.
		private static int HOUR_MILLISECOND;

		private static int MINUTE_MILLISECOND;

		private static int SECOND_MILLISECOND;

		private static int HOUR_SECOND;

		private static int MINUTE_SECOND;

		private static int OFFSET_HOUR;

		private static int OFFSET_MINUTE;

		// The top bit of byte 11; when it is set, bytes 11-12 hold a region id rather than an
		// offset.
		private static byte REGIONIDBIT;
	}
}
