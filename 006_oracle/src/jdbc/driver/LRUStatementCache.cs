/*
 * Caches prepared statements in a bounded cache that keeps each entry on two doubly linked lists
 * at once. The first is the application list, which holds every entry with the newest at its start
 * and the eviction candidate at its end. The second is either the implicit list or the explicit
 * list, chosen by the entry's onImplicit flag. Adding puts an entry at the front of both its lists
 * and, when the cache is full, first purges the entry at the application list's end. A successful
 * search unlinks the entry and hands the statement back as active, so a statement is cached again
 * only by a later add. Purging and closing move statements out through their close exits, and
 * numElements counts entries of both kinds together.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger(new object[] { "oracle.jdbc" })]
[Supports(new object[] { new object[] { Feature.STATEMENT_CACHE } })]
	internal class LRUStatementCache : java.lang.Object
	{
		// Maximum number of entries; 0 makes both add methods do nothing and both enabled getters
		// report false.
		private int cacheSize;

		// Entries currently linked, implicit and explicit together; eviction and resize compare it
		// with cacheSize.
		private int numElements;

		// Newest entry on the application list, which links every cached entry through
		// applicationNext and applicationPrev.
		private OracleStatementCacheEntry applicationCacheStart;

		// Oldest entry on the application list, the one purged when an add finds the cache full.
		private OracleStatementCacheEntry applicationCacheEnd;

		// Heads of the per-kind lists; besides the application list, an entry sits on exactly one
		// of them, chosen by onImplicit.
		private OracleStatementCacheEntry implicitCacheStart;

		private OracleStatementCacheEntry explicitCacheStart;

		internal bool implicitCacheEnabled;

		internal bool explicitCacheEnabled;

		private bool debug = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OracleStatement searchExplicitCache(string sql)
		{
			// Explicit lookup matches on the SQL text alone, and the first match counted from the
			// newest explicit entry wins.
			if (!explicitCacheEnabled)
			{
				return null;
			}
			OracleStatementCacheEntry oracleStatementCacheEntry = explicitCacheStart;
			while (oracleStatementCacheEntry != null && !oracleStatementCacheEntry.sql.Equals(sql))
			{
				oracleStatementCacheEntry = oracleStatementCacheEntry.explicitNext;
			}
			if (oracleStatementCacheEntry != null)
			{
				// The hit is unlinked from the application and explicit lists by hand rather than
				// through purgeCacheEntry, which ends with the close exit; here the statement must
				// stay open.
				if (oracleStatementCacheEntry.applicationPrev != null)
				{
					oracleStatementCacheEntry.applicationPrev.applicationNext = oracleStatementCacheEntry.applicationNext;
				}
				if (oracleStatementCacheEntry.applicationNext != null)
				{
					oracleStatementCacheEntry.applicationNext.applicationPrev = oracleStatementCacheEntry.applicationPrev;
				}
				if (applicationCacheStart == oracleStatementCacheEntry)
				{
					applicationCacheStart = oracleStatementCacheEntry.applicationNext;
				}
				if (applicationCacheEnd == oracleStatementCacheEntry)
				{
					applicationCacheEnd = oracleStatementCacheEntry.applicationPrev;
				}
				if (oracleStatementCacheEntry.explicitPrev != null)
				{
					oracleStatementCacheEntry.explicitPrev.explicitNext = oracleStatementCacheEntry.explicitNext;
				}
				if (oracleStatementCacheEntry.explicitNext != null)
				{
					oracleStatementCacheEntry.explicitNext.explicitPrev = oracleStatementCacheEntry.explicitPrev;
				}
				if (explicitCacheStart == oracleStatementCacheEntry)
				{
					explicitCacheStart = oracleStatementCacheEntry.explicitNext;
				}
				numElements--;
				// The statement leaves the cache through the exit to the active state, so the
				// caller gets a usable statement that is no longer linked or counted.
				oracleStatementCacheEntry.statement.exitExplicitCacheToActive();
				return oracleStatementCacheEntry.statement;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OracleStatement searchImplicitCache(string sql, int type, int scrollType, PhysicalConnection pConn)
		{
			if (!implicitCacheEnabled)
			{
				return null;
			}
			OracleStatementCacheEntry oracleStatementCacheEntry = implicitCacheStart;
			// Implicit lookup needs the statement type, scroll type and SQL all to match; for
			// example, the same SQL cached with another scroll type is skipped.
			while (oracleStatementCacheEntry != null && (oracleStatementCacheEntry.statementType != type || oracleStatementCacheEntry.scrollType != scrollType || !oracleStatementCacheEntry.sql.Equals(sql)))
			{
				oracleStatementCacheEntry = oracleStatementCacheEntry.implicitNext;
			}
			if (oracleStatementCacheEntry != null)
			{
				if (oracleStatementCacheEntry.applicationPrev != null)
				{
					oracleStatementCacheEntry.applicationPrev.applicationNext = oracleStatementCacheEntry.applicationNext;
				}
				if (oracleStatementCacheEntry.applicationNext != null)
				{
					oracleStatementCacheEntry.applicationNext.applicationPrev = oracleStatementCacheEntry.applicationPrev;
				}
				if (applicationCacheStart == oracleStatementCacheEntry)
				{
					applicationCacheStart = oracleStatementCacheEntry.applicationNext;
				}
				if (applicationCacheEnd == oracleStatementCacheEntry)
				{
					applicationCacheEnd = oracleStatementCacheEntry.applicationPrev;
				}
				if (oracleStatementCacheEntry.implicitPrev != null)
				{
					oracleStatementCacheEntry.implicitPrev.implicitNext = oracleStatementCacheEntry.implicitNext;
				}
				if (oracleStatementCacheEntry.implicitNext != null)
				{
					oracleStatementCacheEntry.implicitNext.implicitPrev = oracleStatementCacheEntry.implicitPrev;
				}
				if (implicitCacheStart == oracleStatementCacheEntry)
				{
					implicitCacheStart = oracleStatementCacheEntry.implicitNext;
				}
				// Same hand-made unlink as the explicit search, then the statement is returned as
				// active instead of closed.
				numElements--;
				oracleStatementCacheEntry.statement.exitImplicitCacheToActive();
				return oracleStatementCacheEntry.statement;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void purgeImplicitCache()
		{
			// The loop can read implicitNext after purgeCacheEntry because the purge rewires the
			// neighbours but leaves the purged entry's own links intact.
			for (OracleStatementCacheEntry oracleStatementCacheEntry = implicitCacheStart; oracleStatementCacheEntry != null; oracleStatementCacheEntry = oracleStatementCacheEntry.implicitNext)
			{
				purgeCacheEntry(oracleStatementCacheEntry);
			}
			implicitCacheStart = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void purgeExplicitCache()
		{
			for (OracleStatementCacheEntry oracleStatementCacheEntry = explicitCacheStart; oracleStatementCacheEntry != null; oracleStatementCacheEntry = oracleStatementCacheEntry.explicitNext)
			{
				purgeCacheEntry(oracleStatementCacheEntry);
			}
			explicitCacheStart = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			// Walks the application list, which holds every entry, and closes each statement
			// through the exit for its kind.
			OracleStatementCacheEntry oracleStatementCacheEntry = applicationCacheStart;
			while (oracleStatementCacheEntry != null)
			{
				if (oracleStatementCacheEntry.onImplicit)
				{
					oracleStatementCacheEntry.statement.exitImplicitCacheToClose();
				}
				else
				{
					oracleStatementCacheEntry.statement.exitExplicitCacheToClose();
				}
				oracleStatementCacheEntry = oracleStatementCacheEntry.applicationNext;
			}
			// The links are dropped all at once rather than unlinked one by one, and the count is
			// reset to match.
			applicationCacheStart = null;
			applicationCacheEnd = null;
			implicitCacheStart = null;
			explicitCacheStart = null;
			numElements = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LRUStatementCache(int cacheSize)
		{
			// A negative size is rejected, and the exception is built with the null connection
			// from getConnectionDuringExceptionHandling.
			if (cacheSize < 0)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 123).fillInStackTrace();
			}
			this.cacheSize = cacheSize;
			numElements = 0;
			implicitCacheStart = null;
			explicitCacheStart = null;
			// Both kinds start disabled, so nothing is cached until a setter turns one on.
			implicitCacheEnabled = false;
			explicitCacheEnabled = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void resize(int newCacheSize)
		{
			if (newCacheSize < 0)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 123).fillInStackTrace();
			}
			// Growing, or shrinking to a size the current count still fits, needs no eviction:
			// with 8 entries, going from 10 to 9 only stores 9.
			if (newCacheSize >= cacheSize || newCacheSize >= numElements)
			{
				cacheSize = newCacheSize;
				return;
			}
			OracleStatementCacheEntry oracleStatementCacheEntry = applicationCacheEnd;
			// Otherwise entries are purged from the oldest end backwards: cacheSize 10 with 8
			// entries resized to 5 purges the three oldest. Reading applicationPrev after the
			// purge works because purgeCacheEntry leaves the entry's own links alone.
			while (numElements > newCacheSize)
			{
				purgeCacheEntry(oracleStatementCacheEntry);
				oracleStatementCacheEntry = oracleStatementCacheEntry.applicationPrev;
			}
			cacheSize = newCacheSize;
		}

		public virtual int getCacheSize()
		{
			return cacheSize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setImplicitCachingEnabled(bool enable)
		{
			int num = (enable ? 1 : 0);
			// Disabling purges and closes every implicit entry before the flag drops; enabling
			// adds nothing by itself.
			if (num == 0)
			{
				purgeImplicitCache();
			}
			implicitCacheEnabled = num != 0;
		}

		public virtual bool getImplicitCachingEnabled()
		{
			// A size of 0 reports disabled whatever the flag holds.
			int num = ((cacheSize == 0) ? 0 : (implicitCacheEnabled ? 1 : 0));
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExplicitCachingEnabled(bool enable)
		{
			int num = (enable ? 1 : 0);
			if (num == 0)
			{
				purgeExplicitCache();
			}
			explicitCacheEnabled = num != 0;
		}

		public virtual bool getExplicitCachingEnabled()
		{
			int num = ((cacheSize == 0) ? 0 : (explicitCacheEnabled ? 1 : 0));
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addToImplicitCache(OraclePreparedStatement self, string sql, int type, int scrollType)
		{
			// Nothing is added when implicit caching is off, the size is 0, or the statement's
			// cacheState is 2.
			if (!implicitCacheEnabled || cacheSize == 0 || self.cacheState == 2)
			{
				return;
			}
			// A full cache makes room by purging the oldest entry, which may be of either kind.
			if (numElements == cacheSize)
			{
				purgeCacheEntry(applicationCacheEnd);
			}
			self.enterImplicitCache();
			OracleStatementCacheEntry oracleStatementCacheEntry = new OracleStatementCacheEntry();
			oracleStatementCacheEntry.statement = self;
			oracleStatementCacheEntry.onImplicit = true;
			oracleStatementCacheEntry.sql = sql;
			oracleStatementCacheEntry.statementType = type;
			oracleStatementCacheEntry.scrollType = scrollType;
			// The entry goes to the front of both the application list and the implicit list:
			// adding A and then B to an empty cache leaves B at the start and A at the end.
			oracleStatementCacheEntry.applicationNext = applicationCacheStart;
			oracleStatementCacheEntry.applicationPrev = null;
			if (applicationCacheStart != null)
			{
				applicationCacheStart.applicationPrev = oracleStatementCacheEntry;
			}
			applicationCacheStart = oracleStatementCacheEntry;
			oracleStatementCacheEntry.implicitNext = implicitCacheStart;
			oracleStatementCacheEntry.implicitPrev = null;
			if (implicitCacheStart != null)
			{
				implicitCacheStart.implicitPrev = oracleStatementCacheEntry;
			}
			implicitCacheStart = oracleStatementCacheEntry;
			// Only the first entry into an empty cache sets the end; later adds leave the oldest
			// entry there.
			if (applicationCacheEnd == null)
			{
				applicationCacheEnd = oracleStatementCacheEntry;
			}
			numElements++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addToExplicitCache(OraclePreparedStatement self, string sql)
		{
			if (!explicitCacheEnabled || cacheSize == 0 || self.cacheState == 2)
			{
				return;
			}
			if (numElements == cacheSize)
			{
				purgeCacheEntry(applicationCacheEnd);
			}
			self.enterExplicitCache();
			OracleStatementCacheEntry oracleStatementCacheEntry = new OracleStatementCacheEntry();
			// Explicit entries leave statementType and scrollType unset, since the explicit search
			// compares only the SQL.
			oracleStatementCacheEntry.statement = self;
			oracleStatementCacheEntry.sql = sql;
			oracleStatementCacheEntry.onImplicit = false;
			oracleStatementCacheEntry.applicationNext = applicationCacheStart;
			oracleStatementCacheEntry.applicationPrev = null;
			if (applicationCacheStart != null)
			{
				applicationCacheStart.applicationPrev = oracleStatementCacheEntry;
			}
			applicationCacheStart = oracleStatementCacheEntry;
			oracleStatementCacheEntry.explicitNext = explicitCacheStart;
			oracleStatementCacheEntry.explicitPrev = null;
			if (explicitCacheStart != null)
			{
				explicitCacheStart.explicitPrev = oracleStatementCacheEntry;
			}
			explicitCacheStart = oracleStatementCacheEntry;
			if (applicationCacheEnd == null)
			{
				applicationCacheEnd = oracleStatementCacheEntry;
			}
			numElements++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void clearCursorIds()
		{
			// Clears the cursor id of every cached statement of both kinds and leaves them linked.
			for (OracleStatementCacheEntry oracleStatementCacheEntry = applicationCacheStart; oracleStatementCacheEntry != null; oracleStatementCacheEntry = oracleStatementCacheEntry.applicationNext)
			{
				oracleStatementCacheEntry.statement.clearCursorId();
			}
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Always null, so the size errors above are raised without a connection.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void purgeCacheEntry(OracleStatementCacheEntry entry)
		{
			// Unlinks the entry from the application list and moves the start or end pointer if
			// the entry held it; the entry's own next and prev fields stay set.
			if (entry.applicationNext != null)
			{
				entry.applicationNext.applicationPrev = entry.applicationPrev;
			}
			if (entry.applicationPrev != null)
			{
				entry.applicationPrev.applicationNext = entry.applicationNext;
			}
			if (applicationCacheStart == entry)
			{
				applicationCacheStart = entry.applicationNext;
			}
			if (applicationCacheEnd == entry)
			{
				applicationCacheEnd = entry.applicationPrev;
			}
			// Only the list matching onImplicit is touched, since an entry sits on just one kind's
			// list.
			if (entry.onImplicit)
			{
				if (entry.implicitNext != null)
				{
					entry.implicitNext.implicitPrev = entry.implicitPrev;
				}
				if (entry.implicitPrev != null)
				{
					entry.implicitPrev.implicitNext = entry.implicitNext;
				}
				if (implicitCacheStart == entry)
				{
					implicitCacheStart = entry.implicitNext;
				}
			}
			else
			{
				if (entry.explicitNext != null)
				{
					entry.explicitNext.explicitPrev = entry.explicitPrev;
				}
				if (entry.explicitPrev != null)
				{
					entry.explicitPrev.explicitNext = entry.explicitNext;
				}
				if (explicitCacheStart == entry)
				{
					explicitCacheStart = entry.explicitNext;
				}
			}
			numElements--;
			// Every purge notifies the statement through the exit matching the list it was on.
			if (entry.onImplicit)
			{
				entry.statement.exitImplicitCacheToClose();
			}
			else
			{
				entry.statement.exitExplicitCacheToClose();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printCache(string desc)
		{
			// Debug dump to standard output of the counters, then each of the three lists in link
			// order.
			java.lang.System.@out.println(new java.lang.StringBuilder().append("*** Start of Statement Cache Dump (").append(desc).append(") ***").toString());
			java.lang.System.@out.println(new java.lang.StringBuilder().append("cache size: ").append(cacheSize).append(" num elements: ").append(numElements).append(" implicit enabled: ")
				.append(implicitCacheEnabled)
				.append(" explicit enabled: ")
				.append(explicitCacheEnabled)
				.toString());
			java.lang.System.@out.println(new java.lang.StringBuilder().append("applicationStart: ").append(applicationCacheStart).append("  applicationEnd: ").append(applicationCacheEnd)
				.toString());
			for (OracleStatementCacheEntry oracleStatementCacheEntry = applicationCacheStart; oracleStatementCacheEntry != null; oracleStatementCacheEntry = oracleStatementCacheEntry.applicationNext)
			{
				oracleStatementCacheEntry.print();
			}
			java.lang.System.@out.println(new java.lang.StringBuilder().append("implicitStart: ").append(implicitCacheStart).toString());
			for (OracleStatementCacheEntry oracleStatementCacheEntry2 = implicitCacheStart; oracleStatementCacheEntry2 != null; oracleStatementCacheEntry2 = oracleStatementCacheEntry2.implicitNext)
			{
				oracleStatementCacheEntry2.print();
			}
			java.lang.System.@out.println(new java.lang.StringBuilder().append("explicitStart: ").append(explicitCacheStart).toString());
			for (OracleStatementCacheEntry oracleStatementCacheEntry3 = explicitCacheStart; oracleStatementCacheEntry3 != null; oracleStatementCacheEntry3 = oracleStatementCacheEntry3.explicitNext)
			{
				oracleStatementCacheEntry3.print();
			}
			java.lang.System.@out.println(new java.lang.StringBuilder().append("*** End of Statement Cache Dump (").append(desc).append(") ***").toString());
		}

		internal virtual int getNumberOfStatementsInCache()
		{
			return numElements;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string[] getCachedStrings()
		{
			int num = numElements;
			string[] array = new string[num];
			int num2 = 0;
			// Walks backwards from the oldest entry for numElements steps, so the array lists the
			// original SQL oldest first. It relies on the count matching the application list's
			// length.
			for (OracleStatementCacheEntry oracleStatementCacheEntry = applicationCacheEnd; num2 < num; oracleStatementCacheEntry = oracleStatementCacheEntry.applicationPrev)
			{
				array[num2] = oracleStatementCacheEntry.statement.sqlObject.getOriginalSql();
				num2++;
			}
			return array;
		}
	}
}
