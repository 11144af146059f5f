/*
 * Column getters for an updatable result set that return either a pending, not yet saved value or
 * the value the wrapped result set holds. Each of the twelve getters runs the same steps while
 * holding the connection's lock. It checks that the set is open and the current row is not
 * deleted. It then takes the column's value from its Updater when on the insert row or when that
 * column was changed on the row being updated, and otherwise reads it from resultSet. Each path
 * records the null state of what it returned through setIsNull, so the getters share that flag
 * with the rest of the class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::java.sql;
using global::java.util;
using global::oracle.jdbc;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.@internal;
using global::oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class GeneratedUpdatableResultSet : OracleResultSet
	{
		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 175, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Timestamp getTimestamp(int arg0)
		{
			// The connection object is the lock, so this read is serialized with any other code
			// that locks the same connection. That keeps the row state, the updaters and the null
			// flag from changing partway through the read.
			lock (connection)
			{
				// The open check comes first, so a closed set fails here before any row state or
				// updater is touched.
				ensureOpen();
				// A deleted row has no readable values from either source, so the read stops here
				// with an exception instead of falling through to the updater or the wrapped
				// result set.
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getTimestamp").fillInStackTrace();
				}
				// On the insert row every column is read from its updater, because the wrapped
				// result set holds nothing for that row. On an updated row only columns changed in
				// the row buffer are. For example, if column 2 was updated but column 3 was not,
				// getTimestamp(2) returns the pending value and getTimestamp(3) reads resultSet.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					// A column reported as updated, or any column on the insert row, can still
					// have no updater, for example an insert-row column that was never set. That
					// case raises an error rather than returning null.
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getTimestamp").fillInStackTrace();
					}
					// The pending value may be stored as a different Java type than the one asked
					// for, so it is converted to Timestamp using the connection and the updater's
					// extra data. The trailing null means no Calendar applies to this overload.
					Timestamp value = (Timestamp)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<Timestamp>.Value, (OracleConnection)connection, updater.getExtra(), null);
					// The null flag comes from the raw stored value, not the converted one.
					// Because this line runs after the conversion, a failed conversion leaves the
					// flag as the previous read set it.
					setIsNull(updater.getValue() == null);
					return value;
				}
				// Columns with no pending change are read straight from the wrapped result set,
				// which does its own conversion.
				Timestamp result = resultSet.getTimestamp(arg0);
				// Here the null flag is not computed locally. The status marks that nullness
				// belongs to the wrapped result set's last read.
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 202, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 110, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Timestamp getTimestamp(int arg0, Calendar arg1)
		{
			// Same flow as the plain getTimestamp, except the Calendar argument reaches both the
			// conversion and the wrapped result set. A pending value and a stored value are
			// therefore read with the same Calendar.
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getTimestamp").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getTimestamp").fillInStackTrace();
					}
					// The Calendar takes the slot where the other getters pass null, so the
					// converter can use it when building the Timestamp from the pending value.
					Timestamp value = (Timestamp)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<Timestamp>.Value, (OracleConnection)connection, updater.getExtra(), arg1);
					setIsNull(updater.getValue() == null);
					return value;
				}
				// The Calendar is forwarded unchanged, and any handling of a null Calendar is left
				// to the wrapped result set.
				Timestamp result = resultSet.getTimestamp(arg0, arg1);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 229, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.net.URL getURL(int arg0)
		{
			// Same guarded two-source read as getTimestamp, with java.net.URL as the target type
			// of the conversion and of the delegated call.
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getURL").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getURL").fillInStackTrace();
					}
					// A pending URL column is converted from whatever object the updater stored.
					// No extra conversion context is passed.
					global::java.net.URL value = (global::java.net.URL)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<global::java.net.URL>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				global::java.net.URL result = resultSet.getURL(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 0, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ARRAY getARRAY(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getARRAY").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getARRAY").fillInStackTrace();
					}
					// The pending value is converted to the oracle.sql ARRAY type with the
					// connection supplied for the conversion.
					ARRAY value = (ARRAY)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<ARRAY>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				ARRAY result = resultSet.getARRAY(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 27, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BFILE getBFILE(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBFILE").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBFILE").fillInStackTrace();
					}
					// The pending value is converted to BFILE. The null flag is still taken from
					// the unconverted value on the next line.
					BFILE value = (BFILE)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<BFILE>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				BFILE result = resultSet.getBFILE(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 54, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BFILE getBfile(int arg0)
		{
			// Identical to getBFILE apart from the name given in error messages and the wrapped
			// result set method it delegates to. A change to one usually belongs in both.
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBfile").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBfile").fillInStackTrace();
					}
					// Same conversion as in getBFILE, so both spellings return the same BFILE for
					// a pending value.
					BFILE value = (BFILE)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<BFILE>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				BFILE result = resultSet.getBfile(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 81, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BLOB getBLOB(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getBLOB").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getBLOB").fillInStackTrace();
					}
					// The pending value is converted to BLOB with the connection supplied for the
					// conversion.
					BLOB value = (BLOB)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<BLOB>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				BLOB result = resultSet.getBLOB(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 108, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 53, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CHAR getCHAR(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getCHAR").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getCHAR").fillInStackTrace();
					}
					// Only this getter passes a character set as the last argument. It is made on
					// each call from the connection's JDBC character set id, so the CHAR built
					// from a pending value carries the connection's current character set.
					CHAR value = (CHAR)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<CHAR>.Value, (OracleConnection)connection, updater.getExtra(), CharacterSet.make(connection.getJdbcCsId()));
					setIsNull(updater.getValue() == null);
					return value;
				}
				CHAR result = resultSet.getCHAR(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 135, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CLOB getCLOB(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getCLOB").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getCLOB").fillInStackTrace();
					}
					// The pending value is converted to CLOB with the connection and the updater's
					// extra data.
					CLOB value = (CLOB)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<CLOB>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				CLOB result = resultSet.getCLOB(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 162, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.ResultSet getCursor(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getCursor").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getCursor").fillInStackTrace();
					}
					// A pending cursor column is converted to a java.sql.ResultSet. The delegated
					// path uses the wrapped set's getCursor rather than a standard JDBC getter.
					global::java.sql.ResultSet value = (global::java.sql.ResultSet)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<global::java.sql.ResultSet>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				global::java.sql.ResultSet result = resultSet.getCursor(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 189, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DATE getDATE(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getDATE").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getDATE").fillInStackTrace();
					}
					// The pending value is converted to the oracle.sql DATE type, with no
					// Calendar, unlike the Calendar overload of getTimestamp.
					DATE value = (DATE)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<DATE>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				DATE result = resultSet.getDATE(arg0);
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}

		/// <exception cref="global::java.sql.SQLException"/>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 216, 141, 102, 104, 191, 8, 105, 118, 104, 99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override INTERVALDS getINTERVALDS(int arg0)
		{
			lock (connection)
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "getINTERVALDS").fillInStackTrace();
				}
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(arg0)))
				{
					GeneratedUpdatableResultSet.Updater updater = getUpdater(arg0);
					if (updater == null)
					{
						throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getINTERVALDS").fillInStackTrace();
					}
					// The pending value is converted to INTERVALDS with the connection and the
					// updater's extra data.
					INTERVALDS value = (INTERVALDS)JavaToJavaConverter.convert(updater.getValue(), ikvm.@internal.ClassLiteral<INTERVALDS>.Value, (OracleConnection)connection, updater.getExtra(), null);
					setIsNull(updater.getValue() == null);
					return value;
				}
				INTERVALDS result = resultSet.getINTERVALDS(arg0);
				// As in the other getters, the delegated read leaves the null state to the wrapped
				// result set instead of testing the returned object.
				setIsNull(GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
				return result;
			}
		}
	}
}
