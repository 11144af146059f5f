/*
 * Adds the column-name forms of the row set's update and get methods, plus settings and operations
 * for key columns, page size, sync provider, table name, copies, transactions and paging. Each
 * name-based method resolves the name with getColumnIndex and passes the result to the matching
 * index-based overload. Paging keeps its state in pageSize, currentPage, rowCount and the rows
 * list. nextPage either runs the command again or populates from the retained result set, and
 * previousPage moves that result set's cursor before populating again. Commit and rollback calls
 * go through getConnectionInternal, and execute(Connection) stores the connection before running
 * the command.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using javax.sql;
using javax.sql.rowset;
using javax.sql.rowset.spi;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, RowSet, ResultSet, Wrapper, AutoCloseable, RowSetInternal, Serializable.__Interface, Cloneable.__Interface, CachedRowSet, Joinable
	{
		/// <summary>
		/// Widens the int length to long and calls the four-argument overload with the flag set to
		/// true; the column-name form below makes the same call after resolving the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 54, 141 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int i1, java.io.InputStream @is, int i2)
		{
			updateAsciiStream(i1, @is, (long)i2, true);
		}

		/// <summary>
		/// Like every name-based method here, it resolves the name with getColumnIndex first, so
		/// any error from resolving the name is raised before the index overload runs.
		/// </summary>
		[LineNumberTable(new byte[] { 173, 253, 143 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateNull(string str)
		{
			updateNull(getColumnIndex(str));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 5, 147 })]
		public virtual void updateAsciiStream(string str, java.io.InputStream @is, int i)
		{
			updateAsciiStream(getColumnIndex(str), @is, (long)i, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 155, 239, 162, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(string str, bool b)
		{
			updateBoolean(getColumnIndex(str), b);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 155, 237, 163, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateByte(string str, byte b)
		{
			updateByte(getColumnIndex(str), b);
		}

		[LineNumberTable(new byte[] { 155, 235, 162, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateShort(string str, short s)
		{
			updateShort(getColumnIndex(str), s);
		}

		[LineNumberTable(new byte[] { 174, 37, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateInt(string str, int i)
		{
			updateInt(getColumnIndex(str), i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 45, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateLong(string str, long l)
		{
			updateLong(getColumnIndex(str), l);
		}

		[LineNumberTable(new byte[] { 174, 53, 145 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFloat(string str, float f)
		{
			updateFloat(getColumnIndex(str), f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 61, 145 })]
		public virtual void updateDouble(string str, double d)
		{
			updateDouble(getColumnIndex(str), d);
		}

		[LineNumberTable(new byte[] { 174, 69, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(string str, BigDecimal bd)
		{
			updateBigDecimal(getColumnIndex(str), bd);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 77, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(string str1, string str2)
		{
			updateString(getColumnIndex(str1), str2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 85, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBytes(string str, byte[] barr)
		{
			updateBytes(getColumnIndex(str), barr);
		}

		[LineNumberTable(new byte[] { 174, 93, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDate(string str, java.sql.Date d)
		{
			updateDate(getColumnIndex(str), d);
		}

		[LineNumberTable(new byte[] { 174, 101, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(string str, Time t)
		{
			updateTime(getColumnIndex(str), t);
		}

		/// <summary>
		/// Both name-based updateObject overloads pass their remaining arguments, including the
		/// extra int, through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 110, 144 })]
		public virtual void updateObject(string str, object obj)
		{
			updateObject(getColumnIndex(str), obj);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 118, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(string str, object obj, int i)
		{
			updateObject(getColumnIndex(str), obj, i);
		}

		/// <summary>
		/// This is a read rather than an update; it returns whatever the index-based getURL gives
		/// for the resolved column.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(3884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getURL(string str)
		{
			return getURL(getColumnIndex(str));
		}

		[LineNumberTable(new byte[] { 174, 230, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRef(string str, Ref r)
		{
			updateRef(getColumnIndex(str), r);
		}

		[LineNumberTable(new byte[] { 175, 18, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBlob(string str, Blob b)
		{
			updateBlob(getColumnIndex(str), b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 175, 62, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(string str, Clob c)
		{
			updateClob(getColumnIndex(str), c);
		}

		[LineNumberTable(new byte[] { 175, 106, 144 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateArray(string str, java.sql.Array a)
		{
			updateArray(getColumnIndex(str), a);
		}

		/// <summary>
		/// Returns the stored array itself, not a copy, so a caller that changes its elements
		/// changes the row set's key columns.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] getKeyColumns()
		{
			return keyColumns;
		}

		[LineNumberTable(new byte[] { 175, 154, 130, 136, 108, 136, 223, 0, 99, 140, 134, 140, 191, 25, 235, 57, 230, 74 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeyColumns(int[] iarr)
		{
			// Stays 0 when there is no metadata, so the loop below then rejects any entry and only
			// an empty array gets through.
			int columnCount = 0;
			ResultSetMetaData resultSetMetaData = rowsetMetaData;
			if (resultSetMetaData != null)
			{
				columnCount = resultSetMetaData.getColumnCount();
				// With metadata present, the array must be non-null and list no more entries than
				// there are columns; five entries for a four-column row set are rejected.
				if (iarr == null || iarr.Length > columnCount)
				{
					SQLException ex = DatabaseError.createSqlException(324);
					ex.fillInStackTrace();
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
			}
			int keyCount = iarr.Length;
			keyColumns = new int[keyCount];
			for (int i = 0; i < keyCount; i++)
			{
				// Each entry must be a 1-based column number in 1..columnCount; with four columns,
				// 0 or 5 is rejected and the offending number goes into the message.
				if (iarr[i] <= 0 || iarr[i] > columnCount)
				{
					SQLException ex = DatabaseError.createSqlException(null, 3, new StringBuilder().append("").append(iarr[i]).toString());
					ex.fillInStackTrace();
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
				// Values are copied one by one into a fresh array, so later changes to the
				// caller's array do not reach keyColumns.
				keyColumns[i] = iarr[i];
			}
		}

		public virtual int getPageSize()
		{
			return pageSize;
		}

		[LineNumberTable(new byte[] { 175, 207, 182, 191, 0, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPageSize(int i)
		{
			// Page size must be non-negative and, when maxRows is positive, no larger than
			// maxRows: with maxRows 100 a size of 150 fails, while maxRows 0 leaves only the sign
			// check.
			if (i < 0 || (base.maxRows > 0 && i > base.maxRows))
			{
				SQLException ex = DatabaseError.createSqlException(325);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			pageSize = i;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SyncProvider getSyncProvider()
		{
			return syncProvider;
		}

		[LineNumberTable(new byte[] { 175, 247, 108, 113, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSyncProvider(string str)
		{
			// The provider is looked up by name first, and its reader and writer then replace the
			// current ones, so later reads and writes go through that provider.
			syncProvider = SyncFactory.getInstance(str);
			reader = syncProvider.getRowSetReader();
			writer = syncProvider.getRowSetWriter();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getTableName()
		{
			return tableName;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTableName(string str)
		{
			tableName = str;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 55, 204, 166, 203, 108, 215, 2, 193 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CachedRowSet createCopyNoConstraints()
		{
			OracleCachedRowSet oracleCachedRowSet = (OracleCachedRowSet)createCopy();
			// Resets the copy's properties, and the new empty listener list keeps the copy from
			// notifying listeners registered on this row set.
			oracleCachedRowSet.initializeProperties();
			((OracleRowSet)oracleCachedRowSet).listener = new Vector();
			// Match columns are cleared by index and then by name; any SQLException from either
			// call is swallowed, so the copy is still returned when unsetting fails.
			try
			{
				oracleCachedRowSet.unsetMatchColumn(oracleCachedRowSet.getMatchColumnIndexes());
				oracleCachedRowSet.unsetMatchColumn(oracleCachedRowSet.getMatchColumnNames());
			}
			catch (SQLException)
			{
			}
			return oracleCachedRowSet;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 95, 172, 103, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CachedRowSet createCopySchema()
		{
			OracleCachedRowSet oracleCachedRowSet = (OracleCachedRowSet)createCopy();
			// Drops the copied rows and resets the row count and page number, so the copy holds no
			// data.
			oracleCachedRowSet.rows = null;
			oracleCachedRowSet.rowCount = 0;
			oracleCachedRowSet.currentPage = 0;
			return oracleCachedRowSet;
		}

		[LineNumberTable(4353)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool columnUpdated(string str)
		{
			return columnUpdated(getColumnIndex(str));
		}

		[LineNumberTable(new byte[] { 176, 174, 103, 136 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual void execute(java.sql.Connection c)
		{
			// Synchronized; the connection is stored before execute runs, so the command runs with
			// it set.
			connection = c;
			execute();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 201, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void commit()
		{
			// Delegates to the connection that getConnectionInternal returns; this method keeps no
			// transaction state of its own.
			getConnectionInternal().commit();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 219, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rollback()
		{
			getConnectionInternal().rollback();
		}

		[LineNumberTable(new byte[] { 176, 239, 142 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rollback(Savepoint s)
		{
			getConnectionInternal().rollback(s);
		}

		/// <summary>
		/// Casts the connection to OracleConnection before rolling back to the savepoint, so the
		/// cast fails for any other connection type.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 6, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void oracleRollback(OracleSavepoint os)
		{
			((OracleConnection)getConnectionInternal()).oracleRollback(os);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 26, 136, 223, 0, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOriginalRow()
		{
			// Refused while the cursor is on the insert row; otherwise presentRow is handed to
			// setOriginalRowInternal.
			if (insertRowFlag)
			{
				SQLException ex = DatabaseError.createSqlException(327);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			setOriginalRowInternal(presentRow);
		}

		public virtual int size()
		{
			return rowCount;
		}

		[LineNumberTable(new byte[] { 177, 65, 123, 108, 159, 0, 117, 159, 0, 126, 130, 136, 110, 232, 69, 108, 174 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool nextPage()
		{
			// In java.sql, 1001 is FETCH_REVERSE and 1003 is TYPE_FORWARD_ONLY; paging forward is
			// refused when fetching in reverse over a result set that can only move forward.
			if (base.fetchDirection == 1001 && resultSet != null && resultSet.getType() == 1003)
			{
				SQLException ex = DatabaseError.createSqlException(328);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// An empty row set is an error unless population has already finished.
			if (rows.size() == 0 && !isPopulateDone)
			{
				SQLException ex2 = DatabaseError.createSqlException(329);
				ex2.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			// A short page means the data has run out: with pageSize 10 and rowCount 7, no next
			// page is read and false is returned.
			if ((isExecuteCalled() || isPopulateDone) && rowCount < pageSize)
			{
				return false;
			}
			// After execute, the next page comes from running the command again, with currentPage
			// raised first. Otherwise rows come from the retained result set, and the counter
			// moves after populate.
			if (isExecuteCalled())
			{
				currentPage++;
				execute();
			}
			else
			{
				populate(resultSet);
				currentPage++;
			}
			// True while population has not finished, meaning more rows may remain.
			return !isPopulateDone;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 107, 122, 191, 0, 117, 159, 0, 104, 194, 141, 214, 181, 140, 137, 174 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool previousPage()
		{
			// Moving back needs a scrollable result set, so TYPE_FORWARD_ONLY (1003) is refused
			// whatever the fetch direction.
			if (resultSet != null && resultSet.getType() == 1003)
			{
				SQLException ex = DatabaseError.createSqlException(328);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (rows.size() == 0 && !isPopulateDone)
			{
				SQLException ex2 = DatabaseError.createSqlException(329);
				ex2.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			// Already on the first page, so there is nothing to read.
			if (currentPage == 0)
			{
				return false;
			}
			// Moves the cursor by two page lengths: with pageSize 10 it moves +20 rows under
			// FETCH_REVERSE and -20 otherwise, then populates from there.
			if (base.fetchDirection == 1001)
			{
				resultSet.relative(pageSize * 2);
			}
			else
			{
				resultSet.relative(-2 * pageSize);
			}
			populate(resultSet);
			// The guard keeps currentPage from going below zero; the method returns false once the
			// first page is reached.
			if (currentPage > 0)
			{
				currentPage--;
			}
			return currentPage != 0;
		}

		[LineNumberTable(new byte[] { 177, 143, 141, 191, 0, 147, 108, 168 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rowSetPopulated(RowSetEvent rse, int i)
		{
			// The notification interval i must be positive and at least fetchSize; with fetchSize
			// 10, an i of 5 is refused.
			if (i <= 0 || i < base.fetchSize)
			{
				SQLException ex = DatabaseError.createSqlException(330);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// Listeners hear about every i-th row: with i 50, a rowCount of 100 notifies and 120
			// does not. A fresh RowSetEvent is stored before notifyRowSetChanged runs.
			if (rowCount % i == 0)
			{
				base.rowsetEvent = new RowSetEvent(this);
				notifyRowSetChanged();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual RowSetWarning getRowSetWarnings()
		{
			return rowsetWarning;
		}

		[LineNumberTable(new byte[]
		{ 177, 168, 100, 159, 0, 99, 159, 0, 135, 136,
		98, 98, 132, 136, 98, 130, 166, 107, 127, 0,
		162, 99, 136, 168, 137
	})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void populate(ResultSet rs, int i)
		{
			// i is the start position; negative values and a null result set are rejected before
			// the cursor moves.
			if (i < 0)
			{
				SQLException ex = DatabaseError.createSqlException(331);
				ex.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (rs == null)
			{
				SQLException ex2 = DatabaseError.createSqlException(332);
				ex2.fillInStackTrace();
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex2);
			}
			// A forward-only result set (1003) can only be advanced by calling next; scrollable
			// ones are positioned directly.
			int type = rs.getType();
			if (type == 1003)
			{
				bool exhausted = false;
				int skipped;
				// With i 5 and a three-row result set, next fails on the fourth call, exhausted is
				// set and the error is thrown; with i 0 no row is skipped.
				for (skipped = 0; skipped < i; skipped++)
				{
					if (!rs.next())
					{
						exhausted = true;
						break;
					}
				}
				if (skipped < i && i > 0 && exhausted)
				{
					SQLException ex3 = DatabaseError.createSqlException(333);
					ex3.fillInStackTrace();
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex3);
				}
			}
			else if (i == 0)
			{
				// Zero starts before the first row; any other value goes to absolute row i, the
				// same row the forward-only loop leaves the cursor on after i calls to next.
				rs.beforeFirst();
			}
			else
			{
				rs.absolute(i);
			}
			// The rows are read by populate(rs), starting from wherever the cursor was left.
			populate(rs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 209, 136 })]
		public virtual void undoDelete()
		{
			// undoDelete, undoInsert and undoUpdate each call the matching cancel method and add
			// nothing of their own.
			cancelRowDelete();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 217, 136 })]
		public virtual void undoInsert()
		{
			cancelRowInsert();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 225, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void undoUpdate()
		{
			cancelRowUpdates();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(4765)]
		public virtual java.io.Reader getNCharacterStream(string str)
		{
			// The remaining getters read national-character, NClob, RowId and SQLXML values by
			// column name through their index-based overloads.
			return getNCharacterStream(getColumnIndex(str));
		}

		[LineNumberTable(4773)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NClob getNClob(string str)
		{
			return getNClob(getColumnIndex(str));
		}

		[LineNumberTable(4781)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string str)
		{
			return getNString(getColumnIndex(str));
		}

		[LineNumberTable(4789)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RowId getRowId(string str)
		{
			return getRowId(getColumnIndex(str));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(4797)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SQLXML getSQLXML(string str)
		{
			return getSQLXML(getColumnIndex(str));
		}
	}
}
