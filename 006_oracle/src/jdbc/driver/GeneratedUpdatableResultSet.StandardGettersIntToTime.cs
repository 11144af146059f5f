/*
 * Reads column values from an updatable result set, choosing on each call between a pending value
 * and the wrapped result set. Each getter locks the connection and checks that the set is open and
 * the current row is not deleted. It then takes the pending value from the column's Updater when
 * the cursor is on the insert row, or when the column was changed in the row being updated, and
 * converts that value with JavaToJavaConverter to the requested type. Otherwise it delegates to
 * resultSet with the same column index. Every path calls setIsNull, so the shared null state is
 * set by the most recent read.
 */
#pragma warning disable 109

using System;

namespace oracle.jdbc.driver
{
	internal abstract partial class GeneratedUpdatableResultSet : global::oracle.jdbc.driver.OracleResultSet
	{
		/// <summary>
		/// Returns the column as an int, reading the pending value when one applies and the stored
		/// row value otherwise. A pending null becomes 0, and the null flag is set to true.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 77, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 106, 114, 130, 114, 139, 140 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override int getInt(int columnIndex)
		{
			// Holding the connection monitor for the whole read keeps the row-state checks, the
			// updater lookup and the delegated read consistent with any other code that locks the
			// same connection object.
			lock (connection)
			{
				// Runs before any row state is consulted, so a closed result set fails here first.
				ensureOpen();
				// A deleted row is refused whether or not it has pending values. The exception
				// names the calling method and is built with the connection returned for exception
				// handling.
				if (isRowDeleted)
				{
					// fillInStackTrace returns a Throwable, so it is cast back to SQLException
					// before being thrown; the refreshed trace points at this throw site.
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getInt"));
				}
				global::java.lang.Integer result;
				// Because && binds tighter than ||, every column is read from its updater on the
				// insert row, but on an updated row only columns marked in the row buffer are.
				// Example: while updating a row where only column 2 changed, getInt(2) takes the
				// pending path and getInt(3) reads resultSet.
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					// Once the pending path is chosen, there is no fallback to the stored value: a
					// column without an updater raises a SQLException naming getInt.
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getInt"));
					}
					// The pending value can be of whatever type the update call stored. The
					// converter turns it into an Integer, given the connection and the updater's
					// extra data; the last argument is null for this getter.
					result = (global::java.lang.Integer)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value, connection, updater.getExtra(), null);
					// Unboxing a null Integer below would fail, so a null conversion result is
					// replaced by 0.
					if (result == null)
					{
						result = global::java.lang.Integer.valueOf(0);
					}
					// The null flag follows the raw pending value, not the converted result. A
					// pending null therefore returns 0 with the flag set to true, which separates
					// it from a real 0.
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The primitive read is boxed only so that both branches share one result
					// variable, which is unboxed at the return.
					result = global::java.lang.Integer.valueOf(resultSet.getInt(columnIndex));
					// Outside the pending path, null status is recorded as VALUE_IN_RSET instead
					// of a boolean, since the value came from the wrapped result set.
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result.intValue();
			}
		}

		/// <summary>
		/// Returns the column as a long, with the same pending-or-stored choice as getInt. A
		/// pending value converts to Long, and a null conversion result returns 0L with the null
		/// flag taken from the pending value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 105, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 107, 114, 130, 114, 139, 140 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override long getLong(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getLong"));
				}
				global::java.lang.Long result;
				// Example: on the insert row, getLong(1) takes the pending path even for a column
				// never updated there. If no updater exists for that column, the check below
				// throws.
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getLong"));
					}
					// The cast requires the converter to return a Long or null; any other runtime
					// type fails at this cast.
					result = (global::java.lang.Long)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.Long>.Value, connection, updater.getExtra(), null);
					// The same guard as in getInt: without it, longValue() at the return would
					// throw on a null Long.
					if (result == null)
					{
						result = global::java.lang.Long.valueOf(0L);
					}
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// Only the stored branch reads through resultSet.getLong. The boxing here is
					// for the shared result variable and cannot produce null.
					result = global::java.lang.Long.valueOf(resultSet.getLong(columnIndex));
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result.longValue();
			}
		}

		/// <summary>
		/// Returns the column as an NClob. Unlike the numeric getters, this getter returns a null
		/// conversion result unchanged as null instead of substituting a default.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 133, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.NClob getNClob(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getNClob"));
				}
				global::java.sql.NClob result;
				// The same row-state test as the other getters decides between the pending value
				// and resultSet.getNClob.
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getNClob"));
					}
					// The converter is asked for the NClob class; the cast requires it to return
					// an NClob or null.
					result = (global::java.sql.NClob)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.NClob>.Value, connection, updater.getExtra(), null);
					// For reference types, a null pending value returns null, and the flag set
					// here records it as null.
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// Stored values come straight from resultSet.getNClob, including whatever it
					// returns for a SQL null.
					result = resultSet.getNClob(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a string through the national-character getter of the wrapped
		/// result set. On the pending path it asks the converter for java.lang.String with the same
		/// arguments getString uses, so both getters return the same text for a pending value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 160, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override string getNString(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getNString"));
				}
				string result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getNString"));
					}
					// Only the error messages and the stored-path call differ from getString; the
					// conversion step is identical.
					result = (string)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored path is the only place the national-character read is used.
					result = resultSet.getNString(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column without narrowing it to a specific type. The pending branch asks the
		/// converter for Object, and the stored branch uses resultSet.getObject.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 187, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 134, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getObject"));
				}
				object result;
				// Pending values take precedence here as in the typed getters, so getObject sees
				// the same uncommitted value that getInt or getString would convert.
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getObject"));
					}
					// The last converter argument is null here; the map overload passes the
					// caller's map in that position.
					result = global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<object>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// Without a map, the stored value is whatever resultSet.getObject returns for
					// this column.
					result = resultSet.getObject(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Works like getObject, but forwards the caller's type map both to the converter, as its
		/// last argument, and to resultSet.getObject. The same map applies whether the value is
		/// pending or stored.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 214, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 134, 114, 130, 110, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex, global::java.util.Map map)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					// The deleted-row and missing-updater errors name getObject, as in the
					// one-argument overload, so both overloads report failures under the same
					// method name.
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getObject"));
				}
				object result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getObject"));
					}
					// The map is passed as given, including when it is null.
					result = global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<object>.Value, connection, updater.getExtra(), map);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored path hands the same map to the wrapped result set.
					result = resultSet.getObject(columnIndex, map);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a Ref. A pending value is converted to java.sql.Ref, and a null
		/// result is returned as null with the null flag taken from the pending value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 241, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Ref getRef(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getRef"));
				}
				global::java.sql.Ref result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getRef"));
					}
					// The cast requires the converter to return a Ref or null for the pending
					// value.
					result = (global::java.sql.Ref)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.Ref>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored read delegates fully to resultSet.getRef.
					result = resultSet.getRef(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a RowId, with the same pending-or-stored choice and the same null
		/// handling as the other reference-typed getters.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 12, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.RowId getRowId(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getRowId"));
				}
				global::java.sql.RowId result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getRowId"));
					}
					// A pending value is converted to java.sql.RowId, and a null conversion result
					// passes through as null.
					result = (global::java.sql.RowId)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.RowId>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored path reads through resultSet.getRowId; its null status is
					// recorded as VALUE_IN_RSET just below.
					result = resultSet.getRowId(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a short with the same defaulting as getInt and getLong. A null
		/// conversion result becomes (short)0, and the null flag is taken from the raw pending
		/// value.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 39, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 106, 114, 130, 114, 139, 140 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override short getShort(int columnIndex)
		{
			lock (connection) {
					ensureOpen();
					if (isRowDeleted)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getShort"));
					}
					global::java.lang.Short result;
					if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
					{
						global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getShort"));
						}
						// The converter is asked for the Short class; the cast requires it to
						// return a Short or null.
						result = (global::java.lang.Short)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.Short>.Value, connection, updater.getExtra(), null);
						// The guard keeps shortValue() at the return from failing on a null Short.
						if (result == null)
						{
							result = global::java.lang.Short.valueOf((short)0);
						}
						setIsNull(((updater.getValue() == null) ? true : false));
					}
					else
					{
						// The primitive short is boxed for the shared result variable; it is never
						// null on this path.
						result = global::java.lang.Short.valueOf(resultSet.getShort(columnIndex));
						setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					// Both branches leave result non-null, so unboxing here cannot fail.
					return result.shortValue();
				}

		}

		/// <summary>
		/// Returns the column as SQLXML. A pending value converts to java.sql.SQLXML, and a null
		/// result is returned as null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 67, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getSQLXML"));
				}
				global::java.sql.SQLXML result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getSQLXML"));
					}
					// The cast requires the converter to return an SQLXML or null.
					result = (global::java.sql.SQLXML)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.SQLXML>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored value comes from resultSet.getSQLXML without further conversion.
					result = resultSet.getSQLXML(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a string. It uses the pending value when the insert row or an
		/// updated column applies, and resultSet.getString otherwise.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 94, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override string getString(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getString"));
				}
				string result;
				// Example: after an update call on column 4 of the current row, getString(4)
				// returns the converted pending value, while getString(5) still returns the stored
				// text.
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getString"));
					}
					// The converter receives java.lang.String as the target, so a pending number
					// or date comes back in whatever string form the converter produces.
					result = (string)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The stored path delegates to resultSet.getString, including its result for a
					// SQL null.
					result = resultSet.getString(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the column as a java.sql.Time. The pending branch converts with a null last
		/// argument, and the stored branch calls resultSet.getTime with no calendar.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Time getTime(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getTime"));
				}
				global::java.sql.Time result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getTime"));
					}
					// The cast requires the converter to return a Time or null; a null result is
					// returned unchanged.
					result = (global::java.sql.Time)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value, connection, updater.getExtra(), null);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					result = resultSet.getTime(columnIndex);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}

		/// <summary>
		/// Works like getTime, but forwards the caller's calendar both to the converter, as its
		/// last argument, and to resultSet.getTime. Pending and stored values therefore use the
		/// same calendar.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 148, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 110, 139, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar calendar)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, (object)"getTime"));
				}
				global::java.sql.Time result;
				if (((isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)) ? true : false))
				{
					global::oracle.jdbc.driver.GeneratedUpdatableResultSet.Updater updater = getUpdater(columnIndex);
					if (updater == null)
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getTime"));
					}
					// The calendar takes the position that the one-argument getTime fills with
					// null.
					result = (global::java.sql.Time)global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value, connection, updater.getExtra(), calendar);
					setIsNull(((updater.getValue() == null) ? true : false));
				}
				else
				{
					// The same calendar reaches the wrapped result set, so the two branches differ
					// only in the source of the value.
					result = resultSet.getTime(columnIndex, calendar);
					setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				}
				return result;
			}
		}
	}
}
