/*
 * Reads fetched interval year-to-month column values. Null rows give null from every getter;
 * getString, getOracleObject and both getObject overloads return or format the INTERVALYM that
 * wraps the row's raw bytes. getPeriod decodes the 5 bytes itself: a 4-byte big-endian year count
 * biased by int.MinValue, then a month byte biased by 60, giving a Period with zero days.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.time;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
[DefaultLogger("oracle.jdbc"), Supports(new Feature[]
	{
		Feature.COLUMN_GET,
		Feature.RESULT_FETCH
	})]
internal class IntervalymAccessor : oracle.jdbc.driver.Accessor
	{
		internal const int MAXLENGTH = 5;

		private static int INTYMYEAROFFSET;

		private static int INTYMMONTHOFFSET;

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			120, 107
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override INTERVALYM getINTERVALYM(int i)
	{
		if (isNull(i))
		{
			return null;
		}
		return new INTERVALYM(getBytesInternal(i));
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			20, 107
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
		return getINTERVALYM(i).toString();
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int i)
	{
		return getINTERVALYM(i);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55, 139, 136, 103, 105, 104, 102, 136, 138
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Period getPeriod(int i)
	{
		if (isNull(i))
		{
			return null;
		}
		byte[] ivalue = getBytesInternal(i);
		// The leading byte is shifted into the sign bit, so 0x80 00 00 03 builds -2147483645, and
		// subtracting INTYMYEAROFFSET gives 3 years.
		int num = ivalue[0] << 24;
		num |= ivalue[1] << 16;
		num |= ivalue[2] << 8;
		num |= ivalue[3];
		num -= INTYMYEAROFFSET;
		// A month byte of 61 gives 1; a byte of 59 gives -1.
		int num2 = (sbyte)ivalue[4] - INTYMMONTHOFFSET;
		return Period.of(num, num2, 0);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(138)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override Datum getOracleObject(int i)
	{
		return getINTERVALYM(i);
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(153)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override object getObject(int i, Map map)
	{
		return getINTERVALYM(i);
	}

		static IntervalymAccessor()
	{
		// The year bias equals int.MinValue, matching the 4-byte count; months use a bias of 60.
		INTYMYEAROFFSET = -2147483648;
		INTYMMONTHOFFSET = 60;
	}
	}
}
