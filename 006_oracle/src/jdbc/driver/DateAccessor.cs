/*
 * Reads a seven-byte DATE column value from fetched rows and returns it as a Java object, a string
 * or an Oracle Datum. Null or unused columns yield null. Otherwise the requested external type
 * picks between date, time and timestamp conversions, and the connection's mapDateToTimestamp
 * setting decides the default case.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using IKVM.Runtime.JNI;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.text;
using java.util;
using oracle.core.lmx;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.diag;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.pool;
using oracle.jdbc.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.RESULT_FETCH })]
	internal class DateAccessor : DateTimeCommonAccessor
	{
		// Matches the seven bytes century, year, month, day, hour, minute and second laid out by
		// DateCommonBinder.
		internal const int MAXLENGTH = 7;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bca()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			45, 113, 162, 136, 114, 170, 202, 156, 138, 138,
			138, 108
		})]
		internal override object getObject(int rowNum)
		{
			if (isUseLess || isNull(rowNum))
			{
				return null;
			}
			// 91, 92 and 93 are the java.sql.Types codes for DATE, TIME and TIMESTAMP; any other
			// nonzero type ends in an SQLException.
			switch (externalType)
			{
			case 0:
				if (statement.connection.mapDateToTimestamp)
				{
					return getTimestamp(rowNum);
				}
				return getDate(rowNum);
			case 91:
				return getDate(rowNum);
			case 92:
				return getTime(rowNum);
			case 93:
				return getTimestamp(rowNum);
			default:
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			9, 98, 113, 162, 136, 114, 188, 207, 141, 109,
			98, 255, 32, 75
		})]
		internal override string getString(int rowNum)
		{
			if (isUseLess || isNull(rowNum))
			{
				return null;
			}
			string text;
			if (externalType == 0)
			{
				if (statement.connection.mapDateToTimestamp)
				{
					// The pattern has no fractional part, so the text has whole-second precision.
					text = ((object)((SimpleDateFormat)new SimpleDateFormat("yyyy-MM-dd HH:mm:ss")).format((java.util.Date)getTimestamp(rowNum))).ToString();
				}
				else
				{
					text = getDate(rowNum).toString();
				}
			}
			else
			{
				// Decodes the raw bytes directly. Hour, minute and second are stored plus one, so
				// 1 is subtracted from each, and the last flag passed is whether the hour falls
				// before 12.
				getBytesInternal(rowNum, tmpBytes);
				int num = oracleYear(tmpBytes);
				text = ((object)toText(num, tmpBytes[2], tmpBytes[3], tmpBytes[4] - 1, tmpBytes[5] - 1, tmpBytes[6] - 1, -1, (tmpBytes[4] - 1 < 12) ? true : false, null)).ToString();
			}
			return (string)(object)text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(127)]
		internal override Datum getOracleObject(int rowNum)
		{
			return getDATE(rowNum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(133)]
		internal override object getObject(int rowNum, Map map)
		{
			// The type map is not consulted; the result is the same as getObject(rowNum).
			return getObject(rowNum);
		}

		[HideFromJava]
		static DateAccessor()
		{
			DateTimeCommonAccessor.bce();
		}
	}
}
