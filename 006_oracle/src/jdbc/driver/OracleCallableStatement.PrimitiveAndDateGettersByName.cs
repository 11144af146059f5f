/*
 * Reads the values of a callable statement's OUT parameters by parameter name rather than by
 * position, one getter per JDBC result type. Each getter repeats the same steps. It checks that
 * named binding is in use and that the name is not null. It upper-cases and interns the name, then
 * matches it by reference against namedParameters to get a 1-based bind position. It then fetches
 * that position's out-bind accessor, records the position in lastIndex, and closes pending streams
 * if streamList is set. Finally it hands conversion to the accessor at currentRank, so
 * outBindAccessors and namedParameters must be filled before any getter is called.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.math;
using java.net;
using java.sql;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.logging.runtime;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;
using Array = java.sql.Array;
using Date = java.sql.Date;
namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.@internal.OraclePreparedStatement, java.sql.PreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.OracleStatement, java.sql.Statement, oracle.jdbc.@internal.ACProxyable, java.sql.Wrapper, AutoCloseable
	{
		/// <summary>
		/// Returns the named OUT parameter as a boolean. Any check that fails throws a SQLException
		/// built against getConnectionDuringExceptionHandling(), and does so before any field is
		/// changed. A bad name therefore leaves lastIndex and the stream list exactly as they were.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string parameterName)
		{
			// All field reads go through this local alias, which refers to the current instance.
			OracleCallableStatement oracleCallableStatement = this;
			// When atLeastOneNamedParameter is false, the statement has no named parameters to
			// look up, so the call fails with error 90 and the ordinal/named message.
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			// A null name is rejected with error 68 before toUpperCase could be called on it.
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// Interning lets the loop below compare names by reference. That only finds a match
			// when the entries of namedParameters are themselves interned upper-case strings.
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			// The empty loop body is intended: the loop only advances i until the first matching
			// name or until parameterCount is reached. With namedParameters = {"EMP_ID", "SALARY"}
			// and the argument "salary", it stops at i = 1.
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			// Turns the 0-based slot into the 1-based bind position used by JDBC, so the example
			// above gives position 2. If no name matches, i ends at parameterCount and becomes
			// parameterCount + 1.
			i++;
			Accessor accessor;
			// The position must lie in 1..numberOfBindPositions, and an accessor array and a
			// non-null accessor must exist at index i - 1. Otherwise error 6 is thrown. The
			// accessor is assigned inside the condition, so it is only read after the range checks
			// have passed.
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			// Records the resolved 1-based position, which is 2 in the example.
			oracleCallableStatement.lastIndex = i;
			// closeUsedStreams is only called when streams are being tracked, and it receives the
			// position just read.
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			// The accessor performs the type conversion for the row given by currentRank.
			return accessor.getBoolean(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name exactly as getBoolean does, then returns the value as a byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			// The accessor's result is explicitly cast to the C# byte return type.
			return (byte)accessor.getByte(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			// When parameterCount is 0 the loop never runs, so i stays 0 and the position becomes
			// 1. Whether that call succeeds then depends on numberOfBindPositions and on the
			// accessor stored at index 0.
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getShort(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			// lastIndex is set only after every check has passed, so it always names a position
			// whose accessor exists.
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getInt(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			// A statement with no out-bind accessors at all, where outBindAccessors is null, fails
			// here with error 6 even though the name was found.
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getLong(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a float.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			// Streams are closed after lastIndex has been updated and before the value is read.
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getFloat(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			// Because of the upper-casing, "Salary", "salary" and "SALARY" all resolve to the same
			// parameter.
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getDouble(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the raw bytes that the accessor produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			// The returned array is whatever the accessor's getBytes yields for currentRank.
			return accessor.getBytes(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a java.sql.Date.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Date getDate(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			// currentRank selects which row's value the accessor reads. The same position can
			// therefore give different values as currentRank changes.
			return accessor.getDate(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a java.sql.Time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Time getTime(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getTime(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as a java.sql.Timestamp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Timestamp getTimestamp(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			return accessor.getTimestamp(oracleCallableStatement.currentRank);
		}

		/// <summary>
		/// Resolves the name as in getBoolean and returns the value as an object, whose runtime
		/// type is chosen by the accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName)
		{
			OracleCallableStatement oracleCallableStatement = this;
			if (!oracleCallableStatement.atLeastOneNamedParameter)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!").fillInStackTrace();
			}
			if (parameterName == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(parameterName));
			int i;
			for (i = 0; i < oracleCallableStatement.parameterCount && (object)upperName != (object)oracleCallableStatement.namedParameters[i]; i++)
			{
			}
			i++;
			Accessor accessor;
			if (i <= 0 || i > oracleCallableStatement.numberOfBindPositions || oracleCallableStatement.outBindAccessors == null || (object)(accessor = oracleCallableStatement.outBindAccessors[i - 1]) == null)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6).fillInStackTrace();
			}
			oracleCallableStatement.lastIndex = i;
			if (oracleCallableStatement.streamList != null)
			{
				closeUsedStreams(i);
			}
			// There is no type mapping argument here, so the accessor's own getObject decides the
			// Java type of the result.
			return accessor.getObject(oracleCallableStatement.currentRank);
		}
	}
}
