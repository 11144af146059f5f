/*
 * Reads OUT-parameter values of a callable statement by parameter name and returns them as
 * decimals, objects, references, LOBs, arrays, dates, times, timestamps or URLs. Each getter first
 * requires that named binding is in use, rejects a null name, and upper-cases and interns the
 * name. It then scans namedParameters by reference to find a 1-based bind position and picks that
 * position's entry in outBindAccessors. Before the typed read at currentRank, it stores the
 * position in lastIndex and, when streamList exists, calls closeUsedStreams for it. getAsciiStream
 * does no lookup and only throws.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// Finds the accessor for parameterName in the same way as every named getter here and
		/// returns its BigDecimal at currentRank. Each validation failure throws a SQLException
		/// built with the connection from getConnectionDuringExceptionHandling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			172,
			137,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string parameterName)
		{
			// Named lookup needs atLeastOneNamedParameter to be set. Without it, the call fails
			// with error 90 before the name is looked at, so a null name in that state gives error
			// 90 rather than error 68.
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			// The null check comes before the upper-case conversion on the next line, so a null
			// name gives error 68 instead of a failure inside toUpperCase.
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			// Matching is case-insensitive only through this upper-casing. The loop below compares
			// references, not contents, so a name matches only if namedParameters holds this same
			// interned instance. For example, "empNo" and "EMPNO" both become the one interned
			// "EMPNO".
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			// This is a linear scan over the first parameterCount entries, and it stops at the
			// first match. If the name appears more than once, the lowest index wins. If nothing
			// matches, num leaves the loop equal to parameterCount.
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			// This turns the 0-based array index into a 1-based bind position. A match at index 2
			// gives position 3. With parameterCount 4 and no match, num becomes 5, and the range
			// and accessor checks below decide what happens.
			num++;
			Accessor accessor;
			// The position must lie in 1..numberOfBindPositions, and outBindAccessors must exist
			// with a non-null entry at num - 1. Otherwise error 6 is thrown. The accessor is
			// assigned inside the condition, so it is only read once every earlier test has
			// passed.
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			// The 1-based position of this read is stored in shared statement state before any
			// value is fetched, so it is set even if the accessor call below throws.
			lastIndex = num;
			// This runs only when streamList is non-null. closeUsedStreams gets the resolved
			// position before the accessor is read, so the steps stay in this order: lookup,
			// lastIndex, stream handling, then fetch.
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// currentRank picks which of the accessor's stored values is returned. The conversion
			// to BigDecimal is left to the accessor.
			return accessor.getBigDecimal(currentRank);
		}

		/// <summary>
		/// Has the same lookup and checks as the one-argument getBigDecimal. It passes scale
		/// through to the accessor unchanged and does no range check on it here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			172,
			180,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(string parameterName, int scale)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The accessor gets both currentRank and scale. Any rounding or scaling of the value
			// happens inside the accessor.
			return accessor.getBigDecimal(currentRank, scale);
		}

		/// <summary>
		/// Resolves the named OUT parameter like the other getters and returns the accessor's
		/// object form. The map is handed over to the accessor without being checked here, so a
		/// null map reaches the accessor as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			172,
			242,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual object getObject(string parameterName, global::java.util.Map map)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The map goes to the accessor with currentRank. Whether it is used for type mapping,
			// and what happens on null, is decided by the accessor.
			return accessor.getObject(currentRank, map);
		}

		/// <summary>
		/// Looks up the named OUT parameter by the shared route and returns it as a java.sql.Ref
		/// through the accessor's getREF.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			173,
			42,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Ref getRef(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The accessor's getREF result is returned directly as the java.sql.Ref.
			return accessor.getREF(currentRank);
		}

		/// <summary>
		/// Resolves the name to a bind position as above and returns the BLOB value through the
		/// accessor's getBLOB at currentRank.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			173,
			98,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Blob getBlob(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The value from getBLOB is returned unchanged as a java.sql.Blob.
			return accessor.getBLOB(currentRank);
		}

		/// <summary>
		/// Resolves the name to a bind position as above and returns the CLOB value through the
		/// accessor's getCLOB at currentRank.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			173,
			153,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Clob getClob(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The value from getCLOB is returned unchanged as a java.sql.Clob.
			return accessor.getCLOB(currentRank);
		}

		/// <summary>
		/// Resolves the named OUT parameter and returns the accessor's getARRAY result as a
		/// java.sql.Array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			173,
			209,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Array getArray(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// getARRAY is called with currentRank only, with no type map, unlike getObject above.
			return accessor.getARRAY(currentRank);
		}

		/// <summary>
		/// Resolves the name as above and returns the DATE value. The Calendar is passed to the
		/// accessor without any check or copy here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			174,
			17,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Date getDate(string parameterName, global::java.util.Calendar cal)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// cal goes to the accessor together with currentRank, so any time-zone handling for
			// the date happens there.
			return accessor.getDate(currentRank, cal);
		}

		/// <summary>
		/// Resolves the name as above and returns a java.sql.Time. The Calendar argument goes to
		/// the accessor without being checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			174,
			81,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar cal)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The accessor gets currentRank and cal. This method does not adjust the result any
			// further.
			return accessor.getTime(currentRank, cal);
		}

		/// <summary>
		/// Resolves the name as above and returns a java.sql.Timestamp. The Calendar is passed
		/// through to the accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			174,
			146,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar cal)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// The accessor's getTimestamp result for currentRank and cal is returned as it is.
			return accessor.getTimestamp(currentRank, cal);
		}

		/// <summary>
		/// Resolves the named OUT parameter and returns the accessor's URL value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			174,
			201,
			136,
			191,
			8,
			131,
			191,
			3,
			172,
			139,
			13,
			230,
			69,
			132,
			98,
			223,
			4,
			159,
			2,
			135,
			104,
			167
		})]
		public virtual global::java.net.URL getURL(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
			}
			if (parameterName == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 68);
			}
			string @string = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int num = 0;
			while (num < parameterCount)
			{
				if (object.ReferenceEquals(@string, namedParameters[num]))
				{
					break;
				}
				num++;
			}
			num++;
			Accessor accessor;
			if (num <= 0 || num > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[num - 1]) == null)
			{
				throw DatabaseError.createSqlException(((global::oracle.jdbc.driver.OracleStatement)this).getConnectionDuringExceptionHandling(), 6);
			}
			lastIndex = num;
			if (streamList != null)
			{
				((global::oracle.jdbc.driver.OracleStatement)this).closeUsedStreams(num);
			}
			// Only currentRank is passed. Turning the stored value into a java.net.URL is the
			// accessor's job.
			return accessor.getURL(currentRank);
		}

		/// <summary>
		/// Unlike every getter above, this one checks neither named binding nor the name, and it
		/// does not touch lastIndex or the streams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		[LineNumberTable(3940)]
		public virtual global::java.io.InputStream getAsciiStream(string parameterName)
		{
			// This line is always reached, so every call ends with a feature-not-supported
			// exception, whatever parameterName is, including null.
			throw DatabaseError.createSQLFeatureNotSupportedException("getAsciiStream");
		}
	}
}
