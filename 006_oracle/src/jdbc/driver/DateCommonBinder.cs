/*
 * Provides the calendar arithmetic that turns a millisecond instant into the byte layout of an
 * Oracle date. Century and year are each offset by 100, month and day follow, then hour, minute
 * and second are each stored plus one, with four optional nanosecond bytes after them.
 * setOracleCYMD splits an instant into year, month and day in the statement's default calendar and
 * returns the remaining time of day, which is the input setOracleHMS takes. setOracleNanos fills
 * the fractional part. The floorDivide overloads and the month tables support the split.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.diag;
using oracle.sql;
using SQLException = java.sql.SQLException;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class DateCommonBinder : Binder
	{
		internal const int GREGORIAN_CUTOVER_YEAR = 1582;

		internal const long GREGORIAN_CUTOVER = -12219292800000L;

		internal const int JAN_1_1_JULIAN_DAY = 1721426;

		internal const int EPOCH_JULIAN_DAY = 2440588;

		internal const int ONE_SECOND = 1000;

		internal const int ONE_MINUTE = 60000;

		internal const int ONE_HOUR = 3600000;

		internal const long ONE_DAY = 86400000L;

		/// <summary>
		/// Cumulative days before each month, January at index 0, for common years here and leap
		/// years in the next table.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] NUM_DAYS;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] LEAP_NUM_DAYS;

		/// <summary>
		/// Month lengths, used when a DST shift rolls the day past the end of a month.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] MONTH_LENGTH;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] LEAP_MONTH_LENGTH;

		/// <summary>
		/// Byte positions, relative to the caller's off, of each field in the encoded date.
		/// </summary>
		internal const int ORACLE_DATE_CENTURY = 0;

		internal const int ORACLE_DATE_YEAR = 1;

		internal const int ORACLE_DATE_MONTH = 2;

		internal const int ORACLE_DATE_DAY = 3;

		internal const int ORACLE_DATE_HOUR = 4;

		internal const int ORACLE_DATE_MIN = 5;

		internal const int ORACLE_DATE_SEC = 6;

		internal const int ORACLE_DATE_NANO1 = 7;

		internal const int ORACLE_DATE_NANO2 = 8;

		internal const int ORACLE_DATE_NANO3 = 9;

		internal const int ORACLE_DATE_NANO4 = 10;

		private static int HOUR_MILLISECOND = 60000 * 60;

		private static int MINUTE_MILLISECOND = 60000;

		private static int SECOND_MILLISECOND = 1000;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void bcc()
		{
		}

		/// <summary>
		/// Division rounding toward negative infinity, unlike C# integer division, which truncates:
		/// floorDivide(-1, 4) gives 0/4 - 1 = -1 rather than 0. The formula needs a positive den.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(18475)]
		internal static long floorDivide(long num, long den)
		{
			if (num >= 0)
			{
				return num / den;
			}
			return (num + 1) / den - 1;
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			208, 71, 214, 101, 147, 175, 149, 138
		})]
		internal static int floorDivide(long num, int den, int[] remainder)
		{
			if (num >= 0)
			{
				remainder[0] = (int)(num % (long)den);
				return (int)(num / (long)den);
			}
			int num2 = (int)((num + 1) / (long)den - 1);
			remainder[0] = (int)(num - num2 * den);
			return num2;
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			208, 71, 197, 100, 143, 172, 144, 136
		})]
		internal static int floorDivide(int num, int den, int[] remainder)
		{
			if (num >= 0)
			{
				remainder[0] = num % den;
				return num / den;
			}
			int num2 = (num + 1) / den - 1;
			remainder[0] = num - num2 * den;
			return num2;
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(18481)]
		internal static int floorDivide(int num, int den)
		{
			if (num >= 0)
			{
				return num / den;
			}
			return (num + 1) / den - 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18429)]
		internal DateCommonBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 71, 229, 112, 114, 114, 114
		})]
		internal static void setOracleNanos(long z, byte[] odate, int off)
		{
			// Writes the low 32 bits of z big-endian into bytes 7 to 10.
			odate[10 + off] = (byte)(z & 0xFF);
			odate[9 + off] = (byte)((z >> 8) & 0xFF);
			odate[8 + off] = (byte)((z >> 16) & 0xFF);
			odate[7 + off] = (byte)((z >> 24) & 0xFF);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 71, 240, 100, 176, 105, 117, 102, 117, 102,
			105
		})]
		internal static void setOracleHMS(int timeOfDayMilliseconds, byte[] theOracleDate, int off)
		{
			// Negative input throws; the hour is not reduced modulo 24, so the input is expected
			// to be under one day, as setOracleCYMD returns it.
			if (timeOfDayMilliseconds < 0)
			{
				string text = "Assertion botch: negative time";
				throw new RuntimeException((string)(object)text);
			}
			// For 45296789 ms: 45296 s gives second byte 57, 754 min gives minute byte 35, and
			// hour 12 gives byte 13; leftover milliseconds are dropped.
			timeOfDayMilliseconds /= 1000;
			theOracleDate[6 + off] = (byte)(timeOfDayMilliseconds % 60 + 1);
			timeOfDayMilliseconds /= 60;
			theOracleDate[5 + off] = (byte)(timeOfDayMilliseconds % 60 + 1);
			timeOfDayMilliseconds /= 60;
			theOracleDate[4 + off] = (byte)(timeOfDayMilliseconds + 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			208, 72, 17, 232, 71, 103, 103, 105, 169, 165,
			143, 109, 239, 73, 105, 108, 119, 106, 115, 106,
			115, 106, 181, 168, 112, 114, 114, 114, 166, 152,
			106, 169, 166, 191, 16, 118, 197, 109, 175, 186,
			152, 104, 172, 214, 99, 140, 102, 170, 146, 253,
			69, 141, 106, 142, 101, 205, 198, 107, 141, 127,
			1, 131, 108, 99, 230, 70, 139, 146, 106, 181,
			110, 119, 106, 136
		})]
		internal static int setOracleCYMD(long timeInMillis, byte[] theOracleDate, int off, OraclePreparedStatement stmt)
		{
			// Calendar fields 15 and 16 are ZONE_OFFSET and DST_OFFSET. Only the zone offset is
			// applied to localMillis; the DST offset is added to the time of day further down,
			// where it can roll the date forward.
			stmt.getDefaultTimeZone(true);
			Calendar defaultCalendar = stmt.getDefaultCalendar();
			defaultCalendar.setTimeInMillis(timeInMillis);
			int zoneOffset = defaultCalendar.get(15);
			int dstOffset = defaultCalendar.get(16);
			long localMillis = timeInMillis + zoneOffset;
			long julianDay;
			int dayOfYear;
			int year;
			bool isLeap;
			if (localMillis >= GREGORIAN_CUTOVER)
			{
				// Days counted from 1 January of year 1 in the Gregorian calendar; for the epoch
				// this is 2440588 - 1721426 = 719162.
				julianDay = EPOCH_JULIAN_DAY + floorDivide(localMillis, ONE_DAY) - JAN_1_1_JULIAN_DAY;
				int n400;
				int n100;
				int n4;
				int n1;
				if (julianDay > 0)
				{
					// Peels off 400-year (146097 days), 100-year, 4-year and 1-year cycles; 719162
					// gives 4, 3, 17 and 1 with 0 days left, so year 1969 becomes 1970 after the
					// increment, with dayOfYear 0.
					n400 = (int)(julianDay / 146097);
					dayOfYear = (int)(julianDay % 146097);
					n100 = dayOfYear / 36524;
					dayOfYear %= 36524;
					n4 = dayOfYear / 1461;
					dayOfYear %= 1461;
					n1 = dayOfYear / 365;
					dayOfYear %= 365;
				}
				else
				{
					// Dates before year 1 give a negative day count, so floor division keeps every
					// remainder nonnegative.
					int[] remainder = new int[1];
					n400 = floorDivide(julianDay, 146097, remainder);
					n100 = floorDivide(remainder[0], 36524, remainder);
					n4 = floorDivide(remainder[0], 1461, remainder);
					n1 = floorDivide(remainder[0], 365, remainder);
					dayOfYear = remainder[0];
				}
				year = 400 * n400 + 100 * n100 + 4 * n4 + n1;
				// A count of 4 means the last day of a leap cycle, 31 December, which belongs to
				// the year already counted, so the year is not advanced.
				if (n100 == 4 || n1 == 4)
				{
					dayOfYear = 365;
				}
				else
				{
					year++;
				}
				isLeap = (year & 3) == 0 && (year % 100 != 0 || year % 400 == 0);
			}
			else
			{
				// Before the cutover the Julian calendar applies, with a leap year every fourth
				// year and a day base two lower.
				julianDay = EPOCH_JULIAN_DAY + floorDivide(localMillis, ONE_DAY) - 1721424L;
				year = (int)floorDivide(4 * julianDay + 1464, 1461L);
				long yearStart = 365 * (year - 1) + floorDivide(year - 1, 4);
				dayOfYear = (int)(julianDay - yearStart);
				isLeap = (year & 3) == 0;
			}
			int correction = 0;
			// The correction lets the month formula treat February as 30 days: for 1 March of a
			// common year, dayOfYear 59 plus 2 gives (12*61+6)/367 = 2, March, and day 59 - 59 + 1
			// = 1.
			int march1 = isLeap ? 60 : 59;
			if (dayOfYear >= march1)
			{
				correction = isLeap ? 1 : 2;
			}
			int month = (12 * (dayOfYear + correction) + 6) / 367;
			int dayOfMonth = dayOfYear - (isLeap ? LEAP_NUM_DAYS : NUM_DAYS)[month] + 1;
			// Division truncates toward zero, so before the epoch the remainder is negative and is
			// shifted back into 0 to ONE_DAY.
			long days = localMillis / ONE_DAY;
			int timeOfDay = (int)(localMillis - days * ONE_DAY);
			if (timeOfDay < 0)
			{
				timeOfDay = (int)(timeOfDay + ONE_DAY);
			}
			timeOfDay += dstOffset;
			// If the DST offset pushes past midnight, the date advances one day, rolling into the
			// next month or year as needed.
			if (timeOfDay >= ONE_DAY)
			{
				timeOfDay = (int)(timeOfDay - ONE_DAY);
				dayOfMonth++;
				if (dayOfMonth > (isLeap ? LEAP_MONTH_LENGTH : MONTH_LENGTH)[month])
				{
					dayOfMonth = 1;
					month++;
					if (month == 12)
					{
						month = 0;
						year++;
					}
				}
			}
			// There is no year 0: year 0 becomes -1, and each earlier year shifts down by one.
			if (year <= 0)
			{
				year += -1;
			}
			// Years outside -4712 to 9999 raise an SQLException before any byte is written.
			if (year > 9999 || year < -4712)
			{
				throw (SQLException)DatabaseError.createSqlException(268).fillInStackTrace();
			}
			// 1970 encodes as century byte 119 and year byte 170.
			theOracleDate[0 + off] = (byte)(year / 100 + 100);
			theOracleDate[1 + off] = (byte)(year % 100 + 100);
			theOracleDate[2 + off] = (byte)(month + 1);
			theOracleDate[3 + off] = (byte)dayOfMonth;
			// The milliseconds left within the day, DST offset included.
			return timeOfDay;
		}

		[HideFromJava]
		static DateCommonBinder()
		{
			NUM_DAYS = new int[12]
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
			LEAP_NUM_DAYS = new int[12]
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
			MONTH_LENGTH = new int[12]
			{
				31,
				28,
				31,
				30,
				31,
				30,
				31,
				31,
				30,
				31,
				30,
				31
			};
			LEAP_MONTH_LENGTH = new int[12]
			{
				31,
				29,
				31,
				30,
				31,
				30,
				31,
				31,
				30,
				31,
				30,
				31
			};
		}
	}
}
