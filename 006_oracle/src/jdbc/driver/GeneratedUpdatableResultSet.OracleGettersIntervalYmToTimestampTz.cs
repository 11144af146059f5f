/*
 * Reads typed column values from an updatable result set. Each call either uses a value staged for
 * the row being inserted or updated, or reads the wrapped result set. Every getter first holds the
 * connection's monitor, checks the set is open and rejects a deleted current row. If the cursor is
 * on the insert row, or the column was updated in the row buffer, the staged value from getUpdater
 * is converted to the requested type by JavaToJavaConverter. Otherwise the call goes straight to
 * resultSet with the same arguments. Both paths then set null status through setIsNull: a boolean
 * on the staged path, VALUE_IN_RSET on the other.
 */
using System;
namespace oracle.jdbc.driver
{
	internal abstract partial class GeneratedUpdatableResultSet : global::oracle.jdbc.driver.OracleResultSet
	{
		/// <summary>
		/// Returns column columnIndex as INTERVALYM. The staged value is used when one applies,
		/// otherwise the wrapped result set's value. The whole body runs under the connection's
		/// monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			163, 243, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)
		{
			// The connection is copied into a local before locking. This way the finally block
			// exits the same object it entered, even if the connection field is reassigned while
			// the lock is held.
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				// Runs before any row-state check. A closed set therefore fails with ensureOpen's
				// error, not with the deleted-row or missing-updater errors below.
				this.ensureOpen();
				// A deleted current row throws error code 82, tagged with the method name, before
				// either value source is read.
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getINTERVALYM").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.INTERVALYM result;
					// && binds tighter than ||, so this means insert row OR (updating row AND
					// column updated). On the insert row, every column takes the staged path. When
					// updating with column 2 changed and column 5 not, getINTERVALYM(2) converts
					// the staged value and getINTERVALYM(5) reads resultSet.
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						// If the staged path applies but getUpdater returns null for the column,
						// the call throws error code 3 and does not fall back to resultSet.
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getINTERVALYM").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to INTERVALYM using the connection and
							// the updater's getExtra value. The last argument is null because this
							// getter takes no factory.
							result = (global::oracle.sql.INTERVALYM) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.INTERVALYM>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							// Null status is taken from the raw staged value, not from the
							// converted result, and getValue is called a second time to get it.
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// The wrapped result set supplies the value for unchanged columns of a row
						// that is being updated, and for rows not being edited at all.
						result = this.resultSet.getINTERVALYM(columnIndex);
						// On this path no boolean is computed here. The VALUE_IN_RSET status is
						// recorded instead.
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				// Runs on every exit, including the errors thrown above, so the monitor entered at
				// the top is released whether the read succeeds or fails.
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as NUMBER. It uses the same locking, open and deleted-row
		/// checks and source choice as getINTERVALYM, differing only in the target type and the
		/// method name put in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 14, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.NUMBER getNUMBER(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			// Locks the local copy of the connection, so the matching Exit in finally releases the
			// same monitor.
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					// Error code 82 for a deleted row, with "getNUMBER" as the name reported.
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getNUMBER").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.NUMBER result;
					// For example, while updating a row where only column 1 was changed,
					// getNUMBER(1) takes the staged branch and getNUMBER(3) goes to
					// resultSet.getNUMBER.
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getNUMBER").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to NUMBER with no factory. Whatever
							// JavaToJavaConverter returns is cast to NUMBER.
							result = (global::oracle.sql.NUMBER) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.NUMBER>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						result = this.resultSet.getNUMBER(columnIndex);
						// Null status is left to the wrapped result set through VALUE_IN_RSET
						// rather than set to a boolean.
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as OPAQUE, following the same pattern as the other getters,
		/// with "getOPAQUE" as the name in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 41, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.OPAQUE getOPAQUE(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getOPAQUE").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.OPAQUE result;
					// On the insert row, the staged path is taken for every column, whether or not
					// isRowBufferUpdatedAt would report it as updated.
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							// Error code 3 is thrown when no updater exists for a column that
							// should have a staged value.
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getOPAQUE").fillInStackTrace();
						}
						else
						{
							result = (global::oracle.sql.OPAQUE) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.OPAQUE>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							// A staged value that is null sets null status to true, whatever the
							// conversion returned.
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						result = this.resultSet.getOPAQUE(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as the general Datum type. The staged value is converted to
		/// Datum, and the wrapped result set is read through its getOracleObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 68, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.Datum getOracleObject(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getOracleObject").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.Datum result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getOracleObject").fillInStackTrace();
						}
						else
						{
							// The target class here is Datum, so JavaToJavaConverter is asked for
							// that type rather than a specific subtype.
							result = (global::oracle.sql.Datum) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.Datum>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// Delegates to the wrapped result set's own getOracleObject for unchanged
						// or non-edited rows.
						result = this.resultSet.getOracleObject(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as ZENBENORData. Unlike most getters, the caller's factory is
		/// passed to both the converter and the wrapped result set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 95, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 110, 139, 
			135
		})]
		public override global::oracle.sql.ZENBENORData getZENBENORData(int columnIndex, global::oracle.sql.ZENBENORDataFactory factory)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					// As in the other getters, a deleted row is rejected before the factory is
					// used at all.
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getZENBENORData").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.ZENBENORData result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getZENBENORData").fillInStackTrace();
						}
						else
						{
							// Here factory, not null, is the last argument to convert, so a staged
							// value is converted with the caller's factory.
							result = (global::oracle.sql.ZENBENORData) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.ZENBENORData>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) factory);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// The same factory goes to the wrapped result set, so both sources get it.
						result = this.resultSet.getZENBENORData(columnIndex, factory);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as an untyped object, with the caller's factory passed to
		/// both value sources.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 122, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 134, 114, 130, 110, 139, 
			135
		})]
		public override object getObject(int columnIndex, global::oracle.jdbc.driver.OracleDataFactory factory)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getObject").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					object result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getObject").fillInStackTrace();
						}
						else
						{
							// The target class is java.lang.Object and the result is not cast, so
							// the staged value comes back in whatever form JavaToJavaConverter
							// produces for Object with this factory.
							result = global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) factory);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// Unchanged columns come from resultSet.getObject with the same factory.
						result = this.resultSet.getObject(columnIndex, factory);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as RAW. It uses the same guard checks and source choice, with
		/// "getRAW" in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 149, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.RAW getRAW(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getRAW").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.RAW result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getRAW").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to RAW with no factory, then cast.
							result = (global::oracle.sql.RAW) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.RAW>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// Reads RAW from the wrapped result set when no staged value applies.
						result = this.resultSet.getRAW(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as REF, following the same pattern, with "getREF" in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 176, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.REF getREF(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getREF").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.REF result;
					// The updated-column test is evaluated only when isUpdatingRow is true,
					// because the && short-circuits.
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getREF").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to REF using the connection and the
							// updater's getExtra value.
							result = (global::oracle.sql.REF) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.REF>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						result = this.resultSet.getREF(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as ROWID, following the same pattern, with "getROWID" in
		/// errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 203, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.ROWID getROWID(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getROWID").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.ROWID result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getROWID").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to ROWID with no factory, then cast.
							result = (global::oracle.sql.ROWID) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.ROWID>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// Reads ROWID from the wrapped result set for columns with no staged
						// value.
						result = this.resultSet.getROWID(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as STRUCT, following the same pattern, with "getSTRUCT" in
		/// errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164, 230, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.STRUCT getSTRUCT(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getSTRUCT").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.STRUCT result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getSTRUCT").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to STRUCT using the connection and the
							// updater's getExtra value. No factory is passed.
							result = (global::oracle.sql.STRUCT) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.STRUCT>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						result = this.resultSet.getSTRUCT(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as TIMESTAMPLTZ, following the same pattern, with
		/// "getTIMESTAMPLTZ" in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			165, 1, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getTIMESTAMPLTZ").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.TIMESTAMPLTZ result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getTIMESTAMPLTZ").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to TIMESTAMPLTZ with the connection
							// passed in. No factory is given.
							result = (global::oracle.sql.TIMESTAMPLTZ) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPLTZ>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						result = this.resultSet.getTIMESTAMPLTZ(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
		/// <summary>
		/// Returns column columnIndex as TIMESTAMPTZ, following the same pattern, with
		/// "getTIMESTAMPTZ" in errors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			165, 28, 141, 102, 104, 191, 8, 105, 118, 104, 
			99, 159, 7, 114, 38, 139, 114, 130, 109, 139, 
			135
		})]
		public override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection connectionLock;
			global::System.Threading.Monitor.Enter((object) (connectionLock = this.connection));
			try
			{
				this.ensureOpen();
				if (this.isRowDeleted)
				{
					throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, (object) "getTIMESTAMPTZ").fillInStackTrace();
				}
				else
				{
					global::oracle.jdbc.driver.gi updater;
					global::oracle.sql.TIMESTAMPTZ result;
					if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
					{
						updater = this.getUpdater(columnIndex);
						if (updater == null)
						{
							throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object) "getTIMESTAMPTZ").fillInStackTrace();
						}
						else
						{
							// The staged value is converted to TIMESTAMPTZ, then cast. Null status
							// comes from the raw staged value on the next line.
							result = (global::oracle.sql.TIMESTAMPTZ) global::oracle.jdbc.driver.JavaToJavaConverter.convert(updater.getValue(), global::ikvm.@internal.ClassLiteral<global::oracle.sql.TIMESTAMPTZ>.Value, (global::oracle.jdbc.driver.OracleConnection) this.connection, updater.getExtra(), (object) null);
							this.setIsNull(updater.getValue() == null);
						}
					}
					else
					{
						// Reads TIMESTAMPTZ from the wrapped result set for columns with no staged
						// value.
						result = this.resultSet.getTIMESTAMPTZ(columnIndex);
						this.setIsNull(global::oracle.jdbc.driver.GeneratedUpdatableResultSet.NullStatus.VALUE_IN_RSET);
					}
					return result;
				}
			}
			finally
			{
				// Releases the connection monitor on every path out of getTIMESTAMPTZ, including
				// the errors thrown above.
				global::System.Threading.Monitor.Exit((object) connectionLock);
			}
		}
	}
}
