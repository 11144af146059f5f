/*
 * Implements the row-change operations and typed column getters of an updatable result set built
 * on top of another result set (resultSet) and a scroll statement (scrollStmt). Nearly every
 * public method takes the monitor on connection, calls ensureOpen, and then either delegates to
 * the wrapped resultSet or works on the local row buffer. Two pieces of state steer that choice.
 * isRowDeleted is set by deleteRow and cleared by moveToInsertRow, and while it is set most
 * operations throw error 82. isOnInsertRow, or isUpdatingRow together with isRowBufferUpdatedAt,
 * sends getters to the buffered Datum instead of the fetched row. Insert, update and delete each
 * run a prepare-statement, prepare-binds, execute sequence in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using java.math;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OldUpdatableResultSet : OracleResultSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			109,
			102,
			113
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getFetchSize()
		{
			// The connection object is the lock, so these calls serialize with other users of the
			// same connection; the Exit in the finally releases it even when ensureOpen or the
			// delegate throws.
			Monitor.Enter(this.connection);
			int result;
			try
			{
				ensureOpen();
				result = resultSet.getFetchSize();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			180,
			102
		})]
		public override int getType()
		{
			// Reads the type from the scroll statement's realRsetType rather than from the wrapped
			// result set, and runs without taking the connection monitor, unlike getFetchSize.
			ensureOpen();
			return scrollStmt.realRsetType.getType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			186,
			102
		})]
		public override int getConcurrency()
		{
			// Returns the stored concurrencyType field; like getType, it skips the connection
			// lock.
			ensureOpen();
			return concurrencyType;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			192,
			109,
			114,
			127,
			4
		})]
		public override string getCursorName()
		{
			Monitor.Enter(this.connection);
			try
			{
				// Every call throws error 23, tagged with the method name. The exception is built
				// while the lock is held, and the finally still releases the lock.
				throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 23, "getCursorName").fillInStackTrace();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowUpdated()
		{
			// Always false, and rowInserted below likewise, even after updateRow or insertRow
			// succeed; of the three row-change queries, only rowDeleted reports tracked state,
			// through isRowDeleted.
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowInserted()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool rowDeleted()
		{
			return isRowDeleted;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			219,
			109,
			102,
			127,
			11,
			104,
			159,
			3,
			102,
			102,
			102,
			111
		})]
		public override void insertRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				// A deleted current row blocks insertion with error 82 first; only then does a
				// caller not positioned by moveToInsertRow get error 83. The deleted check wins
				// when both conditions hold.
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				if (!isOnInsertRow())
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 83).fillInStackTrace();
				}
				// The statement is prepared before its binds, and both before execution. If any
				// step throws, the remaining steps are skipped and the finally still releases the
				// lock.
				prepareInsertRowStatement();
				prepareInsertRowBinds();
				executeInsertRow();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			233,
			109,
			102,
			191,
			11,
			104,
			159,
			3,
			135,
			132,
			103,
			103,
			134,
			111
		})]
		public override void updateRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// Updating is refused on the insert row with error 84, the same code deleteRow and
				// refreshRow use for that case.
				if (isOnInsertRow())
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 84).fillInStackTrace();
				}
				// With zero changed columns nothing is prepared or executed, so updateRow on an
				// untouched row returns silently. Otherwise the same count is handed to both
				// prepare steps.
				int numColumnsChanged = getNumColumnsChanged();
				if (numColumnsChanged > 0)
				{
					prepareUpdateRowStatement(numColumnsChanged);
					prepareUpdateRowBinds(numColumnsChanged);
					executeUpdateRow();
				}
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			254,
			109,
			134,
			159,
			11,
			104,
			159,
			3,
			102,
			102,
			102,
			103,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void deleteRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				if (isOnInsertRow())
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 84).fillInStackTrace();
				}
				prepareDeleteRowStatement();
				prepareDeleteRowBinds();
				executeDeleteRow();
				// Set only after executeDeleteRow returns, so a failed delete leaves the flag
				// false. Afterwards the getters, updateRow, refreshRow, insertRow and
				// moveToCurrentRow all throw error 82 until moveToInsertRow clears the flag.
				isRowDeleted = true;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			15,
			109,
			102,
			159,
			11,
			104,
			159,
			3,
			107,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void refreshRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				if (isOnInsertRow())
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 84).fillInStackTrace();
				}
				// Refresh is delegated entirely to the wrapped result set; the local row buffer is
				// not touched here.
				resultSet.refreshRow();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			41,
			109,
			102,
			104,
			104,
			103,
			167,
			104,
			145,
			104,
			145,
			102,
			118
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void moveToInsertRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				// Re-entering while already on the insert row returns early, so the buffer keeps
				// its contents and clearRowBuffer is not run again.
				if (isOnInsertRow())
				{
					return;
				}
				// Among the methods here, entering the insert row is the only path that resets
				// isRowDeleted, which lets a caller continue after deleteRow.
				isRowDeleted = false;
				isInserting = true;
				// Both arrays are allocated lazily with one slot per column from getColumnCount.
				// Later visits reuse them and rely on clearRowBuffer to reset them.
				if (rowBuffer == null)
				{
					rowBuffer = new object[getColumnCount()];
				}
				if (m_nullIndicator == null)
				{
					m_nullIndicator = new bool[getColumnCount()];
				}
				clearRowBuffer();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			61,
			109,
			102,
			127,
			11,
			102,
			111
		})]
		public override void moveToCurrentRow()
		{
			Monitor.Enter(this.connection);
			try
			{
				ensureOpen();
				// A deleted row blocks this move with error 82; otherwise cancelRowInserts does
				// the switch back from the insert row.
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				cancelRowInserts();
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			73,
			109,
			122,
			102,
			127,
			11,
			98,
			103,
			105,
			112,
			104,
			109,
			99,
			104,
			130,
			103,
			142,
			103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		public override object getObject(int i, Class type)
		{
			Monitor.Enter(this.connection);
			object obj;
			try
			{
				// Unless btx is set, a null type raises AssertionError before any other check,
				// including ensureOpen.
				if (!btx && type == null)
				{
					throw new AssertionError("type: null");
				}
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				object result = null;
				// Follows the same null-tracking sequence as the primitive getters: setIsNull(3)
				// first, then either a boolean from the buffered Datum or setIsNull(4) just before
				// delegating.
				setIsNull(3);
				// Reads come from the row buffer on the insert row, or when updating and column i
				// has a buffered change; any other column reads the fetched row. For example,
				// after updating only column 2, getObject(2, type) sees the new Datum while
				// getObject(3, type) still reads resultSet.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						// A null buffered Datum leaves result null without calling toClass.
						result = rowBufferDatumAt.toClass(type);
					}
				}
				else
				{
					setIsNull(4);
					result = resultSet.getObject(i, type);
				}
				obj = result;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164,
			94,
			120,
			40
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isFromResultSetCache()
		{
			// True only when the wrapped set is an InsensitiveScrollableResultSet that itself
			// reports true; any other wrapped type yields false.
			return resultSet is InsensitiveScrollableResultSet && ((InsensitiveScrollableResultSet)resultSet).isFromResultSetCache();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1246)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] getCompileKey()
		{
			// Both the compile key here and the runtime key below come straight from the scroll
			// statement, not from the wrapped result set.
			return scrollStmt.getCompileKey();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1258)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] getRuntimeKey()
		{
			return scrollStmt.getRuntimeKey();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			158,
			77,
			162,
			110
		})]
		protected internal override void doneFetchingRows(bool flag)
		{
			// The flag passes through an int and back, so it arrives unchanged at the wrapped
			// result set.
			int num = flag ? 1 : 0;
			resultSet.doneFetchingRows(num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1296)]
		internal override OracleStatement getOracleStatement()
		{
			// Yields null instead of throwing when no wrapped result set is attached.
			return (resultSet != null) ? resultSet.getOracleStatement() : null;
		}

		[LineNumberTable(new byte[]
		{
			164,
			230,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			141,
			99,
			103,
			162,
			135,
			173,
			103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getBoolean(int i)
		{
			Monitor.Enter(this.connection);
			int num;
			int result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// The boolean travels as 0 or 1 in num and is turned back into bool after the lock
				// is released; a null buffered value leaves 0, so the method returns false.
				num = 0;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = (rowBufferDatumAt.booleanValue() ? 1 : 0);
					}
				}
				else
				{
					setIsNull(4);
					num = (resultSet.getBoolean(i) ? 1 : 0);
				}
				result = num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			165,
			4,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			141,
			99,
			104,
			162,
			135,
			174,
			103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getByte(int i)
		{
			Monitor.Enter(this.connection);
			int num;
			byte result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				num = 0;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						// Both paths cast through sbyte and then, unchecked, to byte, so negative
						// values wrap: -1 becomes 255 and -128 becomes 128.
						num = (sbyte)rowBufferDatumAt.byteValue();
					}
				}
				else
				{
					setIsNull(4);
					num = (sbyte)resultSet.getByte(i);
				}
				result = (byte)num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			165,
			34,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			114,
			159,
			8,
			100,
			162,
			135,
			173,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override short getShort(int i)
		{
			Monitor.Enter(this.connection);
			int num;
			short result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					// Buffered values are read through getLong and range-checked. A buffered 40000
					// throws error 26 naming getShort, while -32768 and 32767 pass and narrow
					// exactly. This branch makes no further setIsNull call of its own, so the null
					// state is whatever getLong sets.
					long @long = getLong(i);
					if (@long > short.MaxValue || @long < short.MinValue)
					{
						throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 26, "getShort").fillInStackTrace();
					}
					num = (short)@long;
				}
				else
				{
					setIsNull(4);
					num = resultSet.getShort(i);
				}
				result = (short)num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			165,
			64,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			141,
			99,
			103,
			162,
			135,
			173,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getInt(int i)
		{
			Monitor.Enter(this.connection);
			int result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// A null buffered Datum returns 0; only the null flag set just above distinguishes
				// it from a stored zero.
				int num = 0;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = rowBufferDatumAt.intValue();
					}
				}
				else
				{
					setIsNull(4);
					num = resultSet.getInt(i);
				}
				result = num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			165,
			124,
			109,
			102,
			127,
			11,
			134,
			135,
			105,
			144,
			136,
			141,
			99,
			103,
			162,
			135,
			173,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override float getFloat(int i)
		{
			Monitor.Enter(this.connection);
			float result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// Stays 0 when the buffered Datum is null, and the null flag then records the
				// difference.
				float num = 0f;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = rowBufferDatumAt.floatValue();
					}
				}
				else
				{
					setIsNull(4);
					num = resultSet.getFloat(i);
				}
				result = num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			165,
			154,
			109,
			102,
			127,
			11,
			134,
			135,
			105,
			144,
			136,
			141,
			99,
			104,
			162,
			135,
			174,
			103
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getDouble(int i)
		{
			Monitor.Enter(this.connection);
			double result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// 0f widens to exactly 0.0; as with the float getter, a null buffered value
				// returns zero.
				double num = 0f;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = (double)rowBufferDatumAt.doubleValue();
					}
				}
				else
				{
					setIsNull(4);
					num = (double)resultSet.getDouble(i);
				}
				result = num;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			185,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			141,
			99,
			103,
			162,
			135,
			173,
			103
		})]
		public override BigDecimal getBigDecimal(int i, int n)
		{
			Monitor.Enter(this.connection);
			BigDecimal result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// Neither path uses the scale argument n: the buffered Datum's bigDecimalValue or
				// the wrapped resultSet's single-argument getBigDecimal decides the scale. A null
				// buffered Datum returns null.
				BigDecimal bigDecimal = null;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						bigDecimal = rowBufferDatumAt.bigDecimalValue();
					}
				}
				else
				{
					setIsNull(4);
					bigDecimal = resultSet.getBigDecimal(i);
				}
				result = bigDecimal;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			165,
			215,
			109,
			102,
			127,
			11,
			130,
			135,
			105,
			144,
			136,
			141,
			99,
			103,
			162,
			135,
			173,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getBytes(int i)
		{
			Monitor.Enter(this.connection);
			byte[] result;
			try
			{
				ensureOpen();
				if (isRowDeleted)
				{
					throw DatabaseError.createSqlException(((OracleResultSet)this).getConnectionDuringExceptionHandling(), 82).fillInStackTrace();
				}
				// Stays null when the buffered Datum is null; otherwise it holds the bytes from
				// the Datum's getBytes or the wrapped resultSet's getBytes.
				byte[] array = null;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(i)))
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(i);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						array = rowBufferDatumAt.getBytes();
					}
				}
				else
				{
					setIsNull(4);
					array = resultSet.getBytes(i);
				}
				result = array;
			}
			finally
			{
				Monitor.Exit(this.connection);
			}
			return result;
		}
	}
}
