/*
 * Extends the insensitive scrollable result set so that moving the cursor onto a row outside the
 * most recently fetched range reloads that row. The pair beginLastFetchedIndex and
 * endLastFetchedIndex is the inclusive range of row indices last fetched. The constructor seeds
 * the range from the initial fetch, refreshRows resets it after each refresh that returns rows,
 * and removeCurrentRowFromCache shifts it when a cached row is deleted. Each navigation override
 * calls the base move first. Only when that move succeeds does it call handleRefetch, all while
 * holding the connection's monitor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[Supports(new object[]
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
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"COLUMN_GET"
			},
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"RESULT_FETCH"
			}
		}
	})]
	internal class SensitiveScrollableResultSet : InsensitiveScrollableResultSet
	{
		// Index of the first row in the last fetched range, inclusive; -1 when nothing has been
		// fetched.
		protected internal long beginLastFetchedIndex;

		// Index of the last row in that range, inclusive; after a first fetch of 10 rows the range
		// is 0 to 9.
		protected internal long endLastFetchedIndex;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			138,
			106,
			104,
			177,
			104,
			136
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal SensitiveScrollableResultSet(PhysicalConnection conn, OracleStatement stmt) : base(conn, stmt)
		{
			// With rows fetched, the range covers indices 0 through fetchedRowCount - 1.
			if (fetchedRowCount > 0L)
			{
				beginLastFetchedIndex = 0L;
				endLastFetchedIndex = fetchedRowCount - 1L;
			}
			else
			{
				// With nothing fetched, both ends are -1 to mark an empty range.
				beginLastFetchedIndex = -1L;
				endLastFetchedIndex = -1L;
			}
		}

		// Decides whether the current row must be reloaded. A currentRow inside the fetched range
		// returns false with no work, and any other position calls refreshRow and returns true.
		// For range 0 to 9, currentRow 4 returns false and currentRow 12 refreshes. The navigation
		// methods in this class ignore the returned value.
		[LineNumberTable(new byte[]
		{
			126,
			173,
			156,
			202,
			102,
			141
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool handleRefetch()
		{
			PhysicalConnection physicalConnection;
			// Locks the connection, the same monitor the navigation callers already hold; Monitor
			// is re-entrant, so this nested entry does not block them.
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (beginLastFetchedIndex <= currentRow && currentRow <= endLastFetchedIndex)
				{
					result = false;
				}
				else
				{
					refreshRow();
					result = true;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			12,
			107
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override int getType()
		{
			// The open check runs first, and the fixed type code 1005 is returned only after it
			// passes.
			ensureOpen("getType");
			return 1005;
		}

		// Moves forward through the base class, then checks the landed row against the fetched
		// range; a failed move returns false without that check.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			21,
			109,
			104,
			103,
			170,
			141
		})]
		public override bool next()
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.next())
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Same pattern as next: the base move comes first, and the range check runs only when it
		// succeeds.
		[LineNumberTable(new byte[]
		{
			33,
			109,
			104,
			103,
			170,
			141
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool first()
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.first())
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Same pattern for jumping to the last row.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			45,
			109,
			104,
			103,
			170,
			141
		})]
		public override bool last()
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.last())
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Same pattern for an absolute position; rowPosition is interpreted by the base class.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			57,
			109,
			105,
			103,
			170,
			141
		})]
		public override bool absolute(int rowPosition)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.absolute(rowPosition))
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Same pattern for a move of rowCount rows from the current one.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			69,
			109,
			105,
			103,
			170,
			141
		})]
		public override bool relative(int rowCount)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.relative(rowCount))
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Same pattern for moving back one row.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			81,
			109,
			104,
			103,
			170,
			141
		})]
		public override bool previous()
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			bool result;
			try
			{
				if (base.previous())
				{
					handleRefetch();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
			return result;
		}

		// Wraps the base refresh and records the rows it returned as the new fetched range; rowPos
		// 20 with 5 rows returned gives 20 to 24. A zero count leaves the previous range in place.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			94,
			105,
			99,
			103,
			141
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override int refreshRows(long rowPos, int rowCount)
		{
			int num = base.refreshRows(rowPos, rowCount);
			if (num != 0)
			{
				beginLastFetchedIndex = rowPos;
				endLastFetchedIndex = rowPos + (long)num - 1L;
			}
			return num;
		}

		// Removes the current row from the cache and keeps the fetched range aligned with the
		// shifted row indices.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			110,
			109,
			103,
			102,
			104,
			120,
			120,
			143,
			111
		})]
		internal override void removeCurrentRowFromCache()
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				// currentRow is captured before the base call, so the shift below uses the
				// position of the removed row.
				long num = currentRow;
				base.removeCurrentRowFromCache();
				if (!isEmptyResultSet())
				{
					// Rows after the removed one move down one index. With range 5 to 9, removing
					// row 3 gives 4 to 8, removing row 7 gives 5 to 8, and removing row 12 leaves
					// the range unchanged.
					if (num < beginLastFetchedIndex)
					{
						beginLastFetchedIndex -= 1L;
					}
					if (num <= endLastFetchedIndex)
					{
						endLastFetchedIndex -= 1L;
					}
					// The row now under the cursor may lie outside the adjusted range, so it is
					// checked again unless the cursor is past the end.
					if (!isAfterLast())
					{
						handleRefetch();
					}
				}
			}
			finally
			{
				Monitor.Exit((object)physicalConnection);
			}
		}

		[HideFromJava]
		static SensitiveScrollableResultSet()
		{
			InsensitiveScrollableResultSet.bin();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cik()
		{
		}
	}
}
