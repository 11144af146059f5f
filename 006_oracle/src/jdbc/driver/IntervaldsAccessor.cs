/*
 * Reads fetched interval day-to-second column values. Every getter returns null for a null row;
 * otherwise getINTERVALDS wraps the row's raw bytes, and the string and object getters all go
 * through it. getDuration decodes the 11 bytes itself: a 4-byte big-endian day count and a 4-byte
 * nanosecond count, each biased by int.MinValue, with hour, minute and second bytes each biased by
 * 60.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
[DefaultLogger("oracle.jdbc"), Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
internal class IntervaldsAccessor : oracle.jdbc.driver.Accessor
	{
		internal const int MAXLENGTH = 11;

		private static int INTERVALDSOFFSET;

		private static int INTERVALDAYOFFSET;

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 64, 107
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override INTERVALDS getINTERVALDS(int i)
	{
		if (isNull(i))
		{
			return null;
		}
		return new INTERVALDS(getBytesInternal(i));
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24, 139, 136, 104, 106, 105, 103, 137, 107, 107,
			140, 104, 107, 107, 105, 138
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Duration getDuration(int i)
	{
		if (isNull(i))
		{
			return null;
		}
		byte[] ivalue = getBytesInternal(i);
		long num = ivalue[0] << 24;
		num |= ivalue[1] << 16;
		num |= ivalue[2] << 8;
		num |= ivalue[3];
		// Bytes 0x80 00 00 05 build -2147483643. Subtracting int.MinValue in unchecked int
		// arithmetic gives 5 days, and 0x7F FF FF FB wraps round to -5.
		num = unchecked((int)num - INTERVALDAYOFFSET);
		// An hour byte of 62 gives 2; a byte of 58 gives -2.
		long num2 = (sbyte)ivalue[4] - INTERVALDSOFFSET;
		long num3 = (sbyte)ivalue[5] - INTERVALDSOFFSET;
		long num4 = (sbyte)ivalue[6] - INTERVALDSOFFSET;
		int num5 = ivalue[7] << 24;
		num5 |= ivalue[8] << 16;
		num5 |= ivalue[9] << 8;
		num5 |= ivalue[10];
		num5 -= INTERVALDAYOFFSET;
		// Example: 5 days and 2 hours give 5*86400 + 2*3600 = 439200 seconds, with num5 as the
		// nanosecond adjustment.
		return Duration.ofSeconds(num * 86400L + num2 * 3600L + num3 * 60L + num4, num5);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60, 107
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override string getString(int i)
	{
		if (isNull(i))
		{
			return null;
		}
		return getINTERVALDS(i).toString();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(126)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int i)
	{
		return getINTERVALDS(i);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Datum getOracleObject(int i)
	{
		return getINTERVALDS(i);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(161)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int i, Map map)
	{
		return getINTERVALDS(i);
	}

		static IntervaldsAccessor()
	{
		INTERVALDSOFFSET = 60;
		INTERVALDAYOFFSET = -2147483648;
	}
	}
}
