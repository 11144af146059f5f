/*
 * Caches query result entries on the client, keyed by a compile key and runtime key pair, and
 * drops them when the server reports that a query's results changed. ResultSetCache holds a random
 * 16-byte id, a startup state, statistics counters and a CacheStorage, an insertion-ordered
 * LinkedHashMap whose entries are also grouped by query id so that one invalidation can remove
 * every entry for that query. getResultSetCacheEntry looks up an entry, creating it on a miss.
 * processCommittedInvalidation removes a query's entries unless the invalidation's SCN is below
 * the visible SCN. setState and registerConnection handle startup: the first connection moves INIT
 * to STARTING, and later connections wait until STARTED or STARTUP_FAILED.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent.atomic;
using java.util.function;
using oracle.jdbc.@internal;
using oracle.jdbc.@internal.annotations;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;
#pragma warning disable 109

namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(new[]
    {
        Feature.__Enum.COLUMN_GET,
        Feature.__Enum.RESULT_FETCH
    })]
    internal sealed class ResultSetCache : java.lang.Object, oracle.jdbc.@internal.ResultSetCache
    {
        // Keeps currentCacheSize as the running total of getSizeInMemory for stored entries plus
        // any incrementCacheSize adjustments. queryIdIndex maps each query id to a list of its
        // entries. Its methods lock the storage object, not the outer cache.
        [Serializable]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Signature("Ljava/util/LinkedHashMap<Loracle/jdbc/driver/ResultSetCacheEntryKey;Loracle/jdbc/driver/ResultSetCacheEntry;>;")]
        internal class CacheStorage : LinkedHashMap
        {
            /// <summary>
            /// Ignores its argument; computeIfAbsent calls it through NewQueryListFunction to start
            /// an empty list for a query id not seen before.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
            [LineNumberTable(353)]
            private static LinkedList newQueryList(Long paramLong)
            {
                return new LinkedList();
            }


            [LineNumberTable(new byte[]
            {
                160, 226, 106, 109, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal CacheStorage(long paramLong)
                : base(10)
            {
                queryIdIndex = new HashMap(10);
                // maxCacheSize is a size budget compared with currentCacheSize, not a count of
                // entries.
                maxCacheSize = paramLong;
            }


            [LineNumberTable(new byte[]
            {
                160, 233, 109, 99, 104, 103, 105, 115, 127, 2,
                134
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            internal virtual ResultSetCacheEntry getResultsetCacheEntry(ResultSetCacheEntryKey paramResultSetCacheEntryKey, long paramLong, string paramString)
            {
                // Get-or-create: a miss creates and stores a new entry, so the method never
                // returns null.
                var resultSetCacheEntry = (ResultSetCacheEntry) base.get(paramResultSetCacheEntryKey);
                if (resultSetCacheEntry == null)
                {
                    resultSetCacheEntry = new ResultSetCacheEntry(paramResultSetCacheEntryKey, paramLong);
                    resultSetCacheEntry.userName = paramString;
                    // put runs removeEldestEntry before the size is added on the next line, so the
                    // eviction check sees the total without the new entry. With a max of 100 and a
                    // current size of 100, the eldest entry is evicted and its size subtracted,
                    // then the new entry's size is added.
                    put(paramResultSetCacheEntryKey, resultSetCacheEntry);
                    currentCacheSize += resultSetCacheEntry.getSizeInMemory();
                    ((LinkedList) (queryIdIndex.computeIfAbsent(
                        Long.valueOf(paramLong), new NewQueryListFunction()))).add(resultSetCacheEntry);
                }

                return resultSetCacheEntry;
            }


            [LineNumberTable(new byte[]
            {
                160, 246, 194, 103, 139, 99, 135, 104, 108, 110,
                115, 102, 100, 130
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            internal virtual int removeResultsetCacheEntries(Long paramLong)
            {
                var num = 0;
                // Removing the list from the index means a second invalidation for the same id
                // finds nothing and returns 0.
                var linkedList = (LinkedList) queryIdIndex.remove(paramLong);
                if (linkedList != null)
                {
                    var iterator = linkedList.iterator();
                    while (iterator.hasNext())
                    {
                        var resultSetCacheEntry = (ResultSetCacheEntry) iterator.next();
                        // Size is subtracted only when the map still held the key, so an entry
                        // already gone from the map is not subtracted twice.
                        if (remove(resultSetCacheEntry.getResultSetCacheEntryKey()) != null) currentCacheSize -= resultSetCacheEntry.getSizeInMemory();

                        // Every listed entry is invalidated and counted, whether or not it was
                        // still in the map, so code still holding the entry sees it as no longer
                        // valid.
                        resultSetCacheEntry.invalidate();
                        num++;
                    }
                }

                return num;
            }


            [LineNumberTable(new byte[]
            {
                161, 12, 110
            })]
            [MethodImpl(MethodImplOptions.Synchronized)]
            internal virtual void incrementCacheSize(long paramLong)
            {
                // Adjusts the total when an entry's size changes after insertion; this does not
                // evict anything, because eviction is checked only when put inserts.
                currentCacheSize += paramLong;
            }


            [MethodImpl(MethodImplOptions.Synchronized)]
            internal virtual long getCacheSize()
            {
                return currentCacheSize;
            }


            [MethodImpl(MethodImplOptions.Synchronized)]
            internal virtual long maxSize()
            {
                return maxCacheSize;
            }


            [Signature("(Ljava/util/Map$Entry<Loracle/jdbc/driver/ResultSetCacheEntryKey;Loracle/jdbc/driver/ResultSetCacheEntry;>;)Z")]
            [LineNumberTable(new byte[]
            {
                161, 34, 114, 99, 108, 175, 124, 136
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            protected internal override bool removeEldestEntry(Map.Entry paramEntry)
            {
                // LinkedHashMap calls this after each insertion, passing the eldest entry;
                // returning true makes the map delete it. At most one entry is evicted per
                // insertion: with a max of 1000 and a current size of 1200, evicting a 300-size
                // eldest entry leaves 900, and any remaining excess waits for the next put.
                var flag = currentCacheSize >= maxCacheSize;
                if (flag)
                {
                    var resultSetCacheEntry = (ResultSetCacheEntry) paramEntry.getValue();
                    currentCacheSize += -1L * resultSetCacheEntry.getSizeInMemory();
                    var linkedList = (LinkedList) queryIdIndex.get(Long.valueOf(resultSetCacheEntry.getQueryId()));
                    // Keeps the query id index in step with the map; the list stays in the index
                    // even when it becomes empty.
                    linkedList.remove(resultSetCacheEntry);
                }

                return flag;
            }


            [HideFromJava]
            protected CacheStorage(SerializationInfo paramSerializationInfo, StreamingContext paramStreamingContext)
                : base(paramSerializationInfo, paramStreamingContext)
            {
            }


            /// <summary>
            /// Adapts newQueryList to java.util.function.Function for computeIfAbsent; compose and
            /// andThen use the interface's default behaviour.
            /// </summary>
            internal sealed class NewQueryListFunction : Function
            {
                internal NewQueryListFunction()
                {
                }


                public object apply(object paramObject)
                {
                    return newQueryList((Long) paramObject);
                }


                public Function compose(Function paramFunction)
                {
                    return Function.__DefaultMethods.compose(this, paramFunction);
                }


                public Function andThen(Function paramFunction)
                {
                    return Function.__DefaultMethods.andThen(this, paramFunction);
                }
            }


            private const int INITIAL_SIZE = 10;

            private new const long serialVersionUID = 1L;

            private long currentCacheSize;

            [Modifiers(Modifiers.Final | Modifiers.Private)] private long maxCacheSize;

            [Modifiers(Modifiers.Final | Modifiers.Private)]
            [Signature("Ljava/util/Map<Ljava/lang/Long;Ljava/util/LinkedList<Loracle/jdbc/driver/ResultSetCacheEntry;>;>;")]
            private Map queryIdIndex;
        }

        // Startup states of the cache; registerConnection and setState move through them.
        [Serializable]
        [InnerClass(null, Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/driver/ResultSetCache$ResultSetCacheState;>;")]
        [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        internal sealed class ResultSetCacheState : java.lang.Enum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(75)]
            private ResultSetCacheState(string paramString, int paramInt)
                : base(paramString, paramInt)
            {
                GC.KeepAlive(this);
            }


            [LineNumberTable(75)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static ResultSetCacheState[] values()
            {
                // Returns a copy so that callers cannot change the shared array of constants.
                return (ResultSetCacheState[])valuesArray.Clone();
            }


            [LineNumberTable(75)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static ResultSetCacheState valueOf(string paramString)
            {
                // Looks a constant up by its exact name; Enum.valueOf throws
                // IllegalArgumentException for an unknown name.
                return (ResultSetCacheState) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ResultSetCacheState>.Value, paramString);
            }


            [LineNumberTable(new byte[]
            {
                26, 112, 112, 112, 240, 60
            })]
            static ResultSetCacheState()
            {
                INIT = new ResultSetCacheState("INIT", 0);
                STARTING = new ResultSetCacheState("STARTING", 1);
                STARTED = new ResultSetCacheState("STARTED", 2);
                STARTUP_FAILED = new ResultSetCacheState("STARTUP_FAILED", 3);
                // The array order matches the ordinals 0 to 3 given above.
                valuesArray = new ResultSetCacheState[] { INIT, STARTING, STARTED, STARTUP_FAILED };
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ResultSetCacheState INIT;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ResultSetCacheState STARTING;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ResultSetCacheState STARTED;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ResultSetCacheState STARTUP_FAILED;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static ResultSetCacheState[] valuesArray;
        }


        // paramLong is the storage size budget and paramInt the cache lag in milliseconds; when
        // assertions are enabled, they must be above 0 and at least 0 respectively.
        [LineNumberTable(new byte[]
        {
            61, 232, 41, 109, 109, 167, 104, 109, 109, 109,
            109, 172, 172, 104, 235, 71, 119, 150, 112, 108,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ResultSetCache(long paramLong, int paramInt)
        {
            cacheId = new byte[16];
            // Two nibbles per id byte, so 16 bytes need 32.
            cacheIdAsNibbles = new byte[32];
            isCacheIdAsNibblesReady = false;
            nextPingTime = 0L;
            invalidationCount = new AtomicLong(0L);
            invalidatedQueryCount = new AtomicLong(0L);
            validQueriesPurged = new AtomicLong(0L);
            invalidatedBeforeCompletion = new AtomicLong(0L);
            cacheHits = new AtomicInteger(0);
            needToSendStats = new AtomicBoolean(false);
            // A value of -1 stands for no registration id set yet.
            registrationId = -1L;
            state = ResultSetCacheState.INIT;
            if (!assertionsDisabled && paramLong <= 0L)
            {
                throw new AssertionError();
            }

            if (!assertionsDisabled && paramInt < 0)
            {
                throw new AssertionError();
            }

            // Each cache instance gets its own random id.
            new java.util.Random().nextBytes(cacheId);
            cacheStorage = new CacheStorage(paramLong);
            cacheLagInMillis = paramInt;
        }


        [LineNumberTable(72)]
        static ResultSetCache()
        {
            // The assertion checks in the constructor run only when assertions are enabled for
            // this class.
            assertionsDisabled = !ikvm.@internal.ClassLiteral<ResultSetCache>.Value.desiredAssertionStatus();
        }


        [LineNumberTable(new byte[]
        {
            71, 105, 97, 103, 104, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal void setState(ResultSetCacheState paramResultSetCacheState)
        {
            // Setting the current state again does nothing and wakes no waiters.
            if (paramResultSetCacheState != state)
            {
                state = paramResultSetCacheState;
                // Only the two final startup states wake the threads blocked in
                // registerConnection; the method is synchronized, so it holds the monitor that
                // notifyAll requires.
                if (paramResultSetCacheState == ResultSetCacheState.STARTED || paramResultSetCacheState == ResultSetCacheState.STARTUP_FAILED) java.lang.Object.instancehelper_notifyAll(this);
            }
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal ResultSetCacheState getState()
        {
            return state;
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal byte[] getCacheId()
        {
            // Returns the internal array itself, not a copy.
            return cacheId;
        }


        [LineNumberTable(new byte[]
        {
            160, 153, 124, 103, 107, 130
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal bool needToSendStatsResetIfTrue()
        {
            // Returns true at most once per 30-second window, and only when there is something to
            // report; the compare-and-set also clears the flag. For example, a first hit at time
            // 1000 sets lastStatSentAt to 1000; a call at 20000 returns false because 19000 is not
            // above 30000, and a call at 32000 returns true and moves lastStatSentAt to 32000.
            if (java.lang.System.currentTimeMillis() - lastStatSentAt > STAT_SEND_INTERVAL && needToSendStats.weakCompareAndSet(true, false))
            {
                lastStatSentAt = java.lang.System.currentTimeMillis();
                return true;
            }

            return false;
        }


        [LineNumberTable(new byte[]
        {
            94, 104, 113, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal byte[] getCacheIdAsNibbles()
        {
            // The nibble form is built once, and later calls return the same array.
            if (!isCacheIdAsNibblesReady)
            {
                RepConversion.bArray2Nibbles(cacheId, cacheIdAsNibbles);
                isCacheIdAsNibblesReady = true;
            }

            return cacheIdAsNibbles;
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal long getRegistrationId()
        {
            return registrationId;
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal void setRegistrationId(long paramLong)
        {
            registrationId = paramLong;
        }


        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            160, 86, 135, 103, 135, 135, 99, 135, 104, 135,
            109, 116, 162, 109, 140, 154, 125, 105, 108, 108,
            149, 163
        })]
        internal ResultSetCacheEntry getResultSetCacheEntry(OracleStatement paramOracleStatement)
        {
            var compileKey = paramOracleStatement.getCompileKey();
            // A statement without a compile key, or with an empty one, cannot be cached, so the
            // cache is bypassed.
            if (compileKey == null || compileKey.Length == 0) return null;

            var runtimeKey = paramOracleStatement.getRuntimeKey();
            if (runtimeKey == null) return null;

            var resultSetCacheEntryKey = new ResultSetCacheEntryKey(compileKey, runtimeKey);
            var queryId = paramOracleStatement.getQueryId();
            var ArrayList = paramOracleStatement.connection.getResultSetCacheLocalInvalidations();
            // Query id 0, or a query the connection has itself listed as invalidated, bypasses the
            // cache.
            if (queryId == 0L || ArrayList.contains(Long.valueOf(queryId))) return null;

            // nextPingTime starts at 0, so the first lookup pings; after that, setVisibleSCN
            // pushes it forward by the cache lag.
            if (java.lang.System.currentTimeMillis() > nextPingTime) paramOracleStatement.connection.pingDatabase();

            // A miss creates a new entry, so the caller may receive an entry that is not yet
            // valid; only valid entries count as hits.
            var resultSetCacheEntry = cacheStorage.getResultsetCacheEntry(resultSetCacheEntryKey, queryId, paramOracleStatement.connection.userName);
            // An entry created under another user name is not handed to this connection.
            if (resultSetCacheEntry != null && java.lang.String.instancehelper_equals(resultSetCacheEntry.userName, paramOracleStatement.connection.userName))
            {
                if (resultSetCacheEntry.isValid())
                {
                    cacheHits.incrementAndGet();
                    needToSendStats.set(true);
                    // The first hit starts the 30-second statistics window checked by
                    // needToSendStatsResetIfTrue.
                    if (lastStatSentAt == 0L) lastStatSentAt = java.lang.System.currentTimeMillis();
                }

                return resultSetCacheEntry;
            }

            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[]
        {
            125, 103, 114
        })]
        internal void setVisibleSCN(long paramLong)
        {
            visibleSCN = paramLong;
            // With a lag of 3000 ms, an update at time 10000 makes the next ping due after 13000.
            nextPingTime = java.lang.System.currentTimeMillis() + cacheLagInMillis;
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal long getVisibleSCN()
        {
            return visibleSCN;
        }


        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[]
        {
            160, 70, 103, 101, 97, 108, 140, 142, 114, 142,
            110
        })]
        internal void processCommittedInvalidation(T4CTTIqcinv paramT4CTTIqcinv)
        {
            var kpdqcqid = paramT4CTTIqcinv.kpdqcqid;
            // Query id 0 is ignored and not counted as an invalidation.
            if (kpdqcqid == 0L) return;

            invalidationCount.incrementAndGet();
            var sCN = paramT4CTTIqcinv.kpdqcscn.getSCN();
            // Entries are removed only when the invalidation's SCN is not below the visible SCN,
            // using an unsigned comparison; the invalidation count and the stats flag are updated
            // either way.
            if (!T4CTTIkscn.isLessThanUnsigned(sCN, visibleSCN))
            {
                var num = cacheStorage.removeResultsetCacheEntries(Long.valueOf(kpdqcqid));
                invalidatedQueryCount.addAndGet(num);
            }

            needToSendStats.set(true);
        }


        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[]
        {
            160, 135, 205, 141, 173, 216, 226, 61, 129, 166
        })]
        internal void registerConnection(OracleConnection paramOracleConnection)
        {
            // The first connection moves the state to STARTING. Later callers wait until
            // setState(STARTED) or setState(STARTUP_FAILED) notifies them; any other state returns at once.
            if (state == ResultSetCacheState.INIT)
            {
                setState(ResultSetCacheState.STARTING);
            }
            else if (state == ResultSetCacheState.STARTING)
            {
                try
                {
                    // wait releases the monitor until setState notifies; on interruption, the
                    // trace is printed and the method returns without changing the state.
                    java.lang.Object.instancehelper_wait(this);
                }
                catch (InterruptedException ex)
                {
                    ex.printStackTrace();
                }
            }
        }


        public long getMaxCacheSize()
        {
            return cacheStorage.maxSize();
        }


        public int getCacheLag()
        {
            // The narrowing cast cannot lose digits, because the constructor took the lag as an
            // int.
            return (int) cacheLagInMillis;
        }


        public long getCurrentCacheSize()
        {
            return cacheStorage.getCacheSize();
        }


        internal void updateCurrentCacheSize(long paramLong)
        {
            // Delegates to the storage; this adjusts the total without triggering eviction.
            cacheStorage.incrementCacheSize(paramLong);
        }


        public long getInvalidatedQueryCount()
        {
            return invalidatedQueryCount.get();
        }


        public long getInvalidatedBeforeCompletion()
        {
            return invalidatedBeforeCompletion.get();
        }


        public long getValidQueriesPurged()
        {
            return validQueriesPurged.get();
        }


        public int getCacheHits()
        {
            return cacheHits.get();
        }


        public long getNumberOfCacheEntries()
        {
            // Counts the entries now held in the map.
            return cacheStorage.size();
        }


        public long getInvalidationCount()
        {
            return invalidationCount.get();
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal void setOQCSTA(T4CTTIOqcsta paramT4CTTIOqcsta)
        {
            oqcsta = paramT4CTTIOqcsta;
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        internal T4CTTIOqcsta getOQCSTA()
        {
            return oqcsta;
        }


        internal const int COMPILE_KEY_SIZE = 16;

        internal const int RUNTIME_KEY_SIZE = 16;

        private const int CACHE_ID_SIZE = 16;

        // Minimum gap in milliseconds between statistics sends.
        private const long STAT_SEND_INTERVAL = 30000L;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private byte[] cacheId;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private byte[] cacheIdAsNibbles;

        private bool isCacheIdAsNibblesReady;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private long cacheLagInMillis;

        // Time in milliseconds after which the next lookup pings the database.
        private long nextPingTime;

        private AtomicLong invalidationCount;

        private AtomicLong invalidatedQueryCount;

        private AtomicLong validQueriesPurged;

        private AtomicLong invalidatedBeforeCompletion;

        private AtomicInteger cacheHits;

        // Time of the last statistics send, or of the first hit; 0 means neither has happened yet.
        private long lastStatSentAt;

        private T4CTTIOqcsta oqcsta;

        private AtomicBoolean needToSendStats;

        private long registrationId;

        private ResultSetCacheState state;

        // Set by setVisibleSCN; invalidations with an SCN below it leave entries in place.
        private long visibleSCN;

        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private CacheStorage cacheStorage;

        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        internal static bool assertionsDisabled;
    }
}
