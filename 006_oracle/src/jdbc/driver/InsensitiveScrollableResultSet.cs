/*
 * Wraps an executed statement's row cache as a scrollable result set and reads further rows from
 * the statement in batches only when cursor movement needs them. The cursor is the zero-based
 * currentRow, where -1 means before the first row and fetchedRowCount means after the last. next,
 * previous, relative, first and absolute all end in absoluteInternal, which takes a one-based row
 * and calls fetchMoreRows until the target is loaded or isAllFetched is set. The constructor and
 * fetchMoreRows apply the statement's row cap and call doneFetchingRows, which closes the query
 * once. Column reads check the open state and the cursor position, then pass currentRow to the
 * statement, and most public members hold the connection lock while they work.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"COLUMN_GET"
			},
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"RESULT_FETCH"
			}
		}
	})]
	internal class InsensitiveScrollableResultSet : global::oracle.jdbc.driver.GeneratedScrollableResultSet
	{
		// Set once the statement reports no more rows, or when doneFetchingRows stops fetching
		// early, for example at the row cap. The fetch loops in absoluteInternal, last and
		// afterLast stop on it, and fetchMoreRows asserts it is false on entry.
		protected internal bool isAllFetched;

		// Guard that makes doneFetchingRows run its close logic only once.
		protected internal bool isDoneFetchingRows;

		// Row cap read from the statement in the constructor; only a positive value limits
		// fetchedRowCount, while zero or a negative value leaves it uncapped.
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal long maxRows;

		// Taken from the statement at construction and returned by isFromResultSetCache.
		[Modifiers(Modifiers.Final)]
		internal bool resultFromCache;

		// True when the runtime does not request assertions for this class; every assertion check
		// below is then skipped.
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bin()
		{
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			144,
			137,
			103,
			167,
			214,
			2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void doneFetchingRows(bool ignored)
		{
			// Later calls return here, so closeQuery runs at most once even though the
			// constructor, fetchMoreRows, absoluteInternal and close can each reach this method.
			if (isDoneFetchingRows)
			{
				return;
			}
			isDoneFetchingRows = true;
			// Marking everything fetched stops every fetch loop, even when the stop came from the
			// row cap rather than from the statement running out of rows.
			isAllFetched = true;
			// Errors from closing the query are swallowed, so a caller such as fetchMoreRows still
			// goes on to set the count and add its warning.
			try
			{
				statement.closeQuery();
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			55,
			104,
			109,
			97,
			140,
			181,
			99,
			133,
			181,
			109,
			99,
			133,
			149
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen(string methodName)
		{
			// A closed result set gives a different error depending on whether the connection is
			// also closed; only the connection-closed case passes the connection for error
			// handling.
			if (closed)
			{
				if (connection.isClosed())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 8, methodName);
				}
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(10, methodName);
			}
			// An open result set over a closed statement is rejected as well.
			if (statement.closed)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(9, methodName);
			}
		}

		// Always false here, so the forward-only branches in doneFetching logic, ensureOpenPlus,
		// absolute, first, isLast and beforeFirst run only when an override returns true.
		protected internal virtual bool isForwardOnly()
		{
			return false;
		}

		[LineNumberTable(new byte[]
		{
			162,
			163,
			106,
			130,
			104,
			162,
			102,
			127,
			28
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool isEmptyResultSet()
		{
			// Answers without fetching when a row is already cached or when the statement has
			// reported the end; otherwise it loads one batch and decides from the count after it.
			if (fetchedRowCount > 0L)
			{
				return false;
			}
			if (isAllFetched)
			{
				return true;
			}
			// The isAllFetched test above meets the precondition that fetchMoreRows asserts.
			fetchMoreRows();
			if (!assertionsDisabled && fetchedRowCount < 0L)
			{
				string message = new global::java.lang.StringBuilder().append("fetchedRowCount: ").append(fetchedRowCount).toString();
				throw new global::java.lang.AssertionError(message);
			}
			return fetchedRowCount == 0L;
		}
		
		[LineNumberTable(new byte[]
		{
			162,
			113,
			127,
			26,
			134,
			126,
			113,
			118,
			135,
			152,
			108,
			103,
			108,
			202
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void fetchMoreRows()
		{
			// Callers must test isAllFetched first; asking for more after the statement reported
			// the end is caught only when assertions run.
			if (!assertionsDisabled && isAllFetched)
			{
				string message = new global::java.lang.StringBuilder().append("isAllFetched: ").append(isAllFetched).toString();
				throw new global::java.lang.AssertionError(message);
			}
			((global::oracle.jdbc.OracleResultSet)this).clearWarnings();
			// The statement is told how many rows are already cached and returns how many it
			// added, so 50 cached plus a batch of 25 gives 75. isAllFetched then mirrors the
			// statement's flag.
			fetchedRowCount += statement.fetchMoreRows(fetchedRowCount);
			isAllFetched = statement.isAllFetched;
			// Forward-only only: when the cursor already sits after the last cached row, fetching
			// is ended.
			if (currentRow == fetchedRowCount && isForwardOnly())
			{
				doneFetchingRows(false);
			}
			// The cap truncates after the fetch: with maxRows 100 and a batch taking the count
			// from 90 to 110, fetchedRowCount becomes 100, fetching ends and a warning is appended
			// to sqlWarning.
			if (maxRows > 0L && fetchedRowCount > maxRows)
			{
				fetchedRowCount = maxRows;
				doneFetchingRows(false);
				sqlWarning = global::oracle.jdbc.driver.DatabaseError.addSqlWarning(sqlWarning, 275);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			162,
			62,
			133,
			105,
			140,
			110,
			140,
			104,
			113,
			136,
			105,
			172,
			127,
			26,
			108,
			209,
			136,
			136,
			105,
			110,
			169,
			168,
			191,
			82,
			159,
			63
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool absoluteInternal(long row)
		{
			// row is one-based; target is the matching zero-based index, so row 1 becomes 0 and
			// row 0 becomes -1, the before-first position.
			long target = row - 1L;
			if (row == 0L)
			{
				// Row 0 places the cursor before the first row without fetching.
				currentRow = target;
			}
			else if (target >= 0L && target < fetchedRowCount)
			{
				// The target is already cached, so the cursor moves without a round trip.
				currentRow = target;
			}
			else if (target >= 0L)
			{
				// Fetches batches until the target is cached or the statement has no more. For
				// example, row 120 with 50 cached and batches of 50 takes two fetches and ends
				// with 150 cached.
				while (!isAllFetched && fetchedRowCount <= target)
				{
					fetchMoreRows();
				}
				if (target < fetchedRowCount)
				{
					currentRow = target;
				}
				else
				{
					if (!assertionsDisabled && !isAllFetched)
					{
						string message = new global::java.lang.StringBuilder().append("isAllFetched: ").append(isAllFetched).toString();
						throw new global::java.lang.AssertionError(message);
					}
					// The row lies past the end, so the cursor goes to the after-last position and
					// the call returns false. For example, row 30 on a 25-row result leaves
					// currentRow at 25.
					currentRow = fetchedRowCount;
					if (isForwardOnly())
					{
						doneFetchingRows(false);
					}
				}
			}
			else
			{
				// Negative rows count back from the end, so every row must be loaded first.
				while (!isAllFetched)
				{
					fetchMoreRows();
				}
				// row -1 with 40 rows gives target 39, the last row; row -40 gives 0, the first
				// row.
				target = fetchedRowCount + row;
				if (target >= 0L && target < fetchedRowCount)
				{
					currentRow = target;
				}
				else
				{
					// Counting back past the first row, as row -41 on 40 rows does, leaves the
					// cursor before the first row.
					currentRow = -1L;
				}
			}
			// Invariants checked here: the cursor may reach fetchedRowCount only once every row is
			// loaded, and it always stays between -1 and fetchedRowCount inclusive.
			if (!assertionsDisabled && currentRow >= fetchedRowCount && !isAllFetched)
			{
				string message = new global::java.lang.StringBuilder().append("currentRow: ").append(currentRow).append(", fetchedRowCount: ").append(fetchedRowCount).append(", isAllFetched: ").append(isAllFetched).toString();
				throw new global::java.lang.AssertionError(message);
			}
			if (!assertionsDisabled && (-1L > currentRow || currentRow > fetchedRowCount))
			{
				string message = new global::java.lang.StringBuilder().append("currentRow: ").append(currentRow).append(", fetchedRowCount: ").append(fetchedRowCount).toString();
				throw new global::java.lang.AssertionError(message);
			}
			// True only when the cursor ends on a loaded row, not before the first row or after
			// the last.
			return -1L < currentRow && currentRow < fetchedRowCount;
		}
		
		[LineNumberTable(new byte[]
		{
			80,
			103,
			104,
			99,
			133,
			149
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpenPlus(string methodName)
		{
			// Adds the forward-only rejection to the open checks; the methods that move backward
			// or jump call this version.
			ensureOpen(methodName);
			if (isForwardOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(75, methodName);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160,
			251,
			107,
			109,
			97,
			144,
			149,
			104,
			97,
			145,
			181
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool absolute(int row)
		{
			ensureOpen("absolute");
			// The connection is checked directly as well, because ensureOpen looks at it only when
			// the result set itself is closed.
			if (connection.isClosed())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 8, "absolute");
			}
			if (isForwardOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 75, "absolute");
			}
			// The int row widens to long. Unlike next, previous and first, this method takes no
			// lock of its own.
			return absoluteInternal(row);
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override bool isValidRow()
		{
			// Uses the same range test as the result of absoluteInternal.
			return -1L < currentRow && currentRow < fetchedRowCount;
		}
		
		[LineNumberTable(new byte[]
		{
			161,
			33,
			109,
			107,
			114,
			97,
			148,
			181,
			117
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool next()
		{
			// The connection is the monitor for the cursor and for the cache state shared with the
			// statement. Nested calls made while holding it, such as relative calling next,
			// re-enter the same lock.
			lock (connection)
			{
				ensureOpen("next");
				// Rows cannot be walked with next when statement.sqlKind.isPlsqlOrCall() is true.
				if (statement.sqlKind.isPlsqlOrCall())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 166, "next");
				}
				// Adding one converts currentRow to one-based, and adding one more advances. From
				// before first (-1) this requests row 1 (index 0); from index 4 it requests row 6
				// (index 5).
				return absoluteInternal(currentRow + 2L);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			47,
			109,
			107,
			106,
			181,
			141
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool previous()
		{
			lock (connection)
			{
				ensureOpenPlus("previous");
				// Before the first row there is nothing earlier, so the method returns false
				// without moving.
				if (currentRow > -1L)
				{
					// Passing the zero-based index as a one-based row steps back one: index 5
					// requests row 5 (index 4). From index 0 it requests row 0, which moves before
					// the first row and returns false.
					return absoluteInternal(currentRow);
				}
				return false;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			168,
			109,
			107,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getFetchSize()
		{
			lock (connection)
			{
				ensureOpen("getFetchSize");
				// The fetch size is the statement's prefetch setting, which setFetchSize also
				// writes.
				return statement.getPrefetchInternal(false);
			}
		}

		[LineNumberTable(889)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int refreshRows(long firstRow, int rowCount)
		{
			// Re-reads rowCount rows from the statement, starting at the zero-based firstRow;
			// refreshRow calls this.
			return statement.refreshRows(firstRow, rowCount);
		}

		[LineNumberTable(new byte[]
		{
			160,
			190,
			109,
			107,
			116
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isAfterLast()
		{
			lock (connection)
			{
				ensureOpen("isAfterLast");
				// Compares against the rows loaded so far and does not fetch; absoluteInternal
				// lets the cursor reach fetchedRowCount only once everything is loaded.
				return currentRow == fetchedRowCount;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			126,
			109,
			203,
			109,
			97,
			148,
			149,
			113
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			lock (connection)
			{
				ensureOpen("getMetaData");
				// Metadata also needs statement.isOpen, which is separate from the
				// statement.closed flag that ensureOpen tests.
				if (!statement.isOpen)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 144, "getMetaData");
				}
				return statement.getResultSetMetaData();
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			32,
			106,
			103,
			108,
			108,
			167,
			140,
			109,
			120,
			108,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal InsensitiveScrollableResultSet(global::oracle.jdbc.driver.PhysicalConnection conn, global::oracle.jdbc.driver.OracleStatement stmt) : base(conn, stmt)
		{
			isDoneFetchingRows = false;
			// The rows the statement has already fetched become the starting cache.
			fetchedRowCount = stmt.validRows;
			resultFromCache = stmt.resultFromCache;
			// The flag moves to this result set and is cleared on the statement.
			stmt.resultFromCache = false;
			isAllFetched = stmt.isAllFetched;
			maxRows = stmt.getMaxRows();
			// Applies the cap to the first batch: with maxRows 10 and 25 prefetched rows,
			// fetchedRowCount becomes 10 and fetching ends at once.
			if (maxRows > 0L && maxRows < fetchedRowCount)
			{
				fetchedRowCount = maxRows;
				doneFetchingRows(false);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			50,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen()
		{
			// Runs the same checks with no method name for the error.
			ensureOpen(null);
		}

		[LineNumberTable(new byte[]
		{
			116,
			107
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getType()
		{
			ensureOpen("getType");
			// Returns a fixed constant after the open check.
			return 1004;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			126,
			107
		})]
		public override int getConcurrency()
		{
			ensureOpen("getConcurrency");
			return 1007;
		}

		[LineNumberTable(new byte[]
		{
			160,
			68,
			109,
			107,
			97,
			145,
			127,
			4
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getCursorName()
		{
			lock (connection)
			{
				ensureOpen("getCursorName");
				// Not supported: after the open check, this method always throws.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 23, "getCursorName");
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			82,
			109,
			115,
			198,
			142,
			167,
			236,
			71,
			171,
			140,
			122,
			155,
			118
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			lock (connection)
			{
				// A second close does nothing.
				if (closed)
				{
					return;
				}
				base.close();
				// Fetching is ended and the query and cursor are closed only when the statement
				// has no return parameters. In both cases the statement is then told that its
				// dependent closed.
				if (statement.numReturnParams <= 0)
				{
					doneFetchingRows(false);
					statement.endOfResultSet(false);
					statement.closeCursorOnPlainStatement();
				}
				statement.closeByDependent();
				// If that closed the statement, its wrapper is closed too and is told whether the
				// connection is already closed.
				if (statement.isClosed() && statement.wrapper != null)
				{
					statement.wrapper.beClosed(connection.isClosed());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			113,
			109,
			107,
			119
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool wasNull()
		{
			lock (connection)
			{
				ensureOpen("wasNull");
				// The statement answers for the current row index.
				return statement.wasNullValue(currentRow);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			120,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool rowDeleted()
		{
			ensureOpen("rowDeleted");
			// Always false after the open check.
			return false;
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			142,
			141,
			171,
			191,
			7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.sql.Statement getStatement()
		{
			object target;
			lock (connection)
			{
				ensureOpen("getStatement");
				// The statement's wrapper is returned in place of the inner statement whenever one
				// is set.
				if (statement.wrapper != null)
				{
					target = statement.wrapper;
				}
				else
				{
					target = statement;
				}
			}
			return (global::java.sql.Statement)target;
		}

		[LineNumberTable(new byte[]
		{
			160,
			154,
			109,
			107,
			114
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int findColumn(string columnName)
		{
			lock (connection)
			{
				ensureOpen("findColumn");
				// The statement resolves the column name.
				return statement.getColumnIndex(columnName);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160,
			161,
			109,
			107,
			110,
			111
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setFetchSize(int rows)
		{
			lock (connection)
			{
				ensureOpen("setFetchSize");
				// The fetch size is stored as the statement's prefetch setting.
				statement.setPrefetchInternal(rows, false, false);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			179,
			109,
			107,
			124
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isBeforeFirst()
		{
			lock (connection)
			{
				ensureOpen("isBeforeFirst");
				// An empty result set is never before the first row. The emptiness test may fetch
				// one batch.
				return !isEmptyResultSet() && currentRow == -1L;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			197,
			109,
			107,
			124
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFirst()
		{
			lock (connection)
			{
				ensureOpen("isFirst");
				// Needs at least one row and the cursor at index 0; the emptiness test may fetch
				// one batch.
				return !isEmptyResultSet() && currentRow == 0L;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			208,
			109,
			107,
			104,
			97,
			145,
			181,
			121,
			134,
			191,
			85,
			106,
			170,
			159,
			10
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLast()
		{
			lock (connection)
			{
				ensureOpen("isLast");
				if (isForwardOnly())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 75, "isLast");
				}
				// When the cursor is on the last cached row and more rows may follow, one batch is
				// fetched to learn whether a next row exists. For example, with 50 cached and the
				// cursor at 49, an empty final batch makes row 49 the last.
				if (!isAllFetched && currentRow + 1L == fetchedRowCount)
				{
					fetchMoreRows();
				}
				// After that fetch, the cursor may be on the last cached row only if every row is
				// loaded.
				if (!assertionsDisabled && !isAllFetched && fetchedRowCount <= currentRow + 1L)
				{
					string message = new global::java.lang.StringBuilder().append("isAllFetched: ").append(isAllFetched).append(", fetchedRowCount: ").append(fetchedRowCount).append(", currentRow: ").append(currentRow).toString();
					throw new global::java.lang.AssertionError(message);
				}
				if (fetchedRowCount == 0L)
				{
					return false;
				}
				// Only a fully loaded result set can confirm that the cursor is on the last row.
				return isAllFetched && currentRow + 1L == fetchedRowCount;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			233,
			109,
			139,
			104,
			138,
			110,
			202,
			149
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getRow()
		{
			lock (connection)
			{
				ensureOpen("getRow");
				// An empty result set reports 0; finding out may cost one batch.
				if (isEmptyResultSet())
				{
					return 0;
				}
				// The after-last position also reports 0.
				if (currentRow == fetchedRowCount)
				{
					return 0;
				}
				// Converts to one-based: before first (-1) gives 0, and index 7 gives 8.
				return (int)currentRow + 1;
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			13,
			109,
			139,
			109,
			97,
			144,
			149,
			104,
			97,
			145,
			149,
			110
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool first()
		{
			lock (connection)
			{
				ensureOpen("first");
				// Repeats the connection check from absolute, because ensureOpen looks at the
				// connection only for a closed result set.
				if (connection.isClosed())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 8, "first");
				}
				if (isForwardOnly())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 75, "first");
				}
				// Row 1 is index 0; a batch is fetched only if nothing is cached yet.
				return absoluteInternal(1L);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			59,
			109,
			107,
			114,
			112,
			111,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool last()
		{
			lock (connection)
			{
				ensureOpenPlus("last");
				if (isEmptyResultSet())
				{
					// An empty result set returns false and leaves the cursor where it is.
					return false;
				}
				// The last row is known only once every batch is loaded.
				while (!isAllFetched)
				{
					fetchMoreRows();
				}
				currentRow = fetchedRowCount - 1L;
				return true;
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			78,
			109,
			107,
			104,
			97,
			145,
			149,
			104,
			111
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void beforeFirst()
		{
			lock (connection)
			{
				ensureOpenPlus("beforeFirst");
				if (isForwardOnly())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 75, "beforeFirst");
				}
				// absolute(0) runs absolute's own checks again and then sets currentRow to -1.
				absolute(0);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			100,
			109,
			107,
			104,
			112,
			140,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void afterLast()
		{
			lock (connection)
			{
				ensureOpenPlus("afterLast");
				// On an empty result set the cursor stays where it is.
				if (!isEmptyResultSet())
				{
					while (!isAllFetched)
					{
						fetchMoreRows();
					}
					// One past the last loaded row is the after-last position that isAfterLast
					// tests.
					currentRow = fetchedRowCount;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			110,
			109,
			107,
			99,
			146,
			100,
			146,
			100,
			143,
			109,
			209,
			158
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool relative(int rows)
		{
			lock (connection)
			{
				ensureOpenPlus("relative");
				if (rows == 0)
				{
					// Zero rows reports whether the cursor is on a valid row, without moving.
					return isValidRow();
				}
				if (rows == 1)
				{
					// A move of one uses next, so next's rejection of PL/SQL or call statements
					// applies here too.
					return next();
				}
				if (rows == -1)
				{
					return previous();
				}
				// Moving back before the first row lands before first and returns false, as when
				// index 2 moves by -5.
				if (currentRow + rows < 0L)
				{
					return absoluteInternal(0L);
				}
				// The zero-based target plus one is the one-based row: index 4 moved by 3 requests
				// row 8 (index 7). A move past the end lands after the last row.
				return absoluteInternal(currentRow + rows + 1L);
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			132,
			109,
			107,
			109,
			97,
			145,
			181,
			120,
			97,
			145,
			213,
			103,
			109,
			150,
			255,
			7,
			76,
			247,
			54,
			130,
			147,
			98,
			97,
			179,
			156,
			117
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void refreshRow()
		{
			lock (connection)
			{
				ensureOpen("refreshRow");
				// Refreshing is allowed only when statement.bxd is true.
				if (!statement.bxd)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 23, "refreshRow");
				}
				// The cursor must be on a loaded row, not before the first or after the last.
				if (currentRow < 0L || currentRow >= fetchedRowCount)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 11, "refreshRow");
				}
				try
				{
					// By default the refresh window of getFetchSize rows starts at the current
					// row.
					long firstRow = currentRow;
					// 1001 is the JDBC reverse fetch direction; the refresh window then ends at
					// the current row instead of starting there. With a fetch size of 10 and the
					// current row at 25, rows 16 onward are refreshed; the lower bound never falls
					// below 0.
					if (((global::oracle.jdbc.OracleResultSet)this).getFetchDirection() == 1001)
					{
						firstRow = global::java.lang.Math.max(0L, currentRow - getFetchSize() + 1L);
					}
					refreshRows(firstRow, getFetchSize());
				}
				catch (global::java.sql.SQLRecoverableException)
				{
					// Recoverable exceptions pass through unchanged. Because they are
					// SQLExceptions, this clause must come first, or the clause below would wrap
					// them.
					throw;
				}
				catch (global::java.sql.SQLException ex)
				{
					// Any other SQL error is wrapped with this message and keeps the original
					// exception as its cause.
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 90, "Unsupported syntax for refreshRow()", ex);
				}
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		[LineNumberTable(new byte[]
		{
			161,
			199,
			109,
			139,
			107,
			103,
			97,
			144,
			149,
			106,
			97,
			145,
			149,
			110,
			97,
			148,
			181,
			121
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex, global::java.lang.Class type)
		{
			lock (connection)
			{
				ensureOpen("getObject");
				// Column indexes are one-based and may not exceed the statement's user column
				// count.
				if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 3, "getObject");
				}
				// Before-first and after-last positions are rejected with separate errors.
				if (currentRow < 0L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 14, "getObject");
				}
				if (currentRow == fetchedRowCount)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 289, "getObject");
				}
				// The statement gets the zero-based row, the one-based column and the requested
				// type.
				return statement.getObject(currentRow, columnIndex, type);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			243,
			109,
			104,
			97,
			145,
			149,
			109,
			97,
			144,
			149,
			114,
			97,
			107,
			181,
			106,
			97,
			108,
			149,
			110,
			97,
			111,
			149,
			122
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getBytes(int columnIndex, byte[] buffer, int offset)
		{
			lock (connection)
			{
				// Does its own checks instead of calling ensureOpen: first a closed result set,
				// then a closed connection. The errors from this method carry no method name.
				if (closed)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 10, "getBytes");
				}
				if (connection.isClosed())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 8, "getBytes");
				}
				if (columnIndex < 1 || columnIndex > statement.getNumberOfUserColumns())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 3);
				}
				if (currentRow < 0L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 14);
				}
				if (currentRow == fetchedRowCount)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 289);
				}
				// The statement copies the column's bytes into buffer starting at offset and
				// returns the int result.
				return statement.getBytes(currentRow, columnIndex, buffer, offset);
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			22,
			109,
			107,
			106,
			97,
			145,
			149,
			110,
			97,
			180,
			181,
			120
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen("getAuthorizationIndicator");
				// Only the cursor position is checked here; the column index goes to the statement
				// as given.
				if (currentRow < 0L)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 14, "getAuthorizationIndicator");
				}
				if (currentRow == fetchedRowCount)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(((global::oracle.jdbc.OracleResultSet)this).getConnectionDuringExceptionHandling(), 289, "getAuthorizationIndicator");
				}
				return statement.getAuthorizationIndicator(currentRow, columnIndex);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			48,
			127,
			0,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void hackLast()
		{
			// Precondition: the cursor is after the last row. It moves onto the last loaded row
			// without fetching.
			if (!assertionsDisabled && !isAfterLast())
			{
				string message = "not after last";
				throw new global::java.lang.AssertionError(message);
			}
			currentRow = fetchedRowCount - 1L;
		}

		protected internal virtual long getValidRows()
		{
			// Includes the cap truncation and the one-row adjustments made by insertRow and
			// removeCurrentRowFromCache.
			return fetchedRowCount;
		}
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			197,
			109,
			108
		})]
		internal override global::oracle.jdbc.driver.OracleStatement getOracleStatement()
		{
			lock (connection)
			{
				// The statement is returned under the connection lock.
				return statement;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			207,
			159,
			53,
			217,
			134,
			113,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void removeCurrentRowFromCache()
		{
			// Precondition: the cursor is on a row, not after the last one.
			if (!assertionsDisabled && currentRow >= fetchedRowCount)
			{
				string message = new global::java.lang.StringBuilder().append("currentRow:").append(currentRow).append(" fetchedRowCount:").append(fetchedRowCount).toString();
				throw new global::java.lang.AssertionError(message);
			}
			// Removing the last cached row while more remain would leave the cursor at
			// fetchedRowCount before every row is loaded, which absoluteInternal asserts never
			// happens. Fetching the next batch first prevents that.
			if (!isAllFetched && currentRow + 1L == fetchedRowCount)
			{
				fetchMoreRows();
			}
			statement.removeRowFromCache(currentRow);
			// The cache shrinks by one while the cursor index stays the same, so the cursor now
			// refers to the row that followed the removed one.
			fetchedRowCount -= 1L;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool isFromResultSetCache()
		{
			// The value captured in the constructor.
			return resultFromCache;
		}

		[LineNumberTable(865)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getCompileKey()
		{
			return statement.getCompileKey();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(877)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getRuntimeKey()
		{
			return statement.getRuntimeKey();
		}
		
		[LineNumberTable(new byte[]
		{
			163,
			22,
			142,
			117,
			209,
			146,
			111
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void insertRow(global::java.sql.RowId rowId)
		{
			// The new row goes after the cursor and the cursor moves onto it. With 5 rows and the
			// cursor at index 2, the row goes to index 3 and the count becomes 6; from before
			// first (-1) the cursor lands on index 0.
			if (currentRow < fetchedRowCount)
			{
				statement.insertRow(1L + currentRow, rowId);
				currentRow += 1L;
			}
			else
			{
				// After the last row, the cursor index equals the count, so the row is appended
				// there and the unchanged cursor now sits on it.
				statement.insertRow(currentRow, rowId);
			}
			// In both cases one more row is cached.
			fetchedRowCount += 1L;
		}

		[LineNumberTable(new byte[]
		{
			163,
			38,
			109,
			218
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int getColumnCount()
		{
			if (statement.accessors != null)
			{
				// With accessors present, the count comes from the define positions: 8 positions
				// with offsetOfFirstUserColumn 1 gives 6. Otherwise the count comes from
				// getMetaData, which needs an open statement.
				return statement.numberOfDefinePositions - (1 + statement.offsetOfFirstUserColumn);
			}
			return getMetaData().getColumnCount();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(938)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual global::java.sql.RowId getPrependedRowId()
		{
			// The statement supplies the prepended row id for the current row index.
			return statement.getPrependedRowId(currentRow);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(950)]
		public override int getCursorId()
		{
			// Read straight from the statement, with no open check.
			return statement.cursorId;
		}

		[LineNumberTable(54)]
		static InsensitiveScrollableResultSet()
		{
			// Assertions in this class run only when desiredAssertionStatus reports them enabled.
			global::oracle.jdbc.driver.InsensitiveScrollableResultSet.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.InsensitiveScrollableResultSet>.Value.desiredAssertionStatus();
		}
	}
}
