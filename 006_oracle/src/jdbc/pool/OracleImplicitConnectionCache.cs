/*
 * Keeps an implicit pool of Oracle pooled connections for one data source: idle connections are
 * filed per user key in userMap, either in a plain list or in lists keyed by a sorted attribute
 * string, while handed-out ones sit in checkedOutConnectionList. getConnection takes an idle match
 * or creates one through makeOneConnection, which reserves room under cacheMaxLimit before asking
 * connectionPoolDS; reusePooledConnection and storeCacheConnection file a returned connection
 * back. cacheSize counts idle connections and, added to the checked-out list size, gives the total
 * that every limit check uses. Bulk work runs through doForEveryCachedConnection and
 * doForEveryCheckedOutConnection with an option code, and with fast connection failover enabled,
 * per-instance records in databaseInstancesList drive weighted selection, down and up event
 * handling, and retiring of surplus connections by a gravitate thread.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.xa.client;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.logging;
using javax.sql;


namespace oracle.jdbc.pool
{
    /// <summary>
    /// Most state is guarded by this instance's monitor; the synchronized methods and the lock
    /// (this) blocks share it, and databaseInstancesList has its own lock that is sometimes taken
    /// while this monitor is held.
    /// </summary>
    [System.Obsolete]
    [DefaultLogger("oracle.jdbc")]
    public class OracleImplicitConnectionCache : Object
    {
        public const bool TRACE = false;

        protected internal OracleDataSource cacheEnabledDS = null;

        protected internal string cacheName = null;

        protected internal OracleConnectionPoolDataSource connectionPoolDS = null;

        protected internal bool fastConnectionFailoverEnabled = false;

        protected internal string defaultUser = null;

        protected internal OpaqueString defaultPassword = null;

        protected internal const int DEFAULT_MIN_LIMIT = 0;

        /// <summary>
        /// Equal to Integer.MAX_VALUE; reinitializeCacheConnections treats a previous max of
        /// exactly this value as "no limit was set" and then does not shrink the cache.
        /// </summary>
        protected internal const int DEFAULT_MAX_LIMIT = 2147483647;

        protected internal const int DEFAULT_INITIAL_LIMIT = 0;

        protected internal const int DEFAULT_MAX_STATEMENTS_LIMIT = 0;

        protected internal const int DEFAULT_INACTIVITY_TIMEOUT = 0;

        protected internal const int DEFAULT_TIMETOLIVE_TIMEOUT = 0;

        protected internal const int DEFAULT_ABANDONED_CONN_TIMEOUT = 0;

        protected internal const int DEFAULT_CONNECTION_WAIT_TIMEOUT = 0;

        /// <summary>
        /// Kept as a string because attribute weights are stored in a Properties object and parsed
        /// with Integer.parseInt when they are used; negative weights are replaced by this value.
        /// </summary>
        protected internal const string DEFAULT_ATTRIBUTE_WEIGHT = "0";

        /// <summary>
        /// A percentage of cacheMaxLimit; processConnectionCacheCallback turns it into the
        /// idle-connection threshold below which checked-out connections are asked to release.
        /// </summary>
        protected internal const int DEFAULT_LOWER_THRESHOLD_LIMIT = 20;

        /// <summary>
        /// Only a non-zero interval lets setConnectionCacheProperties start the timeout thread;
        /// setting it to 0 stops that thread.
        /// </summary>
        protected internal const int DEFAULT_PROPERTY_CHECK_INTERVAL = 900;

        /// <summary>
        /// Option codes passed to performPooledConnectionTask and doForEveryCheckedOutConnection to
        /// choose what a bulk pass does to each connection; each switch there matches on these
        /// exact values.
        /// </summary>
        protected internal const int CLOSE_AND_REMOVE_ALL_CONNECTIONS = 1;

        protected internal const int CLOSE_AND_REMOVE_FAILOVER_CONNECTIONS = 2;

        protected internal const int PROCESS_INACTIVITY_TIMEOUT = 4;

        protected internal const int CLOSE_AND_REMOVE_N_CONNECTIONS = 8;

        protected internal const int DISABLE_STATEMENT_CACHING = 16;

        protected internal const int RESET_STATEMENT_CACHE_SIZE = 18;

        protected internal const int CLOSE_AND_REMOVE_RLB_CONNECTIONS = 24;

        protected internal const int ABORT_AND_CLOSE_ALL_CONNECTIONS = 32;

        /// <summary>
        /// Public option values for refreshCacheConnections; REFRESH_INVALID_CONNECTIONS is also
        /// written into a pooled connection's closeOption to mark it for removal when it is closed.
        /// </summary>
        public const int REFRESH_INVALID_CONNECTIONS = 4096;

        public const int REFRESH_ALL_CONNECTIONS = 8192;

        /// <summary>
        /// Written between each attribute name and its value by buildAttrKey; it is the literal
        /// six-character text, not a character code.
        /// </summary>
        private const string ATTRKEY_DELIM = "0xffff";

        protected internal int cacheMinLimit = 0;

        /// <summary>
        /// Upper bound on idle plus checked-out connections together, plus connections still being
        /// created, as enforced by makeOneConnection.
        /// </summary>
        protected internal int cacheMaxLimit = DEFAULT_MAX_LIMIT;

        protected internal int cacheInitialLimit = 0;

        protected internal int cacheMaxStatementsLimit = 0;

        protected internal Properties cacheAttributeWeights = null;

        protected internal int cacheInactivityTimeout = 0;

        protected internal int cacheTimeToLiveTimeout = 0;

        protected internal int cacheAbandonedConnectionTimeout = 0;

        /// <summary>
        /// Valid range is 0 to 100; setConnectionCacheProperties resets values outside it to
        /// DEFAULT_LOWER_THRESHOLD_LIMIT.
        /// </summary>
        protected internal int cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;

        protected internal int cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;

        protected internal bool cacheClosestConnectionMatch = false;

        protected internal bool cacheValidateConnection = false;

        protected internal bool cacheUseLIFO = false;

        protected internal int cacheConnectionWaitTimeout = 0;

        internal const string MIN_LIMIT_KEY = "MinLimit";

        internal const string MAX_LIMIT_KEY = "MaxLimit";

        internal const string INITIAL_LIMIT_KEY = "InitialLimit";

        internal const string MAX_STATEMENTS_LIMIT_KEY = "MaxStatementsLimit";

        internal const string ATTRIBUTE_WEIGHTS_KEY = "AttributeWeights";

        internal const string INACTIVITY_TIMEOUT_KEY = "InactivityTimeout";

        internal const string TIME_TO_LIVE_TIMEOUT_KEY = "TimeToLiveTimeout";

        internal const string ABANDONED_CONNECTION_TIMEOUT_KEY = "AbandonedConnectionTimeout";

        internal const string LOWER_THRESHOLD_LIMIT_KEY = "LowerThresholdLimit";

        internal const string PROPERTY_CHECK_INTERVAL_KEY = "PropertyCheckInterval";

        internal const string VALIDATE_CONNECTION_KEY = "ValidateConnection";

        internal const string CLOSEST_CONNECTION_MATCH_KEY = "ClosestConnectionMatch";

        internal const string CONNECTION_WAIT_TIMEOUT_KEY = "ConnectionWaitTimeout";

        internal const string LOCAL_TXN_COMMIT_ON_CLOSE = "LocalTransactionCommitOnClose";

        internal const string USE_LIFO_KEY = "UseLIFO";

        /// <summary>
        /// Instance flag values set through updateDatabaseInstance; every check here treats a flag
        /// of INSTANCE_VIOLATING or lower as eligible for selection and for the percent total.
        /// </summary>
        internal const int INSTANCE_GOOD = 1;

        internal const int INSTANCE_UNKNOWN = 2;

        internal const int INSTANCE_VIOLATING = 3;

        internal const int INSTANCE_NO_DATA = 4;

        internal const int INSTANCE_BLOCKED = 5;

        /// <summary>
        /// Scale for processDatabaseInstances: the request counter must exceed this number times
        /// the instance count before connection shares are compared at all.
        /// </summary>
        internal const int RLB_NUMBER_OF_HITS_PER_INSTANCE = 1000;

        /// <summary>
        /// Sum of percent over eligible instances, used as the range of the weighted random draw in
        /// retrieveFromConnectionList; cleanupFailoverConnections subtracts the percent of a
        /// removed instance.
        /// </summary>
        internal int dbInstancePercentTotal = 0;

        /// <summary>
        /// Set by processDatabaseInstances when the eligible percent total is positive; only then
        /// does retrieveFromConnectionList use weighted, per-instance selection.
        /// </summary>
        internal bool useGoodGroup = false;

        /// <summary>
        /// Created only when fast connection failover is enabled; processDatabaseInstances queues
        /// instances here and gravitateCache drains it.
        /// </summary>
        internal Vector instancesToRetireQueue = null;

        internal OracleDatabaseInstance instanceToRetire = null;

        /// <summary>
        /// Remaining number of connections to retire from instanceToRetire; shared between
        /// gravitateCache and the CLOSE_AND_REMOVE_RLB_CONNECTIONS branches, which decrement it.
        /// </summary>
        internal int retireConnectionsCount = 0;

        /// <summary>
        /// Accumulates attempted request counts across processDatabaseInstances calls and is reset
        /// to 0 only at the end of gravitateCache.
        /// </summary>
        internal int countTotal = 0;

        protected internal OracleConnectionCacheManager cacheManager = null;

        /// <summary>
        /// When true, getConnection refuses every request with an SQLException; toggled by
        /// disableConnectionCache and enableConnectionCache.
        /// </summary>
        protected internal bool disableConnectionRequest = false;

        protected internal OracleImplicitConnectionCacheThread timeoutThread = null;

        protected internal OracleRuntimeLoadBalancingEventHandlerThread runtimeLoadBalancingThread = null;

        protected internal OracleGravitateConnectionCacheThread gravitateCacheThread = null;

        /// <summary>
        /// Shared countdown for CLOSE_AND_REMOVE_N_CONNECTIONS; callers set it, run one pass, then
        /// reset it to 0.
        /// </summary>
        protected internal int connectionsToRemove = 0;

        /// <summary>
        /// Maps a user key (from OraclePooledConnection.generateKey) to an
        /// OracleConnectionCacheEntry holding that user's idle connections.
        /// </summary>
        private HashMap userMap = null;

        /// <summary>
        /// Connections currently handed out; its size plus cacheSize is the total the limits are
        /// checked against.
        /// </summary>
        internal Vector checkedOutConnectionList = null;

        /// <summary>
        /// Created lazily under this monitor, then read and changed under its own lock; may stay
        /// null when failover is not enabled.
        /// </summary>
        internal LinkedList databaseInstancesList = null;

        /// <summary>
        /// Number of idle connections in userMap, with a twist: makeCacheConnection increments it
        /// for a freshly created connection, so callers that store or hand out that connection
        /// decrement it first to keep the count right.
        /// </summary>
        internal int cacheSize = 0;

        protected internal const string EVENT_DELIMITER = " ";

        /// <summary>
        /// Set once a down event with no instance name has marked connections, so repeated
        /// whole-service down events skip markDownLostConnections until an up event clears it.
        /// </summary>
        protected internal bool isEntireServiceDownProcessed = false;

        /// <summary>
        /// Number of default-user connections lost to failover events; processUpEvent uses it to
        /// decide how many connections to recreate and resets it when down and up counts match.
        /// </summary>
        protected internal int defaultUserPreFailureSize = 0;

        protected internal string dataSourceServiceName = null;

        protected internal OracleFailoverWorkerThread failoverWorkerThread = null;

        /// <summary>
        /// Seeded with 0, so the sequence of random picks repeats from one run to the next; created
        /// only with fast connection failover.
        /// </summary>
        protected internal Random rand = null;

        /// <summary>
        /// Down events seen; upEventCount is incremented only while this is positive, and both are
        /// reset together in processUpEvent once they are equal.
        /// </summary>
        protected internal int downEventCount = 0;

        protected internal int upEventCount = 0;

        /// <summary>
        /// Creations in progress outside the monitor; makeOneConnection counts them against
        /// cacheMaxLimit so concurrent callers cannot overshoot the limit.
        /// </summary>
        protected internal int pendingCreationRequests = 0;

        /// <summary>
        /// Statistics counters reported by getStatistics; the closed count is incremented before
        /// the close is attempted, so failed closes are counted too.
        /// </summary>
        protected internal int connectionClosedCount = 0;

        protected internal int connectionCreatedCount = 0;

        internal bool cacheLocalTxnCommitOnClose = false;

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void reusePooledConnection(PooledConnection poolConnection)
        {
            // Returns a handed-out connection to the idle cache; a null argument or one with no
            // physical connection is ignored.
            OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)poolConnection;
            if (oraclePooledConnection != null && oraclePooledConnection.physicalConn != null)
            {
                // Pending local work is either committed when commit-on-close is set or, on the
                // thin protocol with TransactionState.dii in the state, rolled back, so the
                // connection goes back with no open transaction.
                if (oraclePooledConnection.localTxnCommitOnClose)
                    ((Connection)oraclePooledConnection.physicalConn).commit();
                else
                {
                    if (String.instancehelper_equals(oraclePooledConnection.physicalConn.getProtocolType(), "thin") && oraclePooledConnection.physicalConn.getTransactionState().contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dii))
                        ((Connection)oraclePooledConnection.physicalConn).rollback();
                }
                // The connection is filed under the attributes it was cached with, which picks the
                // plain list or the matching attribute list in storeCacheConnection.
                storeCacheConnection(oraclePooledConnection.cachedConnectionAttributes, oraclePooledConnection);
                checkedOutConnectionList.removeElement(oraclePooledConnection);
                // Clearing the logical handle matters for REFRESH_INVALID_CONNECTIONS, which pings
                // the logical handle if present and falls back to the physical one.
                oraclePooledConnection.logicalHandle = null;
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void closePooledConnection(PooledConnection poolConnection)
        {
            // Physically closes a connection instead of caching it; the list removal happens only
            // when closeOption was set to REFRESH_INVALID_CONNECTIONS, as the retire pass in
            // doForEveryCheckedOutConnection does.
            if (poolConnection != null)
            {
                actualPooledConnectionClose((OraclePooledConnection)poolConnection);
                if (((OraclePooledConnection)poolConnection).closeOption == REFRESH_INVALID_CONNECTIONS)
                    checkedOutConnectionList.removeElement(poolConnection);
                // Replaces the closed connection with one default-user connection when the total
                // has fallen below cacheMinLimit, for example total 2 with min 3 creates one.
                if (getTotalCachedConnections() < cacheMinLimit)
                    defaultUserPrePopulateCache(1);
            }
        }

        [Throws("java.sql.SQLException")]
        internal OracleImplicitConnectionCache(OracleDataSource ds, Properties connCacheProps)
        {
            // Order matters: the data source must be set before initializeConnectionCache reads
            // it, and the properties must be applied before cacheInitialLimit is used for
            // pre-population.
            try
            {
                cacheEnabledDS = ds;
                initializeConnectionCache();
                setConnectionCacheProperties(connCacheProps);
                defaultUserPrePopulateCache(cacheInitialLimit);
            }
            catch (SQLException)
            {
                // Any thread started while applying properties or creating connections is stopped
                // before the failure is rethrown.
                cleanupTimeoutThread();
                cleanupRLBThreads();
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void disableConnectionCache()
        {
            // Only blocks new requests; connections already handed out and idle ones are left as
            // they are.
            disableConnectionRequest = true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void closeConnectionCache(int closeOption)
        {
            // The timeout thread is stopped before connections are purged, then the references are
            // dropped; later calls that reach checkedOutConnectionList or userMap would find them
            // null.
            cleanupTimeoutThread();
            purgeCacheConnections(true, closeOption);
            connectionPoolDS = null;
            cacheEnabledDS = null;
            checkedOutConnectionList = null;
            userMap = null;
            cacheManager = null;
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void reinitializeCacheConnections(Properties connCacheProps)
        {
            // Holds the count of connections to add once the monitor is released, so slow
            // connection creation does not run inside the lock.
            int additionalConnections = 0;
            lock (this)
            {
                // Credentials and the failover setting are reread from the data source before
                // anything else, so refills later in this method use the new values.
                defaultUser = cacheEnabledDS.user;
                defaultPassword = cacheEnabledDS.password;
                fastConnectionFailoverEnabled = cacheEnabledDS.getFastConnectionFailoverEnabled();
                cleanupTimeoutThread();
                // Every handed-out connection is closed and forgotten before the new settings
                // apply; idle connections are kept and adjusted below.
                doForEveryCheckedOutConnection(CLOSE_AND_REMOVE_ALL_CONNECTIONS);
                int oldInitialSize = cacheInitialLimit;
                int oldMaxSize = cacheMaxLimit;
                int oldMaxStatements = cacheMaxStatementsLimit;
                setConnectionCacheProperties(connCacheProps);
                // Only growth of the initial limit creates connections: an initial limit raised
                // from 2 to 5 adds 3, while a lowered one adds none.
                if (cacheInitialLimit > oldInitialSize)
                    additionalConnections = cacheInitialLimit - oldInitialSize;
                // Shrinks only when a finite max was set before and lowered; for example old max
                // 10, new max 6 and 8 idle connections closes 2 idle ones through the shared
                // countdown.
                if (oldMaxSize != DEFAULT_MAX_LIMIT && cacheMaxLimit < oldMaxSize && cacheSize > cacheMaxLimit)
                {
                    connectionsToRemove = cacheSize - cacheMaxLimit;
                    doForEveryCachedConnection(CLOSE_AND_REMOVE_N_CONNECTIONS);
                    connectionsToRemove = 0;
                }
                // A changed statement limit is pushed to every idle connection: 0 switches
                // statement caching off, any other value resizes and enables it.
                if (cacheMaxStatementsLimit != oldMaxStatements)
                    if (cacheMaxStatementsLimit == 0)
                        doForEveryCachedConnection(DISABLE_STATEMENT_CACHING);
                    else
                        doForEveryCachedConnection(RESET_STATEMENT_CACHE_SIZE);
            }
            if (additionalConnections > 0)
                defaultUserPrePopulateCache(additionalConnections);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void enableConnectionCache()
        {
            disableConnectionRequest = false;
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void refreshCacheConnections(int validateOrAllOption)
        {
            // validateOrAllOption is expected to be REFRESH_INVALID_CONNECTIONS or
            // REFRESH_ALL_CONNECTIONS; both close the affected idle connections and refill with
            // default-user connections.
            doForEveryCachedConnection(validateOrAllOption);
        }

        protected internal virtual void purgeCacheConnections(bool checkedOutToo, int closeOption)
        {
            try
            {
                // Handed-out connections are handled first, then idle ones; an SQLException from
                // either pass is swallowed, so a failure in the first pass skips the second.
                if (checkedOutToo)
                    doForEveryCheckedOutConnection(closeOption);
                doForEveryCachedConnection(closeOption);
            }
            catch (SQLException)
            {
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual Properties getConnectionCacheProperties()
        {
            // Builds a snapshot of the current settings with the same keys that
            // setConnectionCacheProperties reads, numbers and booleans as strings.
            Properties properties = new Properties();
            properties.setProperty("MinLimit", String.valueOf(cacheMinLimit));
            properties.setProperty("MaxLimit", String.valueOf(cacheMaxLimit));
            properties.setProperty("InitialLimit", String.valueOf(cacheInitialLimit));
            properties.setProperty("MaxStatementsLimit", String.valueOf(cacheMaxStatementsLimit));
            // AttributeWeights is stored as the Properties object itself when set, and as the text
            // NULL otherwise, so readers must handle both types.
            if (cacheAttributeWeights != null)
                properties.put("AttributeWeights", cacheAttributeWeights);
            else
                properties.setProperty("AttributeWeights", "NULL");
            properties.setProperty("InactivityTimeout", String.valueOf(cacheInactivityTimeout));
            properties.setProperty("TimeToLiveTimeout", String.valueOf(cacheTimeToLiveTimeout));
            properties.setProperty("AbandonedConnectionTimeout", String.valueOf(cacheAbandonedConnectionTimeout));
            properties.setProperty("LowerThresholdLimit", String.valueOf(cacheLowerThresholdLimit));
            properties.setProperty("PropertyCheckInterval", String.valueOf(cachePropertyCheckInterval));
            properties.setProperty("ConnectionWaitTimeout", String.valueOf(cacheConnectionWaitTimeout));
            properties.setProperty("ValidateConnection", String.valueOf(cacheValidateConnection));
            properties.setProperty("ClosestConnectionMatch", String.valueOf(cacheClosestConnectionMatch));
            properties.setProperty("LocalTransactionCommitOnClose", String.valueOf(cacheLocalTxnCommitOnClose));
            properties.setProperty("UseLIFO", String.valueOf(cacheUseLIFO));
            return properties;
        }

        protected internal virtual int getCacheTimeToLiveTimeout()
        {
            return cacheTimeToLiveTimeout;
        }

        protected internal virtual int getCacheInactivityTimeout()
        {
            return cacheInactivityTimeout;
        }

        protected internal virtual int getCachePropertyCheckInterval()
        {
            return cachePropertyCheckInterval;
        }

        protected internal virtual int getCacheAbandonedTimeout()
        {
            return cacheAbandonedConnectionTimeout;
        }

        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // Always returns null.
            return null;
        }

        [Log]
        protected internal virtual void debug(Logger logger, Level level, Executable executable, string message)
        {
            // Logs with this object's runtime class as the source.
            ClioSupport.log(logger, level, Object.instancehelper_getClass(this), executable, message);
        }

        protected internal virtual int getNumberOfCheckedOutConnections()
        {
            // Throws if checkedOutConnectionList is null, as it is after closeConnectionCache.
            return checkedOutConnectionList.size();
        }

        internal virtual void zapRLBInfo()
        {
            // Forgets all instance records; the list must already exist.
            databaseInstancesList.clear();
        }

        /// <summary>
        /// Records load-balancing data for one instance, creating its entry if needed; the list is
        /// created under this monitor so two callers cannot create two lists.
        /// </summary>
        protected internal virtual void updateDatabaseInstance(string dbUniqName, string instanceName, int percent, int flag)
        {
            lock (this)
            {
                if (databaseInstancesList == null)
                    databaseInstancesList = new LinkedList();
            }
            lock (databaseInstancesList)
            {
                int size = databaseInstancesList.size();
                bool found = false;
                for (int i = 0; i < size; i++)
                {
                    OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                    // Names are compared by reference, so a match needs the same string object as
                    // the stored one; initFailoverParameters stores interned lower-case names.
                    if ((object)oracleDatabaseInstance.databaseUniqName == (object)dbUniqName && (object)oracleDatabaseInstance.instanceName == (object)instanceName)
                    {
                        oracleDatabaseInstance.percent = percent;
                        oracleDatabaseInstance.flag = flag;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    OracleDatabaseInstance oracleDatabaseInstance = new OracleDatabaseInstance(dbUniqName, instanceName);
                    oracleDatabaseInstance.percent = percent;
                    oracleDatabaseInstance.flag = flag;
                    databaseInstancesList.add(oracleDatabaseInstance);
                }
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void processDatabaseInstances()
        {
            // Recomputes the eligible percent total, then, when there are two or more instances
            // and enough traffic, queues instances holding far more connections than their share
            // of requests.
            if (databaseInstancesList != null)
            {
                lock (databaseInstancesList)
                {
                    int percentTotal = 0;
                    bool retireNeeded = false;
                    useGoodGroup = false;
                    int size = databaseInstancesList.size();
                    for (int i = 0; i < size; i++)
                    {
                        OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                        // Only instances flagged INSTANCE_VIOLATING or lower count; with no
                        // eligible percent, useGoodGroup stays false and selection falls back to
                        // the non-weighted path.
                        if (oracleDatabaseInstance.flag <= INSTANCE_VIOLATING)
                            percentTotal += oracleDatabaseInstance.percent;
                    }
                    if (percentTotal > 0)
                    {
                        dbInstancePercentTotal = percentTotal;
                        useGoodGroup = true;
                    }
                    if (size > 1)
                    {
                        for (int i = 0; i < size; i++)
                        {
                            OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                            // countTotal is not reset here, so counts from earlier calls stay in
                            // the sum until gravitateCache clears it.
                            countTotal += oracleDatabaseInstance.attemptedConnRequestCount;
                        }
                        // With 2 instances the comparison needs more than 2000 counted requests.
                        if (countTotal > size * RLB_NUMBER_OF_HITS_PER_INSTANCE)
                        {
                            for (int i = 0; i < size; i++)
                            {
                                OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                                // Compares each instance's share of requests with its share of all
                                // connections: 300 of 2100 requests gives 0.143, while 40 of 60
                                // connections gives 0.667, which is more than twice 0.143, so that
                                // instance is a retire candidate.
                                float requestShare = (float)oracleDatabaseInstance.attemptedConnRequestCount / (float)countTotal;
                                float connectionShare = (float)oracleDatabaseInstance.numberOfConnectionsCount / (float)getTotalCachedConnections();
                                if (connectionShare > requestShare * 2f)
                                {
                                    // An instance is queued only if a quarter of its connections
                                    // is at least one, so 4 or more connections; with 3 nothing is
                                    // queued, though counters are still reset.
                                    if ((int)(oracleDatabaseInstance.numberOfConnectionsCount * 0.25) >= 1)
                                        instancesToRetireQueue.addElement(oracleDatabaseInstance);
                                    retireNeeded = true;
                                }
                            }
                            if (retireNeeded)
                                for (int i = 0; i < size; i++)
                                {
                                    OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                                    // Request counts restart after a retire decision so the next
                                    // comparison reflects new traffic only.
                                    oracleDatabaseInstance.attemptedConnRequestCount = 0;
                                }
                        }
                    }
                }
                // A queue that is not empty starts a fresh gravitate thread; any previous one is
                // interrupted and waited for first, so only one drains the queue.
                if (instancesToRetireQueue.size() > 0)
                {
                    if (gravitateCacheThread != null)
                    {
                        try
                        {
                            gravitateCacheThread.interrupt();
                            gravitateCacheThread.join();
                        }
                        catch (InterruptedException)
                        {
                        }
                        gravitateCacheThread = null;
                    }
                    gravitateCacheThread = new OracleGravitateConnectionCacheThread(this);
                    cacheManager.checkAndStartThread(gravitateCacheThread);
                }
            }
        }

        protected internal virtual void cleanupRLBThreads()
        {
            // The gravitate thread is interrupted and joined; the load-balancing thread is only
            // interrupted, and what ByteCodeHelper maps to java.lang.Exception from that call is
            // swallowed.
            if (gravitateCacheThread != null)
            {
                try
                {
                    gravitateCacheThread.interrupt();
                    gravitateCacheThread.join();
                }
                catch (InterruptedException)
                {
                }
                gravitateCacheThread = null;
            }
            if (runtimeLoadBalancingThread != null)
            {
                try
                {
                    runtimeLoadBalancingThread.interrupt();
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
                runtimeLoadBalancingThread = null;
            }
        }

        [Throws("java.sql.SQLException")]
        internal virtual Map getStatistics()
        {
            // Returns new boxed copies of the two counters each call.
            HashMap hashMap = new HashMap(2);
            hashMap.put("PhysicalConnectionClosedCount", new Integer(connectionClosedCount));
            hashMap.put("PhysicalConnectionCreatedCount", new Integer(connectionCreatedCount));
            return hashMap;
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual Connection getConnection(string userName, [Blind] string password, Properties connectionProperties)
        {
            OraclePooledConnection oraclePooledConnection = null;
            Connection connection = null;
            try
            {
                // A disabled cache fails the request at once with error 142.
                if (disableConnectionRequest)
                    throw (SQLException)DatabaseError.createSqlException(142).fillInStackTrace();
                // Null user or password is rejected before the name is touched; a name not
                // starting with a double quote is lower-cased so it matches keys built from the
                // lower-cased default user.
                validateUser(userName, password);
                if (!String.instancehelper_startsWith(userName, "\""))
                    userName = String.instancehelper_toLowerCase(userName);
                // The first attempt is skipped when the number handed out already reaches
                // cacheMaxLimit.
                if (getNumberOfCheckedOutConnections() < cacheMaxLimit)
                    oraclePooledConnection = getCacheConnection(userName, password, connectionProperties);
                if (oraclePooledConnection == null)
                {
                    // When nothing was found, handed-out connections with release callbacks are
                    // asked to give back connections, and the cache is searched again if anything
                    // is idle.
                    processConnectionCacheCallback();
                    if (cacheSize > 0)
                        oraclePooledConnection = getCacheConnection(userName, password, connectionProperties);
                    // With a wait timeout, the thread waits on this monitor and retries whenever
                    // something is idle, until a connection is found or the time, in seconds
                    // converted to milliseconds (5 becomes 5000), runs out.
                    if (oraclePooledConnection == null && cacheConnectionWaitTimeout > 0)
                    {
                        long waitTimeInMilliseconds = cacheConnectionWaitTimeout * 1000L;
                        long startTime = java.lang.System.currentTimeMillis();
                        do
                        {
                            // storeCacheConnection calls notifyAll when a wait timeout is set,
                            // which ends this wait early as soon as a connection comes back.
                            processConnectionWaitTimeout(waitTimeInMilliseconds);
                            if (cacheSize > 0)
                                oraclePooledConnection = getCacheConnection(userName, password, connectionProperties);
                            long now = java.lang.System.currentTimeMillis();
                            waitTimeInMilliseconds -= java.lang.System.currentTimeMillis() - startTime;
                            startTime = now;
                        }
                        while (oraclePooledConnection == null && waitTimeInMilliseconds > 0L);
                    }
                }
                if (oraclePooledConnection != null && oraclePooledConnection.physicalConn != null)
                {
                    connection = oraclePooledConnection.getConnection();
                    if (connection != null)
                    {
                        // With validation on, a connection whose ping result is not 0 is closed
                        // with REFRESH_INVALID_CONNECTIONS and the request fails with error 143.
                        if (cacheValidateConnection && testDatabaseConnection((oracle.jdbc.@internal.OracleConnection)connection) != 0)
                        {
                            ((OracleConnection)connection).close(REFRESH_INVALID_CONNECTIONS);
                            throw (SQLException)DatabaseError.createSqlException(143).fillInStackTrace();
                        }
                        // Abandoned-connection and time-to-live tracking are switched on per
                        // connection only when their timeouts are positive; the start time is the
                        // checkout time.
                        if (cacheAbandonedConnectionTimeout > 0)
                            ((oracle.jdbc.@internal.OracleConnection)connection).setAbandonedTimeoutEnabled(true);
                        if (cacheTimeToLiveTimeout > 0)
                            ((oracle.jdbc.@internal.OracleConnection)connection).setStartTime(java.lang.System.currentTimeMillis());
                        lock (this)
                        {
                            // Moves the connection from the idle count to the checked-out list; a
                            // freshly created one was counted as idle by makeCacheConnection, so
                            // the decrement applies to both paths.
                            cacheSize--;
                            checkedOutConnectionList.addElement(oraclePooledConnection);
                        }
                    }
                }
            }
            catch (SQLException)
            {
                // On failure a connection already obtained is taken off the idle count and aborted
                // rather than returned, and the exception is rethrown.
                lock (this)
                {
                    if (oraclePooledConnection != null)
                    {
                        cacheSize--;
                        abortConnection(oraclePooledConnection);
                    }
                }
                throw;
            }
            return connection;
        }

        protected internal virtual void processFailoverEvent(int eventType, string instanceName, string dbUniqName, string hostName, string status, int card)
        {
            // Event type 256 carries a status: down-like statuses mark and close affected
            // connections, up triggers recreation; type 512 with status nodedown does the same
            // marking and closing by host.
            if (eventType == 256)
            {
                if (String.instancehelper_equalsIgnoreCase(status, "down") || String.instancehelper_equalsIgnoreCase(status, "not_restarting") || String.instancehelper_equalsIgnoreCase(status, "restart_failed"))
                {
                    // Idle matches are first marked down, then handed-out matches and marked idle
                    // connections are closed in cleanupFailoverConnections.
                    downEventCount++;
                    markDownLostConnections(true, false, instanceName, dbUniqName, hostName, status);
                    cleanupFailoverConnections(true, false, instanceName, dbUniqName, hostName, status);
                }
                else if (String.instancehelper_equalsIgnoreCase(status, "up"))
                {
                    // An up event is counted only after a down event, so down and up counts can be
                    // compared in processUpEvent.
                    if (downEventCount > 0)
                        upEventCount++;
                    try
                    {
                        processUpEvent(card);
                    }
                    catch (System.Exception ex)
                    {
                        // Failures in processUpEvent that ByteCodeHelper maps to
                        // java.lang.Exception are swallowed so the flag below is still cleared.
                        if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                    }
                    // Clearing this lets the next whole-service down event mark connections again.
                    isEntireServiceDownProcessed = false;
                }
            }
            else if (eventType == 512 && String.instancehelper_equalsIgnoreCase(status, "nodedown"))
            {
                markDownLostConnections(false, true, instanceName, dbUniqName, hostName, status);
                cleanupFailoverConnections(false, true, instanceName, dbUniqName, hostName, status);
            }
        }

        protected internal virtual void gravitateCache()
        {
            // Each queued instance loses a quarter of its connections, truncated: 40 connections
            // gives 10, taken first from idle connections and, if any remain, by marking
            // handed-out ones.
            while (instancesToRetireQueue.size() > 0)
            {
                instanceToRetire = (OracleDatabaseInstance)instancesToRetireQueue.remove(0);
                retireConnectionsCount = (int)(instanceToRetire.numberOfConnectionsCount * 0.25);
                try
                {
                    // Failures in either pass are swallowed so the rest of the queue is still
                    // processed.
                    doForEveryCachedConnection(CLOSE_AND_REMOVE_RLB_CONNECTIONS);
                }
                catch (SQLException)
                {
                }
                if (retireConnectionsCount > 0)
                {
                    try
                    {
                        doForEveryCheckedOutConnection(CLOSE_AND_REMOVE_RLB_CONNECTIONS);
                    }
                    catch (SQLException)
                    {
                    }
                }
            }
            // Shared retire state and the request counter are cleared once the queue is empty.
            retireConnectionsCount = 0;
            instanceToRetire = null;
            countTotal = 0;
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void initializeConnectionCache()
        {
            // Fresh maps replace any previous ones; the cache manager is the shared instance from
            // OracleConnectionCacheManager.
            userMap = new HashMap();
            checkedOutConnectionList = new Vector();
            if (cacheManager == null)
                cacheManager = OracleConnectionCacheManager.getConnectionCacheManagerInstance();
            // The default user is lower-cased unless it starts with a double quote, the same rule
            // getConnection applies to request names, so both produce the same user key.
            if (cacheEnabledDS.user != null && !String.instancehelper_startsWith(cacheEnabledDS.user, "\""))
                defaultUser = String.instancehelper_toLowerCase(cacheEnabledDS.user);
            else
                defaultUser = cacheEnabledDS.user;
            defaultPassword = cacheEnabledDS.password;
            // The pool data source is an XA one when the cache's data source is XA, and copies the
            // data source's settings, so new physical connections use the same connection details.
            if (connectionPoolDS == null)
            {
                if (cacheEnabledDS is OracleXADataSource)
                    connectionPoolDS = new OracleXADataSource();
                else
                    connectionPoolDS = new OracleConnectionPoolDataSource();
                cacheEnabledDS.copy(connectionPoolDS);
            }
            bool flag = cacheEnabledDS.getFastConnectionFailoverEnabled();
            fastConnectionFailoverEnabled = flag;
            // Failover support needs the random source and retire queue; the cache manager's
            // failover cache count is incremented for this cache.
            if (flag)
            {
                rand = new Random(0L);
                instancesToRetireQueue = new Vector();
                cacheManager.failoverEnabledCacheCount++;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void setConnectionCacheProperties(Properties connCacheProps)
        {
            // Properties are applied in this order because later clamps depend on earlier values;
            // a NumberFormatException from any value becomes error 139 with its message.
            try
            {
                if (connCacheProps != null)
                {
                    string text;
                    if ((text = connCacheProps.getProperty(MIN_LIMIT_KEY)) != null)
                    {
                        // Negative minimum becomes 0, negative maximum becomes the unlimited
                        // default.
                        cacheMinLimit = Integer.parseInt(text);
                        if (cacheMinLimit < 0)
                            cacheMinLimit = 0;
                    }
                    if ((text = connCacheProps.getProperty(MAX_LIMIT_KEY)) != null)
                    {
                        cacheMaxLimit = Integer.parseInt(text);
                        if (cacheMaxLimit < 0)
                            cacheMaxLimit = DEFAULT_MAX_LIMIT;
                    }
                    // Minimum is clipped to the maximum: MinLimit 10 with MaxLimit 5 leaves a
                    // minimum of 5; the maximum here may be one set by an earlier call if this
                    // call had no MaxLimit.
                    if (cacheMaxLimit < cacheMinLimit)
                        cacheMinLimit = cacheMaxLimit;
                    if ((text = connCacheProps.getProperty(INITIAL_LIMIT_KEY)) != null)
                    {
                        cacheInitialLimit = Integer.parseInt(text);
                        if (cacheInitialLimit < 0)
                            cacheInitialLimit = 0;
                    }
                    // InitialLimit is clipped to MaxLimit, so an initial 20 with a max of 8
                    // pre-creates 8.
                    if (cacheInitialLimit > cacheMaxLimit)
                        cacheInitialLimit = cacheMaxLimit;
                    if ((text = connCacheProps.getProperty(MAX_STATEMENTS_LIMIT_KEY)) != null)
                    {
                        cacheMaxStatementsLimit = Integer.parseInt(text);
                        if (cacheMaxStatementsLimit < 0)
                            cacheMaxStatementsLimit = 0;
                    }
                    // AttributeWeights is read with get, not getProperty, because it holds a
                    // Properties object; negative weights are replaced by "0" in that caller's
                    // object before merging.
                    Properties weights = (Properties)connCacheProps.get(ATTRIBUTE_WEIGHTS_KEY);
                    if (weights != null)
                    {
                        Iterator iterator = weights.entrySet().iterator();
                        while (iterator.hasNext())
                        {
                            Map.Entry entry = (Map.Entry)iterator.next();
                            object key = entry.getKey();
                            if ((text = (string)weights.get(key)) != null)
                            {
                                if (Integer.parseInt(text) < 0)
                                    weights.put(key, DEFAULT_ATTRIBUTE_WEIGHT);
                            }
                        }
                        // Weights are merged into any existing ones, so a weight set earlier stays
                        // until a later call overrides that key or null properties reset them all.
                        if (cacheAttributeWeights == null)
                            cacheAttributeWeights = new Properties();
                        cacheAttributeWeights.putAll(weights);
                    }
                    if ((text = connCacheProps.getProperty(INACTIVITY_TIMEOUT_KEY)) != null)
                    {
                        cacheInactivityTimeout = Integer.parseInt(text);
                        if (cacheInactivityTimeout < 0)
                            cacheInactivityTimeout = 0;
                    }
                    if ((text = connCacheProps.getProperty(TIME_TO_LIVE_TIMEOUT_KEY)) != null)
                    {
                        cacheTimeToLiveTimeout = Integer.parseInt(text);
                        if (cacheTimeToLiveTimeout < 0)
                            cacheTimeToLiveTimeout = 0;
                    }
                    if ((text = connCacheProps.getProperty(ABANDONED_CONNECTION_TIMEOUT_KEY)) != null)
                    {
                        cacheAbandonedConnectionTimeout = Integer.parseInt(text);
                        if (cacheAbandonedConnectionTimeout < 0)
                            cacheAbandonedConnectionTimeout = 0;
                    }
                    if ((text = connCacheProps.getProperty(LOWER_THRESHOLD_LIMIT_KEY)) != null)
                    {
                        // Values below 0 or above 100 fall back to 20.
                        cacheLowerThresholdLimit = Integer.parseInt(text);
                        if (cacheLowerThresholdLimit < 0 || cacheLowerThresholdLimit > 100)
                            cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;
                    }
                    if ((text = connCacheProps.getProperty(PROPERTY_CHECK_INTERVAL_KEY)) != null)
                    {
                        cachePropertyCheckInterval = Integer.parseInt(text);
                        if (cachePropertyCheckInterval < 0)
                            cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;
                    }
                    // Booleans parse the Boolean.valueOf way: only "true", ignoring case, gives
                    // true; any other text gives false.
                    if ((text = connCacheProps.getProperty(VALIDATE_CONNECTION_KEY)) != null)
                        cacheValidateConnection = Boolean.valueOf(text).booleanValue();
                    if ((text = connCacheProps.getProperty(CLOSEST_CONNECTION_MATCH_KEY)) != null)
                        cacheClosestConnectionMatch = Boolean.valueOf(text).booleanValue();
                    if ((text = connCacheProps.getProperty(USE_LIFO_KEY)) != null)
                        cacheUseLIFO = Boolean.valueOf(text).booleanValue();
                    if ((text = connCacheProps.getProperty(CONNECTION_WAIT_TIMEOUT_KEY)) != null)
                    {
                        cacheConnectionWaitTimeout = Integer.parseInt(text);
                        if (cacheConnectionWaitTimeout < 0)
                            cacheConnectionWaitTimeout = 0;
                    }
                    if ((text = connCacheProps.getProperty(LOCAL_TXN_COMMIT_ON_CLOSE)) != null)
                        cacheLocalTxnCommitOnClose = String.instancehelper_equalsIgnoreCase(text, "true");
                }
                else
                {
                    // Null properties restore every setting to its default, including removing
                    // attribute weights.
                    cacheMinLimit = DEFAULT_MIN_LIMIT;
                    cacheMaxLimit = DEFAULT_MAX_LIMIT;
                    cacheInitialLimit = DEFAULT_INITIAL_LIMIT;
                    cacheMaxStatementsLimit = DEFAULT_MAX_STATEMENTS_LIMIT;
                    cacheAttributeWeights = null;
                    cacheInactivityTimeout = DEFAULT_INACTIVITY_TIMEOUT;
                    cacheTimeToLiveTimeout = DEFAULT_TIMETOLIVE_TIMEOUT;
                    cacheAbandonedConnectionTimeout = DEFAULT_ABANDONED_CONN_TIMEOUT;
                    cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;
                    cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;
                    cacheClosestConnectionMatch = false;
                    cacheValidateConnection = false;
                    cacheConnectionWaitTimeout = DEFAULT_CONNECTION_WAIT_TIMEOUT;
                    cacheLocalTxnCommitOnClose = false;
                    cacheUseLIFO = false;
                }
                // The timeout thread runs only when some timeout is positive and the check
                // interval is not 0; an existing thread is reused and handed to
                // checkAndStartThread again.
                if ((cacheInactivityTimeout > 0 || cacheTimeToLiveTimeout > 0 || cacheAbandonedConnectionTimeout > 0) && cachePropertyCheckInterval > 0)
                {
                    if (timeoutThread == null)
                        timeoutThread = new OracleImplicitConnectionCacheThread(this);
                    cacheManager.checkAndStartThread(timeoutThread);
                }
                if (cachePropertyCheckInterval == 0)
                    cleanupTimeoutThread();
            }
            catch (NumberFormatException ex)
            {
                throw (SQLException)DatabaseError.createSqlException(139, new StringBuilder().append("OracleImplicitConnectionCache:setConnectionCacheProperties() - NumberFormatException Occurred :").append(ex.getMessage()).toString()).fillInStackTrace();
            }
        }

        /// <summary>
        /// Creates up to the requested number of default-user idle connections; creation stops
        /// adding once makeOneConnection returns null at the limit, but the loop still runs its
        /// full count.
        /// </summary>
        [Throws("java.sql.SQLException")]
        private void defaultUserPrePopulateCache(int noOfCachedConnections)
        {
            if (noOfCachedConnections > 0)
            {
                string user = defaultUser;
                // Fails with error 79 when the default user or password is null.
                string password = defaultPassword.get();
                validateUser(user, password);
                for (int i = 0; i < noOfCachedConnections; i++)
                {
                    OraclePooledConnection oraclePooledConnection = makeOneConnection(user, password);
                    lock (this)
                    {
                        if (oraclePooledConnection != null)
                        {
                            // makeCacheConnection already counted the new connection as idle, and
                            // storeCacheConnection counts it again, so the decrement keeps the net
                            // change at one.
                            cacheSize--;
                            storeCacheConnection(null, oraclePooledConnection);
                        }
                    }
                }
            }
        }

        [Throws("java.sql.SQLException")]
        private void cleanupTimeoutThread()
        {
            // Signals the timeout thread to finish and interrupts it only while it sleeps; the
            // thread is not joined.
            if (timeoutThread != null)
            {
                timeoutThread.timeToLive = false;
                if (timeoutThread.isSleeping)
                    timeoutThread.interrupt();
                timeoutThread = null;
            }
        }

        [Throws("java.sql.SQLException")]
        private void validateUser(string name, [Blind] string pw)
        {
            // Error 79 is raised for a missing user name or password.
            if (name == null || pw == null)
                throw (SQLException)DatabaseError.createSqlException(79).fillInStackTrace();
        }

        [Throws("java.sql.SQLException")]
        internal virtual OraclePooledConnection makeOneConnection(string userName, [Blind] string password)
        {
            // Reserves a slot under the monitor and creates the connection outside it, so a slow
            // connect does not block other callers; returns null when the limit is reached.
            OraclePooledConnection result = null;
            bool create = false;
            lock (this)
            {
                // Pending creations count against the limit: with max 10, 8 existing and 1
                // pending, one more may start, but with 9 existing and 1 pending none may.
                if (getTotalCachedConnections() + pendingCreationRequests < cacheMaxLimit)
                {
                    pendingCreationRequests++;
                    create = true;
                }
            }
            if (create)
            {
                try
                {
                    result = makeCacheConnection(userName, password);
                }
                finally
                {
                    // The reservation is released in finally, so a failed creation frees its slot;
                    // only successes are counted as created.
                    lock (this)
                    {
                        if (result != null)
                            connectionCreatedCount++;
                        pendingCreationRequests--;
                    }
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        internal virtual void storeCacheConnection(Properties connAttr, OraclePooledConnection refCachePooledConn)
        {
            // Files an idle connection under its user entry; connections without a physical
            // connection are ignored.
            if (refCachePooledConn != null && refCachePooledConn.physicalConn != null)
            {
                // The last-access time feeds processInactivityTimeout and is only stamped when an
                // inactivity timeout is set.
                if (cacheInactivityTimeout > 0)
                    refCachePooledConn.setLastAccessedTime(java.lang.System.currentTimeMillis());
                // Attributes left unmatched from the last checkout are dropped when the connection
                // comes back.
                if (refCachePooledConn.unMatchedCachedConnAttr != null)
                {
                    refCachePooledConn.unMatchedCachedConnAttr.clear();
                    refCachePooledConn.unMatchedCachedConnAttr = null;
                }
                // A non-null result is used as this connection's existing user entry; otherwise a
                // new entry is created and registered through addToImplicitCache.
                OracleConnectionCacheEntry oracleConnectionCacheEntry = refCachePooledConn.removeFromImplictCache(userMap);
                bool flag;
                if (oracleConnectionCacheEntry != null)
                {
                    // Empty or null attributes put the connection in the plain per-user list; with
                    // LIFO it goes to the front so the most recently used is handed out next.
                    if (connAttr == null || connAttr != null && ((Hashtable)connAttr).isEmpty())
                    {
                        if (oracleConnectionCacheEntry.userConnList == null)
                            oracleConnectionCacheEntry.userConnList = new Vector();
                        if (cacheUseLIFO)
                        {
                            oracleConnectionCacheEntry.userConnList.add(0, refCachePooledConn);
                            flag = true;
                        }
                        else
                            flag = oracleConnectionCacheEntry.userConnList.add(refCachePooledConn);
                    }
                    else
                    {
                        // A connection with attributes is filed under the sorted attribute key, so
                        // attribute sets that differ only in order share one list.
                        refCachePooledConn.cachedConnectionAttributes = connAttr;
                        if (oracleConnectionCacheEntry.attrConnMap == null)
                            oracleConnectionCacheEntry.attrConnMap = new HashMap();
                        string key = buildAttrKey(connAttr);
                        Vector vector = (Vector)oracleConnectionCacheEntry.attrConnMap.get(key);
                        if (vector != null)
                        {
                            if (cacheUseLIFO)
                            {
                                vector.add(0, refCachePooledConn);
                                flag = true;
                            }
                            else
                                flag = vector.add(refCachePooledConn);
                        }
                        else
                        {
                            vector = new Vector();
                            flag = vector.add(refCachePooledConn);
                            oracleConnectionCacheEntry.attrConnMap.put(key, vector);
                        }
                    }
                }
                else
                {
                    oracleConnectionCacheEntry = new OracleConnectionCacheEntry();
                    refCachePooledConn.addToImplicitCache(userMap, oracleConnectionCacheEntry);
                    if (connAttr == null || connAttr != null && ((Hashtable)connAttr).isEmpty())
                    {
                        Vector vector2 = new Vector();
                        flag = vector2.add(refCachePooledConn);
                        oracleConnectionCacheEntry.userConnList = vector2;
                    }
                    else
                    {
                        string key2 = buildAttrKey(connAttr);
                        refCachePooledConn.cachedConnectionAttributes = connAttr;
                        HashMap hashMap = new HashMap();
                        Vector vector3 = new Vector();
                        flag = vector3.add(refCachePooledConn);
                        hashMap.put(key2, vector3);
                        oracleConnectionCacheEntry.attrConnMap = hashMap;
                    }
                }
                // Vector.add returns true, so every stored connection adds one to the idle count.
                if (flag)
                    cacheSize++;
                // Wakes threads waiting in processConnectionWaitTimeout; only done when a wait
                // timeout is configured.
                if (cacheConnectionWaitTimeout > 0)
                    Object.instancehelper_notifyAll(this);
            }
        }

        [Throws("java.sql.SQLException")]
        private OraclePooledConnection getCacheConnection(string userName, [Blind] string password, Properties connAttr)
        {
            // Cached connections are preferred; a new one is created only when none matches and
            // the limit allows.
            OraclePooledConnection oraclePooledConnection = retrieveCacheConnection(userName, password, connAttr);
            if (oraclePooledConnection == null)
            {
                oraclePooledConnection = makeOneConnection(userName, password);
                // A new connection has empty cached attributes, so every requested attribute is
                // recorded as unmatched for the caller to apply.
                if (oraclePooledConnection != null && connAttr != null && !((Hashtable)connAttr).isEmpty())
                    setUnMatchedAttributes(connAttr, oraclePooledConnection);
            }
            return oraclePooledConnection;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        private void processConnectionCacheCallback()
        {
            // Threshold is LowerThresholdLimit percent of the max: max 50 and limit 20 gives 0.5
            // times 20, so 10 idle connections.
            float onePercent = (float)(cacheMaxLimit / 100f);
            int threshold = ByteCodeHelper.f2i((float)(cacheLowerThresholdLimit * onePercent));
            // Callbacks with priority 1024 are asked first; only if the idle count is still below
            // the threshold are those with priority 512 asked too.
            releaseBasedOnPriority(1024, threshold);
            if (cacheSize < threshold)
                releaseBasedOnPriority(512, threshold);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        private void processConnectionWaitTimeout(long waitTimeInMilliseconds)
        {
            try
            {
                // Called with this monitor held, as wait requires; an interrupt simply ends the
                // wait early.
                Object.instancehelper_wait(this, waitTimeInMilliseconds);
            }
            catch (InterruptedException)
            {
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual int testDatabaseConnection(oracle.jdbc.@internal.OracleConnection phyConnection)
        {
            // Callers treat a result of 0 as a usable connection and anything else as a failed
            // ping.
            return ((OracleConnection)phyConnection).pingDatabase();
        }

        private void abortConnection(OraclePooledConnection oraclePooledConnection)
        {
            // Aborts the physical connection; failures that ByteCodeHelper maps to
            // java.lang.Exception are swallowed.
            try
            {
                ((OracleConnection)oraclePooledConnection.getPhysicalHandle()).abort();
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        private OraclePooledConnection retrieveCacheConnection(string userName, [Blind] string password, Properties connAttr)
        {
            OraclePooledConnection oraclePooledConnection = null;
            // Looks up by user and password together, so the same user with a different password
            // has separate idle lists.
            OracleConnectionCacheEntry oracleConnectionCacheEntry = (OracleConnectionCacheEntry)userMap.get(OraclePooledConnection.generateKey(userName, password));
            if (oracleConnectionCacheEntry != null)
            {
                // Without attributes only the plain list is used; with attributes the exact-key
                // list is tried, then the closest match if enabled, then the plain list.
                if (connAttr == null || connAttr != null && ((Hashtable)connAttr).isEmpty())
                {
                    if (oracleConnectionCacheEntry.userConnList != null)
                        oraclePooledConnection = retrieveFromConnectionList(oracleConnectionCacheEntry.userConnList);
                }
                else if (oracleConnectionCacheEntry.attrConnMap != null)
                {
                    // When the entry has no attribute map at all nothing is returned for an
                    // attribute request, even if the plain list has connections; the caller then
                    // creates a new one.
                    string key = buildAttrKey(connAttr);
                    Vector vector = (Vector)oracleConnectionCacheEntry.attrConnMap.get(key);
                    if (vector != null)
                        oraclePooledConnection = retrieveFromConnectionList(vector);
                    if (oraclePooledConnection == null && cacheClosestConnectionMatch)
                        oraclePooledConnection = retrieveClosestConnectionMatch(oracleConnectionCacheEntry.attrConnMap, connAttr);
                    if (oraclePooledConnection == null && oracleConnectionCacheEntry.userConnList != null)
                        oraclePooledConnection = retrieveFromConnectionList(oracleConnectionCacheEntry.userConnList);
                }
            }
            // For an attribute request the requested attributes the connection lacks are recorded
            // on it, even when it came from the exact-match list.
            if (oraclePooledConnection != null && connAttr != null && !((Hashtable)connAttr).isEmpty())
                setUnMatchedAttributes(connAttr, oraclePooledConnection);
            return oraclePooledConnection;
        }

        [Throws("java.sql.SQLException")]
        private void setUnMatchedAttributes(Properties attributes, OraclePooledConnection refPooledConnection)
        {
            // The unmatched set is reused and cleared when present, so it never keeps entries from
            // an earlier checkout.
            if (refPooledConnection.unMatchedCachedConnAttr == null)
                refPooledConnection.unMatchedCachedConnAttr = new Properties();
            else
                refPooledConnection.unMatchedCachedConnAttr.clear();
            // Without closest matching every requested attribute is recorded; with it, only
            // requested keys absent from the connection's cached attributes are recorded.
            if (!cacheClosestConnectionMatch)
            {
                refPooledConnection.unMatchedCachedConnAttr.putAll(attributes);
            }
            else
            {
                Properties pooledConnectionAttributes = refPooledConnection.cachedConnectionAttributes;
                Iterator iterator = ((Hashtable)attributes).entrySet().iterator();
                while (iterator.hasNext())
                {
                    Map.Entry entry = (Map.Entry)iterator.next();
                    object key = entry.getKey();
                    object value = entry.getValue();
                    // A key present with a different value is not recorded; a missing key is
                    // compared with null, which a stored property value never equals, so it is
                    // always recorded.
                    if (!pooledConnectionAttributes.containsKey(key))
                    {
                        if (!Object.instancehelper_equals(value, pooledConnectionAttributes.get(key)))
                            refPooledConnection.unMatchedCachedConnAttr.put(key, value);
                    }
                }
            }
        }

        protected internal virtual int getTotalCachedConnections()
        {
            // Idle plus handed-out connections; pending creations are not included.
            return cacheSize + getNumberOfCheckedOutConnections();
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual OraclePooledConnection makeCacheConnection(string userName, [Blind] string password)
        {
            // Creates a physical connection through the pool data source and prepares it for the
            // cache before counting it.
            OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)connectionPoolDS.getPooledConnection(userName, password);
            if (oraclePooledConnection != null)
            {
                // Statement caching is enabled with the configured size only when
                // MaxStatementsLimit is positive.
                if (cacheMaxStatementsLimit > 0)
                    setStatementCaching(oraclePooledConnection, cacheMaxStatementsLimit, true);
                // The listener is how the pooled connection reports close and error events back to
                // this cache.
                oraclePooledConnection.registerImplicitCacheConnectionEventListener(new OracleConnectionCacheEventListener(this));
                // Starts with an empty attribute set so a new connection is filed in the plain
                // list.
                oraclePooledConnection.cachedConnectionAttributes = new Properties();
                // With failover, instance, host and service names are read from the server session
                // before the connection is counted.
                if (fastConnectionFailoverEnabled)
                    initFailoverParameters(oraclePooledConnection);
                lock (this)
                {
                    // The new connection is counted as idle here; callers that store or hand it
                    // out decrement first.
                    cacheSize++;
                    // The load-balancing thread is started once, on the first connection created
                    // with failover enabled, using the service name read by
                    // initFailoverParameters.
                    if (fastConnectionFailoverEnabled && runtimeLoadBalancingThread == null)
                    {
                        OracleImplicitConnectionCache oracleImplicitConnectionCache = this;
                        OracleRuntimeLoadBalancingEventHandlerThread.dre();
                        oracleImplicitConnectionCache.runtimeLoadBalancingThread = new OracleRuntimeLoadBalancingEventHandlerThread(dataSourceServiceName);
                        cacheManager.checkAndStartThread(runtimeLoadBalancingThread);
                    }
                }
                oraclePooledConnection.localTxnCommitOnClose = cacheLocalTxnCommitOnClose;
            }
            return oraclePooledConnection;
        }

        [Throws("java.sql.SQLException")]
        private OraclePooledConnection retrieveFromConnectionList(Vector connList)
        {
            // Removes and returns one connection from the list, or null when the list is empty or
            // no suitable one is found.
            if (connList.isEmpty())
                return null;
            OraclePooledConnection oraclePooledConnection = null;
            if (fastConnectionFailoverEnabled)
            {
                // Weighted selection: each attempt draws a number, walks eligible untried
                // instances summing their percents, and stops at the first instance whose running
                // sum reaches the draw.
                if (useGoodGroup && databaseInstancesList != null && databaseInstancesList.size() > 0)
                {
                    lock (databaseInstancesList)
                    {
                        int instanceCount = databaseInstancesList.size();
                        bool[] tried = new bool[instanceCount];
                        int percentLeft = dbInstancePercentTotal;
                        for (int attempt = 0; attempt < instanceCount && oraclePooledConnection == null; attempt++)
                        {
                            int percentSum = 0;
                            int pick;
                            // The draw lies between 0 and percentLeft minus 2: with percents 30
                            // and 70, a draw of 45 passes the first instance at sum 30 and picks
                            // the second at sum 100.
                            if (percentLeft <= 1)
                                pick = 0;
                            else
                                pick = rand.nextInt(percentLeft - 1);
                            for (int j = 0; j < instanceCount; j++)
                            {
                                OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(j);
                                if (!tried[j] && oracleDatabaseInstance.flag <= INSTANCE_VIOLATING)
                                {
                                    percentSum += oracleDatabaseInstance.percent;
                                    if (pick <= percentSum)
                                    {
                                        // Only the first attempt of a request counts toward an
                                        // instance's attempted requests, so retries after a miss
                                        // do not inflate it.
                                        if (attempt == 0)
                                            oracleDatabaseInstance.attemptedConnRequestCount++;
                                        if ((oraclePooledConnection = selectConnectionFromList(connList, oracleDatabaseInstance)) != null)
                                            break;
                                        // An instance with no idle connection here is excluded and
                                        // its percent removed, so in the example a miss on the 70
                                        // instance leaves draws from 0 to 28 that land on the 30
                                        // instance.
                                        percentLeft -= oracleDatabaseInstance.percent;
                                        tried[j] = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (!cacheUseLIFO)
                {
                    // Without weights and without LIFO, scanning starts at a random index and
                    // wraps: size 4 starting at 2 visits 2, 3, 0, 1, taking the first connection
                    // not marked down.
                    int size = connList.size();
                    int start = rand.nextInt(size);
                    for (int i = 0; i < size; i++)
                    {
                        int index = (start + size) % size;
                        start++;
                        OraclePooledConnection candidate = (OraclePooledConnection)connList.get(index);
                        if (!candidate.connectionMarkedDown)
                        {
                            oraclePooledConnection = candidate;
                            connList.remove(oraclePooledConnection);
                            break;
                        }
                    }
                }
                else
                    oraclePooledConnection = (OraclePooledConnection)connList.remove(0);
            }
            else
                oraclePooledConnection = (OraclePooledConnection)connList.remove(0);
            return oraclePooledConnection;
        }

        [Throws("java.sql.SQLException")]
        private string buildAttrKey(Properties attributes)
        {
            // Keys are sorted with a bubble sort by string comparison so the key does not depend
            // on hashtable order; every key must be a string.
            int keyCount = ((Hashtable)attributes).keySet().size();
            object[] keys = ((Hashtable)attributes).keySet().toArray();
            bool swapped = true;
            StringBuffer stringBuffer = new StringBuffer();
            while (swapped)
            {
                swapped = false;
                for (int i = 0; i < keyCount - 1; i++)
                {
                    if (String.instancehelper_compareTo((string)keys[i], (string)keys[i + 1]) > 0)
                    {
                        swapped = true;
                        object temp = keys[i];
                        keys[i] = keys[i + 1];
                        keys[i + 1] = temp;
                    }
                }
            }
            // Each name is followed by the delimiter and its value with no separator between
            // pairs: {b=2, a=1} gives a0xffff1b0xffff2.
            for (int i = 0; i < keyCount; i++)
                stringBuffer.append(new StringBuilder().append(keys[i]).append(ATTRKEY_DELIM).append(((Hashtable)attributes).get(keys[i])).toString());
            return stringBuffer.toString();
        }

        [Throws("java.sql.SQLException")]
        private OraclePooledConnection retrieveClosestConnectionMatch(HashMap attrVectorMap, Properties attributes)
        {
            // Scans every attribute list for the best partial match and removes it from its list;
            // returns null when nothing scores above 0.
            OraclePooledConnection result = null;
            Vector resultList = null;
            int attributeCount = ((Hashtable)attributes).size();
            int requestedWeight = 0;
            int bestWeight = 0;
            int bestMatchCount = 0;
            // When weights are configured and the request's keys carry a positive total weight,
            // candidates are scored by weight; otherwise by the count of equal attributes.
            if (cacheAttributeWeights != null)
                requestedWeight = getAttributesWeightCount(attributes, null);
            if (attrVectorMap != null && !attrVectorMap.isEmpty())
            {
                Iterator iterator = attrVectorMap.entrySet().iterator();
                while (iterator.hasNext())
                {
                    Map.Entry entry = (Map.Entry)iterator.next();
                    Vector connections = (Vector)entry.getValue();
                    object[] array = connections.toArray();
                    int size = connections.size();
                    for (int i = 0; i < size; i++)
                    {
                        OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)array[i];
                        // Candidates must have some cached attributes and no more of them than
                        // were requested.
                        if (oraclePooledConnection.cachedConnectionAttributes != null && !((Hashtable)oraclePooledConnection.cachedConnectionAttributes).isEmpty() && ((Hashtable)oraclePooledConnection.cachedConnectionAttributes).size() <= attributeCount)
                        {
                            if (requestedWeight > 0)
                            {
                                int weight = getAttributesWeightCount(attributes, oraclePooledConnection.cachedConnectionAttributes);
                                // Only a strictly higher score replaces the best, so among equal
                                // scores the first one seen wins.
                                if (weight > bestWeight)
                                {
                                    result = oraclePooledConnection;
                                    bestWeight = weight;
                                    resultList = connections;
                                }
                            }
                            else
                            {
                                int matchCount = getAttributesMatchCount(attributes, oraclePooledConnection.cachedConnectionAttributes);
                                if (matchCount > bestMatchCount)
                                {
                                    result = oraclePooledConnection;
                                    bestMatchCount = matchCount;
                                    resultList = connections;
                                }
                            }
                        }
                    }
                }
            }
            // The winner is removed from the list it was found in; the idle count is adjusted
            // later by getConnection.
            if (resultList != null)
                resultList.remove(result);
            return result;
        }

        [Throws("java.sql.SQLException")]
        private int getAttributesWeightCount(Properties src, Properties dest)
        {
            // With dest null this sums the configured weights of the requested keys; otherwise
            // each key whose value equals dest's adds its weight, or 1 when it has none.
            int weight = 0;
            Iterator iterator = ((Hashtable)src).entrySet().iterator();
            while (iterator.hasNext())
            {
                Map.Entry entry = (Map.Entry)iterator.next();
                object key = entry.getKey();
                object value = entry.getValue();
                if (dest == null)
                {
                    // Example: weights {A=5}, request {A=x, B=y} scores 5 with no dest; against
                    // cached {A=x, B=z} it also scores 5 since only A matches.
                    if (cacheAttributeWeights.containsKey(key))
                        weight += Integer.parseInt((string)cacheAttributeWeights.get(key));
                }
                else if (dest.containsKey(key))
                {
                    if (Object.instancehelper_equals(value, dest.get(key)))
                    {
                        if (cacheAttributeWeights.containsKey(key))
                            weight += Integer.parseInt((string)cacheAttributeWeights.get(key));
                        else
                            weight++;
                    }
                }
            }
            return weight;
        }

        [Throws("java.sql.SQLException")]
        private int getAttributesMatchCount(Properties src, Properties dest)
        {
            // Counts requested keys that dest holds with an equal value: request {A=x, B=y}
            // against {A=x, B=z} gives 1.
            int matchCount = 0;
            Iterator iterator = ((Hashtable)src).entrySet().iterator();
            while (iterator.hasNext())
            {
                Map.Entry entry = (Map.Entry)iterator.next();
                object key = entry.getKey();
                object value = entry.getValue();
                if (dest.containsKey(key))
                {
                    if (Object.instancehelper_equals(value, dest.get(key)))
                        matchCount++;
                }
            }
            return matchCount;
        }

        private OraclePooledConnection selectConnectionFromList(Vector connList, OracleDatabaseInstance odi)
        {
            // Takes the first connection not marked down whose database and instance names are the
            // same string objects as the instance record's, removing it from the list.
            OraclePooledConnection oraclePooledConnection = null;
            int size = connList.size();
            for (int i = 0; i < size; i++)
            {
                OraclePooledConnection candidate = (OraclePooledConnection)connList.get(i);
                if (!candidate.connectionMarkedDown && (object)candidate.dataSourceDbUniqNameKey == (object)odi.databaseUniqName && (object)candidate.dataSourceInstanceNameKey == (object)odi.instanceName)
                {
                    oraclePooledConnection = candidate;
                    connList.remove(oraclePooledConnection);
                    break;
                }
            }
            return oraclePooledConnection;
        }

        [Throws("java.sql.SQLException")]
        private bool performPooledConnectionTask(OraclePooledConnection refPool, int option)
        {
            // Performs one bulk option on one connection and returns true when a default-user
            // replacement should be created afterwards.
            bool refill = false;
            switch (option)
            {
                case CLOSE_AND_REMOVE_ALL_CONNECTIONS:
                    closeAndRemovePooledConnection(refPool);
                    break;
                case CLOSE_AND_REMOVE_FAILOVER_CONNECTIONS:
                    // Only connections already marked down are closed, and they are aborted first
                    // through needToAbort.
                    if (!refPool.connectionMarkedDown)
                        break;
                    refPool.needToAbort = true;
                    closeAndRemovePooledConnection(refPool);
                    break;
                case PROCESS_INACTIVITY_TIMEOUT:
                    processInactivityTimeout(refPool);
                    break;
                case CLOSE_AND_REMOVE_N_CONNECTIONS:
                    // Closes connections while the shared countdown is positive, so a pass closes
                    // the first connectionsToRemove visited.
                    if (connectionsToRemove > 0)
                    {
                        closeAndRemovePooledConnection(refPool);
                        connectionsToRemove--;
                    }
                    break;
                case DISABLE_STATEMENT_CACHING:
                    setStatementCaching(refPool, cacheMaxStatementsLimit, false);
                    break;
                case RESET_STATEMENT_CACHE_SIZE:
                    setStatementCaching(refPool, cacheMaxStatementsLimit, true);
                    break;
                case CLOSE_AND_REMOVE_RLB_CONNECTIONS:
                    // Retires connections of the instance being retired while the count lasts; a
                    // replacement is requested only when the total has fallen below cacheMinLimit.
                    if (retireConnectionsCount > 0 && (object)instanceToRetire.databaseUniqName == (object)refPool.dataSourceDbUniqNameKey && (object)instanceToRetire.instanceName == (object)refPool.dataSourceInstanceNameKey)
                    {
                        closeAndRemovePooledConnection(refPool);
                        retireConnectionsCount--;
                        if (getTotalCachedConnections() < cacheMinLimit)
                            refill = true;
                    }
                    break;
                case ABORT_AND_CLOSE_ALL_CONNECTIONS:
                    abortConnection(refPool);
                    closeAndRemovePooledConnection(refPool);
                    break;
                case REFRESH_INVALID_CONNECTIONS:
                    {
                        // The logical handle is pinged if the connection has one, otherwise the
                        // physical one; a failed ping closes the connection and asks for a
                        // replacement.
                        Connection connection = refPool.getLogicalHandle();
                        if (connection == null)
                            connection = refPool.getPhysicalHandle();
                        if (connection != null && testDatabaseConnection((oracle.jdbc.@internal.OracleConnection)connection) != 0)
                        {
                            closeAndRemovePooledConnection(refPool);
                            refill = true;
                        }
                        break;
                    }
                case REFRESH_ALL_CONNECTIONS:
                    // Every idle connection is closed and replaced, giving a fresh set of
                    // connections.
                    closeAndRemovePooledConnection(refPool);
                    refill = true;
                    break;
            }
            return refill;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void closeAndRemovePooledConnection(OraclePooledConnection oraclePooledConnection)
        {
            // Aborts first when needToAbort is set, then closes physically and removes the
            // connection from the idle maps.
            if (oraclePooledConnection != null)
            {
                if (oraclePooledConnection.needToAbort)
                    abortConnection(oraclePooledConnection);
                actualPooledConnectionClose(oraclePooledConnection);
                removeCacheConnection(oraclePooledConnection);
            }
        }

        [Throws("java.sql.SQLException")]
        private void processInactivityTimeout(OraclePooledConnection oraclePooledConnection)
        {
            // Closes an idle connection unused for longer than the timeout in seconds, for example
            // 60 meaning 60000 ms, but only while the total is above cacheMinLimit.
            long lastAccessedTime = oraclePooledConnection.getLastAccessedTime();
            long now = java.lang.System.currentTimeMillis();
            if (getTotalCachedConnections() > cacheMinLimit && now - lastAccessedTime > cacheInactivityTimeout * 1000)
                closeAndRemovePooledConnection(oraclePooledConnection);
        }

        [Throws("java.sql.SQLException")]
        private void setStatementCaching(OraclePooledConnection oraclePooledConnection, int maxStatements, bool enableFlag)
        {
            // Size is changed only for a positive limit; both implicit and explicit caching follow
            // enableFlag.
            if (maxStatements > 0)
                oraclePooledConnection.setStatementCacheSize(maxStatements);
            oraclePooledConnection.setImplicitCachingEnabled(enableFlag);
            oraclePooledConnection.setExplicitCachingEnabled(enableFlag);
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void closeCheckedOutConnection(OraclePooledConnection oraclePooledConnection, bool doRollback)
        {
            // Closes a handed-out connection; autoCommit is read before closing since the logical
            // handle is used afterwards.
            if (oraclePooledConnection != null)
            {
                oracle.jdbc.@internal.OracleConnection logicalConnection = (oracle.jdbc.@internal.OracleConnection)oraclePooledConnection.getLogicalHandle();
                oracle.jdbc.@internal.OracleConnection physicalConnection = (oracle.jdbc.@internal.OracleConnection)oraclePooledConnection.getPhysicalHandle();
                bool autoCommit = ((Connection)logicalConnection).getAutoCommit();
                if (doRollback)
                {
                    // The commit-on-close flag is forced off while the logical handle is closed
                    // and restored in finally, so a rollback path does not commit; rollback
                    // follows only when autocommit was off and no abort is pending.
                    bool commitOnClose = oraclePooledConnection.localTxnCommitOnClose;
                    try
                    {
                        oraclePooledConnection.localTxnCommitOnClose = false;
                        logicalConnection.cleanupAndClose(true);
                        try
                        {
                            if (!autoCommit && !oraclePooledConnection.needToAbort)
                                ((Connection)physicalConnection).rollback();
                        }
                        catch (SQLException)
                        {
                        }
                    }
                    catch (SQLException)
                    {
                    }
                    finally
                    {
                        if (oraclePooledConnection.localTxnCommitOnClose != commitOnClose)
                            oraclePooledConnection.localTxnCommitOnClose = commitOnClose;
                    }
                }
                else
                {
                    // Without doRollback the current statement is cancelled and rolled back when
                    // autocommit is off, then the connection is physically closed; errors from
                    // cancel or rollback are swallowed.
                    try
                    {
                        if (!autoCommit && !oraclePooledConnection.needToAbort)
                        {
                            ((OracleConnection)physicalConnection).cancel();
                            ((Connection)physicalConnection).rollback();
                        }
                    }
                    catch (SQLException)
                    {
                    }
                    actualPooledConnectionClose(oraclePooledConnection);
                }
            }
        }

        [Throws("java.sql.SQLException")]
        private void actualPooledConnectionClose(OraclePooledConnection refPooledConnection)
        {
            // The closing connection is subtracted from its instance's connection count, which
            // never goes below 0.
            if (databaseInstancesList != null)
            {
                int size;
                lock (databaseInstancesList)
                {
                    if ((size = databaseInstancesList.size()) > 0)
                    {
                        for (int i = 0; i < size; i++)
                        {
                            OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(i);
                            if ((object)oracleDatabaseInstance.databaseUniqName == (object)refPooledConnection.dataSourceDbUniqNameKey && (object)oracleDatabaseInstance.instanceName == (object)refPooledConnection.dataSourceInstanceNameKey)
                            {
                                if (oracleDatabaseInstance.numberOfConnectionsCount <= 0)
                                    break;
                                oracleDatabaseInstance.numberOfConnectionsCount--;
                                break;
                            }
                        }
                    }
                }
            }
            try
            {
                // The counter is incremented before close, and an SQLException from close is
                // swallowed.
                connectionClosedCount++;
                refPooledConnection.close();
            }
            catch (SQLException)
            {
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void initFailoverParameters(OraclePooledConnection pooledConnection)
        {
            string instanceName = null;
            string databaseUniqName = null;
            // Reads instance, host, service and database names from the server session; names are
            // trimmed, lower-cased and interned so reference comparisons elsewhere find equal
            // names.
            Properties serverSessionInfo = ((oracle.jdbc.@internal.OracleConnection)pooledConnection.getPhysicalHandle()).getServerSessionInfo();
            string text = serverSessionInfo.getProperty("INSTANCE_NAME");
            if (text != null)
            {
                instanceName = String.instancehelper_intern(String.instancehelper_toLowerCase(String.instancehelper_trim(text)));
                pooledConnection.dataSourceInstanceNameKey = instanceName;
            }
            text = serverSessionInfo.getProperty("SERVER_HOST");
            if (text != null)
                pooledConnection.dataSourceHostNameKey = String.instancehelper_intern(String.instancehelper_toLowerCase(String.instancehelper_trim(text)));
            text = serverSessionInfo.getProperty("SERVICE_NAME");
            // The service name is kept trimmed but not lower-cased, and the last connection
            // created sets it for the whole cache.
            if (text != null)
                dataSourceServiceName = String.instancehelper_trim(text);
            text = serverSessionInfo.getProperty("DATABASE_NAME");
            if (text != null)
            {
                databaseUniqName = String.instancehelper_intern(String.instancehelper_toLowerCase(String.instancehelper_trim(text)));
                pooledConnection.dataSourceDbUniqNameKey = databaseUniqName;
            }
            // The list is created under this monitor so two creators cannot create two lists.
            lock (this)
            {
                if (databaseInstancesList == null)
                    databaseInstancesList = new LinkedList();
            }
            lock (databaseInstancesList)
            {
                int size = databaseInstancesList.size();
                bool found = false;
                // Counts the connection toward its instance, creating the instance record on first
                // sight; a record's percent and flag come later from updateDatabaseInstance.
                for (int j = 0; j < size; j++)
                {
                    OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)databaseInstancesList.get(j);
                    if ((object)oracleDatabaseInstance.databaseUniqName == (object)databaseUniqName && (object)oracleDatabaseInstance.instanceName == (object)instanceName)
                    {
                        oracleDatabaseInstance.numberOfConnectionsCount++;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    OracleDatabaseInstance oracleDatabaseInstance2 = new OracleDatabaseInstance(databaseUniqName, instanceName);
                    oracleDatabaseInstance2.numberOfConnectionsCount++;
                    databaseInstancesList.add(oracleDatabaseInstance2);
                }
            }
        }

        [Throws("java.sql.SQLException")]
        protected internal virtual void doForEveryCachedConnection(int option)
        {
            // Replacements are counted under the monitor and created after it is released, so new
            // connections are made without holding the lock.
            int refillCount = 0;
            lock (this)
            {
                if (userMap != null && !userMap.isEmpty())
                {
                    Iterator userEntries = userMap.entrySet().iterator();
                    while (userEntries.hasNext())
                    {
                        Map.Entry userEntry = (Map.Entry)userEntries.next();
                        OracleConnectionCacheEntry oracleConnectionCacheEntry = (OracleConnectionCacheEntry)userEntry.getValue();
                        if (oracleConnectionCacheEntry.userConnList != null && !oracleConnectionCacheEntry.userConnList.isEmpty())
                        {
                            // Each list is copied to an array before the pass, because the tasks
                            // remove connections from the very lists being visited.
                            object[] array = oracleConnectionCacheEntry.userConnList.toArray();
                            for (int i = 0; i < array.Length; i++)
                            {
                                OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)array[i];
                                if (oraclePooledConnection != null && performPooledConnectionTask(oraclePooledConnection, option))
                                    refillCount++;
                            }
                        }
                        if (oracleConnectionCacheEntry.attrConnMap != null && !oracleConnectionCacheEntry.attrConnMap.isEmpty())
                        {
                            Iterator attrEntries = oracleConnectionCacheEntry.attrConnMap.entrySet().iterator();
                            while (attrEntries.hasNext())
                            {
                                Map.Entry attrEntry = (Map.Entry)attrEntries.next();
                                Vector vector = (Vector)attrEntry.getValue();
                                object[] array2 = vector.toArray();
                                for (int j = 0; j < array2.Length; j++)
                                {
                                    OraclePooledConnection oraclePooledConnection2 = (OraclePooledConnection)array2[j];
                                    if (oraclePooledConnection2 != null && performPooledConnectionTask(oraclePooledConnection2, option))
                                        refillCount++;
                                }
                            }
                            // Close-all options also clear the attribute maps, the user map and
                            // the idle count, whatever the individual removals did.
                            if (option == CLOSE_AND_REMOVE_ALL_CONNECTIONS || option == ABORT_AND_CLOSE_ALL_CONNECTIONS)
                                oracleConnectionCacheEntry.attrConnMap.clear();
                        }
                    }
                    if (option == CLOSE_AND_REMOVE_ALL_CONNECTIONS || option == ABORT_AND_CLOSE_ALL_CONNECTIONS)
                    {
                        userMap.clear();
                        cacheSize = 0;
                    }
                }
            }
            // Replacements are always made for the default user, whichever user the closed
            // connections belonged to.
            if (refillCount > 0)
                defaultUserPrePopulateCache(refillCount);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws("java.sql.SQLException")]
        protected internal virtual void doForEveryCheckedOutConnection(int option)
        {
            // The size is read once; the close-all cases then clear the list, while the retire
            // case only marks connections for later removal.
            int size = checkedOutConnectionList.size();
            switch (option)
            {
                default:
                    break;
                case CLOSE_AND_REMOVE_ALL_CONNECTIONS:
                    {
                        int i = 0;
                        while (i < size)
                        {
                            closeCheckedOutConnection((OraclePooledConnection)checkedOutConnectionList.get(i), false);
                            i++;
                        }
                        checkedOutConnectionList.removeAllElements();
                        break;
                    }
                // Matching connections get closeOption REFRESH_INVALID_CONNECTIONS so
                // closePooledConnection drops them later; each mark takes 2 off the count, so a
                // count of 5 marks at most three connections.
                case CLOSE_AND_REMOVE_RLB_CONNECTIONS:
                    {
                        int i = 0;
                        while (i < size && retireConnectionsCount > 0)
                        {
                            OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)checkedOutConnectionList.get(i);
                            if ((object)instanceToRetire.databaseUniqName == (object)oraclePooledConnection.dataSourceDbUniqNameKey && (object)instanceToRetire.instanceName == (object)oraclePooledConnection.dataSourceInstanceNameKey)
                            {
                                oraclePooledConnection.closeOption = REFRESH_INVALID_CONNECTIONS;
                                retireConnectionsCount -= 2;
                            }
                            i++;
                        }
                        break;
                    }
                case ABORT_AND_CLOSE_ALL_CONNECTIONS:
                    {
                        int i = 0;
                        while (i < size)
                        {
                            OraclePooledConnection cachedConnection;
                            // Each connection is aborted before being closed, then the list is
                            // emptied.
                            abortConnection(cachedConnection = (OraclePooledConnection)checkedOutConnectionList.get(i));
                            closeCheckedOutConnection(cachedConnection, false);
                            i++;
                        }
                        checkedOutConnectionList.removeAllElements();
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void markDownLostConnections(bool downEvent, bool nodedownEvent, string instanceName, string dbName, string hostName, string service)
        {
            // Marks idle connections hit by a down event; once a whole-service event was handled,
            // further calls do nothing until an up event clears the flag.
            if (!isEntireServiceDownProcessed)
            {
                if (userMap != null && !userMap.isEmpty())
                {
                    Iterator userEntries = userMap.entrySet().iterator();
                    while (userEntries.hasNext())
                    {
                        bool isDefaultUser = false;
                        Map.Entry userEntry = (Map.Entry)userEntries.next();
                        string defaultUserKey = null;
                        // The default user's key is user text followed by password text, compared
                        // ignoring case with each map key to spot the default user's entry.
                        if (defaultUser != null && defaultPassword != null && !defaultPassword.isNull())
                            defaultUserKey = new StringBuilder().append(defaultUser).append(defaultPassword.get()).toString();
                        if (defaultUserKey != null && String.instancehelper_equalsIgnoreCase(defaultUserKey, (string)userEntry.getKey()))
                            isDefaultUser = true;
                        OracleConnectionCacheEntry oracleConnectionCacheEntry = (OracleConnectionCacheEntry)userEntry.getValue();
                        if (oracleConnectionCacheEntry != null && oracleConnectionCacheEntry.userConnList != null && !oracleConnectionCacheEntry.userConnList.isEmpty())
                        {
                            bool markedDown = false;
                            Iterator connections = oracleConnectionCacheEntry.userConnList.iterator();
                            while (connections.hasNext())
                            {
                                OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)connections.next();
                                if (downEvent)
                                    markedDown = markDownConnectionsForServiceEvent(instanceName, dbName, oraclePooledConnection);
                                else if (nodedownEvent)
                                    markedDown = markDownConnectionsForHostEvent(hostName, oraclePooledConnection);
                                // Only marked connections in the default user's plain list add to
                                // defaultUserPreFailureSize; connections in attribute lists are
                                // marked but not counted.
                                if (markedDown && isDefaultUser)
                                    defaultUserPreFailureSize++;
                            }
                        }
                        if (oracleConnectionCacheEntry != null && oracleConnectionCacheEntry.attrConnMap != null && !oracleConnectionCacheEntry.attrConnMap.isEmpty())
                        {
                            Iterator attrEntries = oracleConnectionCacheEntry.attrConnMap.entrySet().iterator();
                            while (attrEntries.hasNext())
                            {
                                Map.Entry attrEntry = (Map.Entry)attrEntries.next();
                                Iterator connections = ((Vector)attrEntry.getValue()).iterator();
                                while (connections.hasNext())
                                {
                                    OraclePooledConnection oraclePooledConnection2 = (OraclePooledConnection)connections.next();
                                    if (downEvent)
                                        markDownConnectionsForServiceEvent(instanceName, dbName, oraclePooledConnection2);
                                    else if (nodedownEvent)
                                        markDownConnectionsForHostEvent(hostName, oraclePooledConnection2);
                                }
                            }
                        }
                    }
                }
                // A null instance name means the whole service, so the flag is set after every
                // idle connection was marked.
                if (instanceName == null)
                    isEntireServiceDownProcessed = true;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void cleanupFailoverConnections(bool downEvent, bool nodedownEvent, string instanceName, string dbName, string hostName, string service)
        {
            // Works on a copy of the checked-out list, since matching connections are removed from
            // the live list during the loop.
            object[] checkedOut = checkedOutConnectionList.toArray();
            int size = checkedOutConnectionList.size();
            OraclePooledConnection[] toClose = new OraclePooledConnection[size];
            int closeCount = 0;
            for (int i = 0; i < size; i++)
            {
                try
                {
                    OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)checkedOut[i];
                    // A down event matches on database name and, unless the instance name is null,
                    // instance name; a host event matches on host name; all compare by reference.
                    if (downEvent && (instanceName == null || (object)instanceName == (object)oraclePooledConnection.dataSourceInstanceNameKey) && (object)dbName == (object)oraclePooledConnection.dataSourceDbUniqNameKey || nodedownEvent && (object)hostName == (object)oraclePooledConnection.dataSourceHostNameKey)
                    {
                        // Lost default-user connections without attributes are counted so
                        // processUpEvent can recreate them.
                        if (oraclePooledConnection.isSameUser(defaultUser, defaultPassword.get()) && oraclePooledConnection.cachedConnectionAttributes != null && ((Hashtable)oraclePooledConnection.cachedConnectionAttributes).isEmpty())
                            defaultUserPreFailureSize++;
                        // A matching connection leaves the list, is aborted and flagged
                        // needToAbort here, and is closed in a second loop after this one.
                        checkedOutConnectionList.removeElement(oraclePooledConnection);
                        abortConnection(oraclePooledConnection);
                        oraclePooledConnection.needToAbort = true;
                        toClose[closeCount++] = oraclePooledConnection;
                    }
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
            }
            for (int i = 0; i < closeCount; i++)
            {
                try
                {
                    closeCheckedOutConnection(toClose[i], false);
                }
                catch (SQLException)
                {
                }
            }
            // Waiters in getConnection are woken when connections were removed, since room under
            // the limit may now exist.
            if (checkedOutConnectionList.size() < size && cacheConnectionWaitTimeout > 0)
                Object.instancehelper_notifyAll(this);
            try
            {
                // Idle connections marked down by markDownLostConnections are closed next.
                doForEveryCachedConnection(CLOSE_AND_REMOVE_FAILOVER_CONNECTIONS);
            }
            catch (SQLException)
            {
            }
            if (databaseInstancesList != null)
            {
                lock (databaseInstancesList)
                {
                    if ((size = databaseInstancesList.size()) > 0)
                    {
                        object[] instances = databaseInstancesList.toArray();
                        for (int i = 0; i < size; i++)
                        {
                            OracleDatabaseInstance oracleDatabaseInstance = (OracleDatabaseInstance)instances[i];
                            // The failed instance's record is dropped, and its percent is taken
                            // off the total if it was eligible for selection.
                            if ((object)oracleDatabaseInstance.databaseUniqName == (object)dbName && (object)oracleDatabaseInstance.instanceName == (object)instanceName)
                            {
                                if (oracleDatabaseInstance.flag <= INSTANCE_VIOLATING)
                                    dbInstancePercentTotal -= oracleDatabaseInstance.percent;
                                databaseInstancesList.remove(oracleDatabaseInstance);
                            }
                        }
                    }
                }
            }
        }

        [Throws("java.sql.SQLException")]
        internal virtual void processUpEvent(int card)
        {
            // Decides how many default-user connections to recreate after an up event and whether
            // as many idle ones must be closed first.
            int totalCachedConnections = getTotalCachedConnections();
            bool closeConnections = false;
            int connectionsToCreate;
            lock (this)
            {
                // card is the divisor and is at least 2: 12 lost connections with card 3 recreate
                // 4, with card 1 recreate 6.
                if (card <= 1)
                    card = 2;
                int preFailureSize;
                // With no down or up event recorded and default-user idle connections present, a
                // quarter of the idle count is used instead: 20 idle gives 5.
                if (downEventCount == 0 && upEventCount == 0 && getNumberOfDefaultUserConnections() > 0)
                    preFailureSize = (int)(cacheSize * 0.25);
                else
                    preFailureSize = defaultUserPreFailureSize;
                // Nothing to restore but default-user connections present: a quarter of the idle
                // count is created and the same number of idle ones closed, moving connections
                // onto the returned instance.
                if (preFailureSize <= 0)
                {
                    if (getNumberOfDefaultUserConnections() > 0)
                    {
                        connectionsToCreate = (int)(cacheSize * 0.25);
                        closeConnections = true;
                    }
                    else
                        return;
                }
                else
                {
                    connectionsToCreate = preFailureSize / card;
                    // If creating the connections would pass the max, the same number of idle ones
                    // is closed first: 4 new with a total of 48 and max 50 closes 4.
                    if (connectionsToCreate + totalCachedConnections > cacheMaxLimit)
                        closeConnections = true;
                }
                // When every down event has a matching up event, the lost count and both event
                // counters start over.
                if (downEventCount == upEventCount)
                {
                    defaultUserPreFailureSize = 0;
                    downEventCount = 0;
                    upEventCount = 0;
                }
            }
            if (connectionsToCreate > 0)
                loadBalanceConnections(connectionsToCreate, closeConnections);
        }

        /// <summary>
        /// Returns how many idle connections are in the default user's plain list; attribute lists
        /// are not counted.
        /// </summary>
        private int getNumberOfDefaultUserConnections()
        {
            int count = 0;
            if (userMap != null && !userMap.isEmpty())
            {
                OracleConnectionCacheEntry oracleConnectionCacheEntry = (OracleConnectionCacheEntry)userMap.get(OraclePooledConnection.generateKey(defaultUser, defaultPassword.get()));
                if (oracleConnectionCacheEntry != null && oracleConnectionCacheEntry.userConnList != null && !oracleConnectionCacheEntry.userConnList.isEmpty())
                    count = oracleConnectionCacheEntry.userConnList.size();
            }
            return count;
        }

        [Throws("java.sql.SQLException")]
        private void loadBalanceConnections(int connectionsToCreate, bool closeConnections)
        {
            if (closeConnections)
            {
                // Closes connectionsToCreate idle connections through the shared countdown before
                // creating.
                connectionsToRemove = connectionsToCreate;
                doForEveryCachedConnection(CLOSE_AND_REMOVE_N_CONNECTIONS);
                connectionsToRemove = 0;
            }
            // Up to 10 connections are created at once; more are created in four batches of a
            // quarter each, so 22 gives four batches of 5, or 20.
            if (connectionsToCreate <= 10)
            {
                try
                {
                    defaultUserPrePopulateCache(connectionsToCreate);
                }
                catch (System.Exception ex)
                {
                    // Creation failures that ByteCodeHelper maps to java.lang.Exception are
                    // swallowed, so one failed batch does not stop the later ones.
                    if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
            }
            else
            {
                int batchSize = (int)(connectionsToCreate * 0.25);
                for (int i = 0; i < 4; i++)
                {
                    try
                    {
                        defaultUserPrePopulateCache(batchSize);
                    }
                    catch (System.Exception ex)
                    {
                        if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                    }
                }
            }
        }

        private bool markDownConnectionsForServiceEvent(string instanceName, string dbName, OraclePooledConnection pooledConnection)
        {
            bool markedDown = false;
            // A null instance name marks every connection; otherwise database and instance names
            // must be the same string objects as the connection's.
            if (instanceName == null || (object)dbName == (object)pooledConnection.dataSourceDbUniqNameKey && (object)instanceName == (object)pooledConnection.dataSourceInstanceNameKey)
            {
                pooledConnection.connectionMarkedDown = true;
                markedDown = true;
            }
            return markedDown;
        }

        private bool markDownConnectionsForHostEvent(string hostName, OraclePooledConnection pooledConnection)
        {
            bool markedDown = false;
            // Host matches are also flagged for abort, so closing them later aborts first.
            if ((object)hostName == (object)pooledConnection.dataSourceHostNameKey)
            {
                pooledConnection.connectionMarkedDown = true;
                pooledConnection.needToAbort = true;
                markedDown = true;
            }
            return markedDown;
        }

        [Throws("java.sql.SQLException")]
        private void removeCacheConnection(OraclePooledConnection refPooledConnection)
        {
            // Removes an idle connection from the list chosen by its cached attributes and
            // decrements the idle count only if it was actually there.
            bool removed = false;
            OracleConnectionCacheEntry oracleConnectionCacheEntry = refPooledConnection.removeFromImplictCache(userMap);
            if (oracleConnectionCacheEntry != null)
            {
                Properties cachedConnectionAttributes = refPooledConnection.cachedConnectionAttributes;
                if (cachedConnectionAttributes == null || cachedConnectionAttributes != null && ((Hashtable)cachedConnectionAttributes).isEmpty())
                {
                    if (oracleConnectionCacheEntry.userConnList != null)
                        removed = oracleConnectionCacheEntry.userConnList.removeElement(refPooledConnection);
                }
                else if (oracleConnectionCacheEntry.attrConnMap != null)
                {
                    // For an attribute connection the list is found by rebuilding its attribute
                    // key, so the attributes must still be the ones it was stored with; they are
                    // cleared only after the list is found.
                    string key = buildAttrKey(cachedConnectionAttributes);
                    Vector vector = (Vector)oracleConnectionCacheEntry.attrConnMap.get(key);
                    if (vector != null)
                    {
                        if (refPooledConnection.unMatchedCachedConnAttr != null)
                        {
                            refPooledConnection.unMatchedCachedConnAttr.clear();
                            refPooledConnection.unMatchedCachedConnAttr = null;
                        }
                        if (refPooledConnection.cachedConnectionAttributes != null)
                        {
                            refPooledConnection.cachedConnectionAttributes.clear();
                            refPooledConnection.cachedConnectionAttributes = null;
                        }
                        removed = vector.removeElement(refPooledConnection);
                    }
                }
            }
            if (removed)
                cacheSize--;
        }

        [Throws("java.sql.SQLException")]
        private void releaseBasedOnPriority(int priority, int threshold)
        {
            // Asks handed-out connections with the given release priority and callback flag 2 or 4
            // to release themselves; cacheSize is rechecked before each connection, so the loop
            // stops once it reaches threshold.
            object[] array = checkedOutConnectionList.toArray();
            for (int i = 0; i < array.Length && cacheSize < threshold; i++)
            {
                OraclePooledConnection oraclePooledConnection = (OraclePooledConnection)array[i];
                oracle.jdbc.@internal.OracleConnection connection = null;
                if (oraclePooledConnection != null)
                    connection = (oracle.jdbc.@internal.OracleConnection)oraclePooledConnection.getLogicalHandle();
                if (connection != null)
                {
                    OracleConnectionCacheCallback connectionCacheCallbackObj = connection.getConnectionCacheCallbackObj();
                    if (connectionCacheCallbackObj != null && (connection.getConnectionCacheCallbackFlag() == 2 || connection.getConnectionCacheCallbackFlag() == 4) && priority == ((OracleConnection)connection).getConnectionReleasePriority())
                    {
                        // The callback receives the connection and the private object registered
                        // with it.
                        object connectionCacheCallbackPrivObj = connection.getConnectionCacheCallbackPrivObj();
                        connectionCacheCallbackObj.releaseConnection(connection, connectionCacheCallbackPrivObj);
                    }
                }
            }
        }
    }
}
