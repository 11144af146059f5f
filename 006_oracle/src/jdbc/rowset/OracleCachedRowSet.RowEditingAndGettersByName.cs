/*
 * Keeps edits to a cached, disconnected set of rows and offers by-name column access on top of
 * index-based access. Rows live in the `rows` vector, with `rowCount` as their count and
 * `presentRow` as the cursor. Each editing method first rejects a read-only set, then changes the
 * flags on an OracleRow and notifies listeners. Inserting takes two calls in order:
 * moveToInsertRow builds a blank row in `emh` and records where it will go, and insertRow checks
 * it and splices it in. Every by-name getter and updater turns the name into an index with
 * getColumnIndex and hands off to the index overload.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Uses the same getColumnIndex lookup as every by-name accessor below, so how unknown
		/// names or letter case are handled is decided there.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(1617)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public override int findColumn(string str)
		{
			return this.getColumnIndex(str);
		}

		[LineNumberTable(1626)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual object[] getParams()
		{
			return this.param.toArray();
		}

		/// <summary>
		/// The argument is stored even when it is null, but colCount is refreshed only for a
		/// non-null argument. Passing null therefore clears the metadata while keeping the previous
		/// column count, which moveToInsertRow still uses to size new rows.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			240,
			199,
			131,
			172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void setMetaData(global::javax.sql.RowSetMetaData rsmd)
		{
			this.rowsetMetaData = (global::java.sql.ResultSetMetaData) rsmd;
			if (rsmd != null)
			{
				this.colCount = this.rowsetMetaData.getColumnCount();
			}
		}

		/// <summary>
		/// Both fields are set before the call to the no-argument acceptChanges, so that call sees
		/// this connection and the isConnectionStayingOpenForTxnControl flag. Reversing the order
		/// would make it run with whatever connection was there before.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			34,
			199,
			103,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::javax.sql.rowset.spi.SyncProviderException))]
		public virtual void acceptChanges(global::java.sql.Connection c)
		{
			this.connection = c;
			this.isConnectionStayingOpenForTxnControl = true;
			this.acceptChanges();
		}
		
		/// <summary>
		/// The copy comes from createCopy. An SQLException is turned into
		/// CloneNotSupportedException, the only checked exception clone declares, and its message
		/// is kept after a fixed prefix.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			51,
			156,
			129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.lang.CloneNotSupportedException))]
		public override object clone()
		{
			try
			{
				return this.createCopy();
			}
			catch (global::java.sql.SQLException e)
			{
				string message = "SQL Error occured while cloning: " + e.getMessage();
				throw new global::java.lang.CloneNotSupportedException(message);
			}
		}

		/// <summary>
		/// Undoes all cached edits in one pass. Inserted rows are removed outright, while updated
		/// and deleted rows only have their flag cleared. Because the checks are chained with
		/// else-if, each row has at most one flag handled: a row marked both updated and deleted
		/// loses only its updated mark.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			168,
			98,
			142,
			114,
			136,
			109,
			238,
			69,
			100,
			132,
			136,
			103,
			132,
			136,
			103,
			226,
			42,
			233,
			90,
			161,
			99,
			191,
			0,
			166,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void restoreOriginal()
		{
			int num = 0;
			// The bound is read again on each pass, because removals inside the loop shrink
			// rowCount.
			for (int i = 0; i < this.rowCount; i++)
			{
				OracleRow oracleRow = (OracleRow) this.rows.elementAt(i);
				if (oracleRow.isRowInserted())
				{
					// Removing shifts the later rows down one slot, so rowCount drops and i steps
					// back to visit the same index again. Example: with rows [A, B(inserted), C]
					// and rowCount 3, B is removed at i=1, rowCount becomes 2, i goes back to 0
					// and then to 1, which now holds C.
					this.rows.remove(i);
					this.rowCount--;
					i -= 1;
					num = 1;
				}
				else if (oracleRow.isRowUpdated())
				{
					oracleRow.setRowUpdated(false);
					num = 1;
				}
				else if (oracleRow.isRowDeleted())
				{
					oracleRow.setRowDeleted(false);
					num = 1;
				}
			}
			// num is a did-anything-change flag. With no flagged rows, error 315 is thrown before
			// any notification or cursor reset, so the set is left exactly as it was.
			if (num == 0)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(315).fillInStackTrace();
			}
			// Listeners get one set-changed event for the whole restore instead of one per row,
			// and then the cursor is set back to position 0.
			this.notifyRowSetChanged();
			this.presentRow = 0;
		}

		/// <summary>
		/// Returns one entry per row, where each entry is that row's own toCollection result. Keys
		/// are row indexes in a TreeMap, so values() yields them in ascending row order, whatever
		/// order the insertions happened in.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			214,
			203,
			139,
			110,
			47,
			6,
			249,
			74,
			226,
			60,
			129,
			98,
			191,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.util.Collection toCollection()
		{
			global::java.util.Map map = global::java.util.Collections.synchronizedMap(new global::java.util.TreeMap());
			try
			{
				for (int i = 0; i < this.rowCount; i++)
				{
					map.put(global::java.lang.Integer.valueOf(i), ((OracleRow) this.rows.elementAt(i)).toCollection());
				}
			}
			catch (System.Exception ex)
			{
				// A throwable that does not map to a java.lang.Exception is rethrown unchanged.
				// Any other is replaced by error 316, and the original cause is not attached.
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(316).fillInStackTrace();
			}
			return map.values();
		}

		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(1909)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Collection toCollection(string str)
		{
			// Resolves the name and then passes the column index to the integer overload.
			return this.toCollection(this.getColumnIndex(str));
		}


		/// <summary>
		/// Limits the cursor to rowCount. Example: with rowCount 5 and presentRow 6 the result is
		/// 5, while presentRow 3 returns 3 unchanged.
		/// </summary>
		[Throws(typeof(global::java.sql.SQLException))]
		public virtual int getRow()
		{
			bool flag = this.presentRow > this.rowCount;
			int result;
			if (flag)
			{
				result = this.rowCount;
			}
			else
			{
				result = this.presentRow;
			}
			return result;
		}

		/// <summary>
		/// Preconditions are checked in this order: the set is not read-only (309), moveToInsertRow
		/// has been called (317), and every column of the pending row is filled (320). The row is
		/// marked inserted and placed at vector index insertRowPosition - 1, because the position
		/// counts from 1. Example: presentRow 2 gives position 3 and index 2, just after the
		/// current row.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			83,
			161,
			104,
			159,
			0,
			104,
			159,
			0,
			109,
			255,
			0,
			69,
			107,
			121,
			103,
			110,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void insertRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace();
			}
			bool flag2 = !this.insertRowFlag;
			if (flag2)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(317).fillInStackTrace();
			}
			bool flag3 = !this.emh.isRowFullyPopulated();
			if (flag3)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(320).fillInStackTrace();
			}
			this.emh.insertRow();
			this.rows.insertElementAt(this.emh, this.insertRowPosition - 1);
			// Clearing the flag means a second insertRow without another moveToInsertRow fails
			// with 317 instead of adding the same row object twice.
			this.insertRowFlag = false;
			this.rowCount++;
			this.notifyRowChanged();
		}

		/// <summary>
		/// Needs updateRowFlag, which is set somewhere other than this file; without it the call
		/// fails with 319. The row is only marked updated in the cache, and the flag is reset so
		/// the next updateRow needs new changes first.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			110,
			161,
			104,
			159,
			0,
			136,
			103,
			108,
			168,
			191,
			0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void updateRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace();
			}
			bool flag2 = this.updateRowFlag;
			if (flag2)
			{
				this.updateRowFlag = false;
				this.getCurrentRow().setRowUpdated(true);
				this.notifyRowChanged();
			}
			else
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(319).fillInStackTrace();
			}
		}

		/// <summary>
		/// Only flags the current row. It stays in `rows` and rowCount does not change, so cursor
		/// positions stay the same and restoreOriginal can clear the flag later.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			132,
			104,
			159,
			0,
			108,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void deleteRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.getCurrentRow().setRowDeleted(true);
			this.notifyRowChanged();
		}

		/// <summary>
		/// Does not contact the database. A row with pending updates has them cancelled on the row
		/// itself, and any other row is left as it is. There is no read-only check and no listener
		/// notification.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			144,
			103,
			104,
			134,
			131
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void refreshRow()
		{
			OracleRow currentRow = this.getCurrentRow();
			bool flag = currentRow.isRowUpdated();
			if (flag)
			{
				currentRow.cancelRowUpdates();
			}
		}
		
		/// <summary>
		/// Builds a fresh `emh` with colCount columns, so colCount must already match the metadata.
		/// Calling this again discards any unfinished insert row. Outside the after-last state the
		/// position is presentRow + 1, so insertRow places the row right after the current one.
		/// After the last row the position is presentRow itself.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			156,
			104,
			159,
			0,
			114,
			135,
			104,
			142,
			142,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void moveToInsertRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.emh = new OracleRow(this.colCount, true);
			this.insertRowFlag = true;
			bool flag2 = this.isAfterLast();
			if (flag2)
			{
				this.insertRowPosition = this.presentRow;
			}
			else
			{
				this.insertRowPosition = this.presentRow + 1;
			}
		}

		/// <summary>
		/// Clears both pending flags, so an unfinished insert row can no longer be committed and a
		/// pending updateRow must be set up again. The cursor is then repositioned through absolute
		/// with its current value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			176,
			104,
			255,
			0,
			70,
			103,
			103,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void moveToCurrentRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				throw (global::java.sql.SQLException) global::oracle.jdbc.driver.DatabaseError.createSqlException(309).fillInStackTrace();
			}
			this.insertRowFlag = false;
			this.updateRowFlag = false;
			this.absolute(this.presentRow);
		}

		/// <summary>
		/// Reports the current row's updated mark, which is set by updateRow and cleared by
		/// restoreOriginal.
		/// </summary>
		[LineNumberTable(2099)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual bool rowUpdated()
		{
			return this.getCurrentRow().isRowUpdated();
		}

		/// <summary>
		/// True for rows added through insertRow until restoreOriginal removes them.
		/// </summary>
		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(2107)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool rowInserted()
		{
			return this.getCurrentRow().isRowInserted();
		}

		/// <summary>
		/// Deleted rows remain in the set, so the cursor can land on them and this reports their
		/// mark.
		/// </summary>
		[LineNumberTable(2115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual bool rowDeleted()
		{
			return this.getCurrentRow().isRowDeleted();
		}

		/// <summary>
		/// Returns a new one-row set built from the current row's original values. The metadata
		/// reference is shared rather than copied. The reader and writer are cleared and the cursor
		/// starts at 0.
		/// </summary>
		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(new byte[]
		{
			167,
			220,
			102,
			108,
			103,
			108,
			103,
			103,
			103,
			108,
			144,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.ResultSet getOriginalRow()
		{
			OracleCachedRowSet oracleCachedRowSet = new OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			oracleCachedRowSet.rowCount = 1;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			// The width comes from the metadata's column count, not from colCount. The two can
			// differ after setMetaData(null).
			OracleRow oracleRow = new OracleRow(this.rowsetMetaData.getColumnCount(), this.getCurrentRow().getOriginalRow());
			oracleCachedRowSet.rows.add(oracleRow);
			return oracleCachedRowSet;
		}

		/// <summary>
		/// Builds a new set holding the original values of every row. No rows are filtered out, so
		/// rows flagged deleted and rows added through insertRow both appear, and rowCount matches
		/// the row count of this set. Type and concurrency are set to fixed values, and the reader
		/// and writer are cleared.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167,
			243,
			102,
			108,
			108,
			172,
			167,
			107,
			139,
			103,
			103,
			108,
			130,
			108,
			136,
			55,
			175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.ResultSet getOriginal()
		{
			OracleCachedRowSet oracleCachedRowSet = new OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			oracleCachedRowSet.rowCount = this.rowCount;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			oracleCachedRowSet.setType(1004);
			oracleCachedRowSet.setConcurrency(1008);
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			int columnCount = this.rowsetMetaData.getColumnCount();
			global::java.util.Iterator iterator = this.rows.iterator();
			while (iterator.hasNext())
			{
				OracleRow oracleRow = new OracleRow(columnCount, ((OracleRow)iterator.next()).getOriginalRow());
				oracleCachedRowSet.rows.add(oracleRow);
			}
			return oracleCachedRowSet;
		}

		/// <summary>
		/// Unlike the other by-name getters, this one is synchronized, so it holds the instance
		/// lock while it resolves the index and reads the value.
		/// </summary>
		[LineNumberTable(3048)]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual object getObject(string str)
		{
			return this.getObject(this.getColumnIndex(str));
		}

		[LineNumberTable(3056)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual bool getBoolean(string str)
		{
			return this.getBoolean(this.getColumnIndex(str));
		}

		/// <summary>
		/// The cast is applied to the result of the index overload. Resolution of the name works as
		/// in the other getters.
		/// </summary>
		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(3064)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string str)
		{
			return (byte)this.getByte(this.getColumnIndex(str));
		}

		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(3072)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(string str)
		{
			return this.getShort(this.getColumnIndex(str));
		}

		[LineNumberTable(3080)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual int getInt(string str)
		{
			return this.getInt(this.getColumnIndex(str));
		}

		[LineNumberTable(3088)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual long getLong(string str)
		{
			return this.getLong(this.getColumnIndex(str));
		}

		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(3096)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string str)
		{
			return this.getFloat(this.getColumnIndex(str));
		}

		[LineNumberTable(3104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual double getDouble(string str)
		{
			return this.getDouble(this.getColumnIndex(str));
		}

		/// <summary>
		/// The second argument is the scale and is passed through unchanged.
		/// </summary>
		[LineNumberTable(3112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.math.BigDecimal getBigDecimal(string str, int i)
		{
			return this.getBigDecimal(this.getColumnIndex(str), i);
		}

		[LineNumberTable(3120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual byte[] getBytes(string str)
		{
			return this.getBytes(this.getColumnIndex(str));
		}

		[LineNumberTable(3128)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Date getDate(string str)
		{
			return this.getDate(this.getColumnIndex(str));
		}

		[LineNumberTable(3136)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Time getTime(string str)
		{
			return this.getTime(this.getColumnIndex(str));
		}

		[LineNumberTable(3144)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Timestamp getTimestamp(string str)
		{
			return this.getTimestamp(this.getColumnIndex(str));
		}

		[LineNumberTable(3152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			return this.getTime(this.getColumnIndex(str), c);
		}

		[LineNumberTable(3160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			return this.getDate(this.getColumnIndex(str), c);
		}

		[LineNumberTable(3168)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.InputStream getAsciiStream(string str)
		{
			return this.getAsciiStream(this.getColumnIndex(str));
		}

		[LineNumberTable(3176)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.InputStream getUnicodeStream(string str)
		{
			return this.getUnicodeStream(this.getColumnIndex(str));
		}
		
		[Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(3184)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(string str)
		{
			return this.getString(this.getColumnIndex(str));
		}

		[LineNumberTable(3192)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.InputStream getBinaryStream(string str)
		{
			return this.getBinaryStream(this.getColumnIndex(str));
		}

		[LineNumberTable(3200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.Reader getCharacterStream(string str)
		{
			return this.getCharacterStream(this.getColumnIndex(str));
		}

		[LineNumberTable(3208)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			return this.getBigDecimal(this.getColumnIndex(str));
		}

		[LineNumberTable(3216)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			return this.getTimestamp(this.getColumnIndex(str), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		[LineNumberTable(3223)]
		public virtual object getObject(string str, global::java.util.Map m)
		{
			return this.getObject(this.getColumnIndex(str), m);
		}

		[LineNumberTable(3231)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Ref getRef(string str)
		{
			return this.getRef(this.getColumnIndex(str));
		}

		[LineNumberTable(3239)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Blob getBlob(string str)
		{
			return this.getBlob(this.getColumnIndex(str));
		}
		
		[LineNumberTable(3247)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Clob getClob(string str)
		{
			return this.getClob(this.getColumnIndex(str));
		}

		[LineNumberTable(3255)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual global::java.sql.Array getArray(string str)
		{
			return this.getArray(this.getColumnIndex(str));
		}

		/// <summary>
		/// The by-name updaters only resolve the index. Any rule about the cursor or the insert row
		/// is applied by the index overloads.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			213,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i)
		{
			this.updateCharacterStream(this.getColumnIndex(str), r, i);
		}

		[LineNumberTable(new byte[]
		{
			172,
			221,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			this.updateTimestamp(this.getColumnIndex(str), t);
		}

		/// <summary>
		/// The int length is widened to long, and a fixed true flag is passed to the four-argument
		/// overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			229,
			147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			this.updateBinaryStream(this.getColumnIndex(str), @is, (long)i, true);
		}

		/// <summary>
		/// This index-based int-length form sends its call to the same four-argument overload as
		/// the by-name form above, so both follow the same path.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			172,
			237,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(typeof(global::java.sql.SQLException))]
		public virtual void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			this.updateBinaryStream(i1, @is, (long)i2, true);
		}
	}
}
