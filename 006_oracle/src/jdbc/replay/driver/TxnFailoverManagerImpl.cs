/*
 * Records each protected JDBC call of a request in a doubly linked call history, tags entries with
 * the replay contexts and queue directives the server returns, and after a recoverable outage
 * reconnects and replays that history on a new session. beginRequest saves session state and arms
 * replay, record and update bracket every call, and endRequest closes the request. handleOutage
 * retries handleOutageInternal, which either replays local calls only or wraps the replay loops in
 * the server's prepare, begin and end replay steps. A lifecycle state ties these steps together,
 * and disabling replay purges the history.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.replay.driver
{
    /// <summary>
    /// Manages the failover sessions for the failover oriented driver
    /// extensions. This manager owns and updates the call history
    /// and implements all of the replay logic.
    /// </summary>
    [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc.internal.replay" })]
    [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "APPLICATION_CONTINUITY" } } })]
    public class TxnFailoverManagerImpl : java.lang.Object, TxnFailoverManager, LogicalTransactionIdEventListener
    {
        // Detaches the shared memory listener from the memory MXBean. The listener is a static of
        // this class, so one call stops pressure reports for every manager in the process, not
        // just one.
        public static void cleanup()
        {
            MEMGUARD_LISTENER.unregister();
        }

        // These server blocks run through a plain Statement: MONITOR_TXN from enableTxnMonitoring,
        // BEGIN_REPLAY from beginReplay and END_REPLAY from endReplay. Each caller turns a
        // SQLException into its own replay error code.
        private const string MONITOR_TXN = "BEGIN DBMS_APP_CONT_PRVT.MONITOR_TXN; END;";
        private const string BEGIN_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.BEGIN_REPLAY; END;";
        private const string END_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.END_REPLAY; END;";

        /// <summary>
        /// The lifecycle of the replay
        /// </summary>
        [System.Serializable]
        internal sealed class ReplayLifecycle : java.lang.Enum
        {
            // Sunny day: inactive, waiting to be disabled or terminated
            public static ReplayLifecycle ENABLED_NOT_REPLAYING;

            // Rainy Day: a failure occurred while replaying
            public static ReplayLifecycle INTERNALLY_FAILED;

            // Disabled by the driver
            public static ReplayLifecycle INTERNALLY_DISABLED;

            // Disabled permanently
            public static ReplayLifecycle ALWAYS_DISABLED;

            // Disabled by the user
            public static ReplayLifecycle EXTERNALLY_DISABLED;

            // Busy: Actively calling init.
            public static ReplayLifecycle REPLAYING_CALLBACK;

            // Busy: Actively replaying calls
            public static ReplayLifecycle REPLAYING;

            /// <summary>
            /// Set by endReplay, and by replayWithLocalCallsOnly, just before the final recorded
            /// call runs again. handleOutageInternal turns it back into ENABLED_NOT_REPLAYING once
            /// the attempt returns.
            /// </summary>
            public static ReplayLifecycle REPLAYING_LASTCALL;

            /// <summary>
            /// Filled by the static constructor in ordinal order. values() hands out a clone, so
            /// callers cannot reorder or overwrite the shared array.
            /// </summary>
            private static ReplayLifecycle[] allValues;

            public static ReplayLifecycle[] values()
            {
                return (ReplayLifecycle[])allValues.Clone();
            }

            private ReplayLifecycle(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static ReplayLifecycle valueOf(string name)
            {
                // Looks the constant up by its exact name through the runtime Enum lookup; a name
                // that matches no constant makes that lookup throw.
                return (ReplayLifecycle)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ReplayLifecycle>.Value, name);
            }

            /// <summary>
            /// Ordinals 0 to 7 follow declaration order. The manager compares lifecycle values by
            /// reference, which holds because each constant is created exactly once here.
            /// </summary>
            static ReplayLifecycle()
            {
                ENABLED_NOT_REPLAYING = new ReplayLifecycle("ENABLED_NOT_REPLAYING", 0);
                INTERNALLY_FAILED = new ReplayLifecycle("INTERNALLY_FAILED", 1);
                INTERNALLY_DISABLED = new ReplayLifecycle("INTERNALLY_DISABLED", 2);
                ALWAYS_DISABLED = new ReplayLifecycle("ALWAYS_DISABLED", 3);
                EXTERNALLY_DISABLED = new ReplayLifecycle("EXTERNALLY_DISABLED", 4);
                REPLAYING_CALLBACK = new ReplayLifecycle("REPLAYING_CALLBACK", 5);
                REPLAYING = new ReplayLifecycle("REPLAYING", 6);
                REPLAYING_LASTCALL = new ReplayLifecycle("REPLAYING_LASTCALL", 7);
                allValues = new ReplayLifecycle[] { ENABLED_NOT_REPLAYING, INTERNALLY_FAILED, INTERNALLY_DISABLED, ALWAYS_DISABLED, EXTERNALLY_DISABLED, REPLAYING_CALLBACK, REPLAYING, REPLAYING_LASTCALL };
            }
        }

        // Reads the lifecycle field without taking the manager's lock.
        internal virtual ReplayLifecycle getReplayLifecycle()
        {
            return lifecycle;
        }

        /// <summary>
        /// We assume each entry exactly corresponds to one call, but the result is not needed for all calls.
        /// </summary>
        public class CallHistoryEntry : java.lang.Object
        {
            /// <summary>
            /// Double linked list </summary>
            internal CallHistoryEntry nextEntry = null;
            /// <summary>
            /// Set by append and patched by remove; the manager's head and tail fields are the two
            /// ends of this chain.
            /// </summary>
            internal CallHistoryEntry prevEntry = null;

            /// <summary>
            /// The same proxy linked list. Only being maintained when session state consistency is static.
            /// </summary>
            internal CallHistoryEntry nextEntrySameProxy = null;
            /// <summary>
            /// append and remove hand the entry to its proxy's addToSameProxyList and
            /// removeFromSameProxyList; purgeForSameProxy walks forward along nextEntrySameProxy.
            /// </summary>
            internal CallHistoryEntry prevEntrySameProxy = null;

            /// <summary>
            /// The proxy the call was made on. Replay casts it to TxnReplayableBase, and in static
            /// mode append and remove also cast it to JDBCReplayable.
            /// </summary>
            internal object jdbcProxy;
            /// <summary>
            /// May be null; the replay loops then test and report the entry under NULL_METHOD_NAME,
            /// and record skips its nested-call check for such a tail.
            /// </summary>
            internal java.lang.reflect.Method method;
            /// <summary>
            /// Arguments as captured by record; the whole entry is what replayOneCall receives.
            /// </summary>
            internal object[] args;
            /// <summary>
            /// update keeps a result only when it is a TxnReplayableBase or an OracleConcreteProxy,
            /// so counts and other plain values are stored as null. The replay loops use it to mark
            /// child proxies as created by a replayable call or not.
            /// </summary>
            internal object result;
            /// <summary>
            /// Holds "started" while the call runs; record treats a tail still in that state as an
            /// enclosing call and adds no entry. handleOutageInternal writes "completed" onto a
            /// committed last call in static mode.
            /// </summary>
            internal string callStatus;
            internal long checksum;
            internal bool openAcrossPurge;
            /// <summary>
            /// Queue of the last context that carried ENQUEUE_CALL, or NOT_IN_QUEUE (-1). Replay
            /// checks that the id lies inside queueEmptyCounts before indexing it.
            /// </summary>
            internal int queueId;
            /// <summary>
            /// Copy of queueEmptyCounts[queueId] taken in update. In static mode an enqueued entry
            /// replays only while this still equals the live counter, or when it holds
            /// REQ_SCOPE_EMPTY_COUNT. Example: snapshot 2 against counter 2 matches; after another
            /// EMPTY_QUEUE directive the counter is 3 and it no longer matches.
            /// </summary>
            internal int queueEmptyCount;
            /// <summary>
            /// Holds only the contexts that carried ENQUEUE_CALL; slots for the others stay null.
            /// When a call makes several round trips, update appends each new array after the
            /// stored one.
            /// </summary>
            internal oracle.jdbc.@internal.ReplayContext[] replayContext;
            /// <summary>
            /// True when any context of the call carried ENQUEUE_CALL; the dynamic-mode replay test
            /// accepts an entry with this set even though it has contexts.
            /// </summary>
            internal bool serverAsksToEnqueue;
            /// <summary>
            /// Exception the call ended with, or null; setStateSignatureSyncUp reads it on the tail
            /// to decide whether a signature ping is needed.
            /// </summary>
            internal java.sql.SQLException callException;

            /// <summary>
            /// Starts with no links and no result; queueId, queueEmptyCount and the context array
            /// stay at their defaults until update fills them.
            /// </summary>
            internal CallHistoryEntry(object proxy, java.lang.reflect.Method method, object[] args, string callStatus)
            {
                nextEntry = null;
                prevEntry = null;
                nextEntrySameProxy = null;
                prevEntrySameProxy = null;

                jdbcProxy = proxy;
                this.method = method;
                this.args = args;
                result = null;
                this.callStatus = callStatus;
                openAcrossPurge = false;
            }

            [oracle.jdbc.logging.annotations.DisableTraceAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
            public override string toString()
            {
                // The context array is appended first as an object and then element by element;
                // the whole entry ends in a newline so dumpHistory gets one entry per line.
                string text = new java.lang.StringBuilder().append("CallHistoryEntry: method.getName()=").append(method.getName()).append(", queueId=").append(queueId).append(", queueEmptyCount=").append(queueEmptyCount).append(", serverAsksToEnqueue=").append(serverAsksToEnqueue).append(", replayContext=").append((object)replayContext).toString();
                // Null when update never stored enqueued contexts for this entry.
                if (replayContext != null)
                {
                    for (int index = 0; index < replayContext.Length; index++)
                    {
                        text = new java.lang.StringBuilder().append(text).append((object)replayContext[index]).toString();
                    }
                }
                return new java.lang.StringBuilder().append(text).append("\n").toString();
            }
        }

        /// <summary>
        /// Listens for collection usage threshold notifications of the old generation heap pools.
        /// </summary>
        [oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc.internal.replay" })]
        [oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "APPLICATION_CONTINUITY" } } })]
        internal sealed class MemGuardListener : java.lang.Object, javax.management.NotificationListener
        {
            // Created by the static constructor, so the MXBean registration and threshold setup
            // run once, when the class is first initialized.
            private static MemGuardListener SOLE_INSTANCE;

            // Created lazily by getCallerId on first use.
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// javax.management.NotificationListener.handleNotification(N,T,O)
            /// </summary>
            public void handleNotification(javax.management.Notification notification, object handbackData)
            {
                // Notifications of any other type are ignored. The flag and timestamp are statics
                // of the outer class, so every manager sees them and checkMemoryPressureAndLog is
                // what clears them.
                string type = notification.getType();
                if (java.lang.String.instancehelper_equals(type, "java.management.memory.collection.threshold.exceeded"))
                {
                    // The time of the latest report opens the MEMORY_PRESSURE_REPORT_WINDOW that
                    // checkMemoryPressureAndLog measures from; a new report before the window ends
                    // pushes it further out.
                    TxnFailoverManagerImpl.seenMemoryPressureTS = java.lang.System.currentTimeMillis();
                    TxnFailoverManagerImpl.seenMemoryPressure = true;
                }
            }

            /// <summary>
            /// Unregisters this listener from the memory MXBean.
            /// </summary>
            public void unregister()
            {
                // Removing a listener that was never added or was already removed raises
                // ListenerNotFoundException, which is swallowed, so repeated cleanup calls end
                // quietly.
                java.lang.management.MemoryMXBean mbean = java.lang.management.ManagementFactory.getMemoryMXBean();

                javax.management.NotificationEmitter emitter = (javax.management.NotificationEmitter)mbean;
                try
                {
                    emitter.removeNotificationListener(this, null, null);
                }
                catch (javax.management.ListenerNotFoundException)
                {
                }
            }

            /// <summary>
            /// Returns the MemGuardListener for this JVM.
            /// </summary>
            internal static MemGuardListener getInstance()
            {
                return SOLE_INSTANCE;
            }

            // Registers for all memory notifications with no filter, then sets a collection usage
            // threshold on matching pools so that a notification fires when usage after a
            // collection crosses it.
            private MemGuardListener()
            {
                java.lang.management.MemoryMXBean memoryBean = java.lang.management.ManagementFactory.getMemoryMXBean();
                javax.management.NotificationEmitter emitter = (javax.management.NotificationEmitter)memoryBean;
                ((javax.management.NotificationBroadcaster)emitter).addNotificationListener(this, null, null);

                // Matches the old-generation memory pools
                java.util.regex.Pattern oldGenPattern = java.util.regex.Pattern.compile(".*Old.*");

                java.util.Iterator pools = java.lang.management.ManagementFactory.getMemoryPoolMXBeans().iterator();
                while (pools.hasNext())
                {
                    java.lang.management.MemoryPoolMXBean pool = (java.lang.management.MemoryPoolMXBean)pools.next();
                    // A pool is touched only when it is a heap pool, supports collection
                    // thresholds, has a name containing Old, and has no threshold yet (0); a pool
                    // that already has a threshold keeps it.
                    if (pool.getType() == java.lang.management.MemoryType.HEAP && pool.isCollectionUsageThresholdSupported()
                        && oldGenPattern.matcher(java.lang.CharSequence.Cast(pool.getName())).matches()
                        && pool.getCollectionUsageThreshold() == 0L)
                    {
                        java.lang.management.MemoryUsage usage = pool.getUsage();
                        // Threshold is 90% of the pool's max, or of the runtime's max memory when
                        // the pool reports -1 for an undefined max. Example: a max of 1000 MB
                        // gives 900 MB; the product is truncated to a long.
                        long threshold = (long)(usage.getMax() != -1L ? usage.getMax() * 0.9 : java.lang.Runtime.getRuntime().maxMemory() * 0.9);
                        // The setter runs inside doPrivileged under this class's caller id.
                        java.security.AccessController.doPrivileged(new ThresholdSetter(pool, threshold), getCallerId());
                    }
                }
            }

            static MemGuardListener()
            {
                SOLE_INSTANCE = new MemGuardListener();
            }

            // Builds the id on first call and returns the same one afterwards.
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new ListenerCallerID();
                }
                return callerId;
            }

            // Privileged action carrying one pool and its threshold; run returns null because the
            // action has no result.
            internal class ThresholdSetter : java.lang.Object, java.security.PrivilegedAction
            {
                internal java.lang.management.MemoryPoolMXBean pool;
                internal long threshold;

                internal ThresholdSetter(java.lang.management.MemoryPoolMXBean pool, long threshold)
                {
                    this.pool = pool;
                    this.threshold = threshold;
                }

                public virtual object run()
                {
                    pool.setCollectionUsageThreshold(threshold);
                    return null;
                }
            }

            internal sealed class ListenerCallerID : ikvm.@internal.CallerID
            {
                internal ListenerCallerID()
                {
                }
            }
        }

        // Ends of the call history, both null when it is empty. isEmpty tests head, and purge
        // drops both ends at once.
        private CallHistoryEntry head = null;
        private CallHistoryEntry tail = null;
        // Starts INTERNALLY_DISABLED, so nothing is replayable until beginRequest moves it to
        // ENABLED_NOT_REPLAYING.
        private ReplayLifecycle lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
        // Result of the latest replayed call; handleOutageInternal hands it back to handleOutage
        // as the result of the call that hit the outage.
        private object replayResult;

        /// <summary>
        /// Directive bits sent by the server with each replay context.
        /// </summary>
        private const int DIRECTIVE_ENQUEUE_CALL = 1 << 0;
        // When this bit is set on a context in static mode, update gives the result set's creating
        // entry REQ_SCOPE_EMPTY_COUNT, so that entry passes the replay test without a queue
        // comparison.
        private const int DIRECTIVE_REQ_SCOPE_CRSR = 1 << 1;
        // Every context of a round trip must carry this bit; one context without it disables
        // replay with 384 and ends update before the entry is filled.
        private const int DIRECTIVE_REPLAY_ENABLED = 1 << 2;
        // update increments queueEmptyCounts for the context's queue on each context carrying this
        // bit, and entries keep the count they saw.
        private const int DIRECTIVE_EMPTY_QUEUE = 1 << 3;

        // Milliseconds since the epoch, set in beginRequest. Replay is refused with 377 when
        // requestStartTime + replayInitiationTimeout * 1000 is earlier than the time of the
        // attempt.
        private long requestStartTime = 0;
        // In seconds. Example: a request begun at t ms with the default 300 can still start replay
        // up to t + 300000 ms.
        private long replayInitiationTimeout = 300;
        // handleOutage gives up once replayRetries exceeds this, so when each failure is counted
        // there are four attempts: the first and three retries.
        private const int REPLAY_RETRIES = 3;
        private int replayRetries = 0;
        // Replaced by onLogicalTransactionIdEvent and after each reconnect; the value from before
        // the reconnect is what PREPARE_REPLAY receives, through oldLtxidForPrepareReplay.
        private LogicalTransactionId ltxid = null;
        private LogicalTransactionId oldLtxidForPrepareReplay = null;
        // Taken only on the first attempt (retries 0), so retries report the id from the first
        // outage rather than one from a replay connection.
        private LogicalTransactionId ltxidAtOriginalOutage = null;
        // Latest non-null context array read in update.
        private oracle.jdbc.@internal.ReplayContext[] replayContext = null;
        // Last context seen on the outage connection. It is set on the new connection before
        // PREPARE_REPLAY and put back as the last context when replay ends on a call with no
        // contexts.
        private oracle.jdbc.@internal.ReplayContext cxtBeforePrepareReplay = null;
        private oracle.jdbc.replay.@internal.OracleDataSource replayDataSource = null;
        private TxnReplayableBase connectionProxy = null;
        // Connection that hit the outage. Fixed on the first attempt so retries read the function
        // code and SQL from it; set to null when an attempt succeeds or fails.
        private oracle.jdbc.@internal.OracleConnection originalOconn = null;
        // Context count of the tail at the first outage. A later outage during the last call reads
        // from the current delegate only if the tail has gained contexts beyond this count.
        private int lastCxtLenAtOriginalOutage = 0;
        private string connectionProxyName;
        // Set by handleOutage for every outage; throwOriginalExceptionWithReplayError asserts that
        // it is not null.
        private java.lang.reflect.Method callHittingOutage = null;
        // Method named in the replay error message; null gives an empty call name.
        private java.lang.reflect.Method callCausingReplayError = null;
        // 0 means no replay error is recorded; throwReplayExceptionInternal returns without
        // throwing when handed a 0 code.
        private int replayErrorCode = 0;
        private string replayErrorMessage = "";
        // Set when an outage finds replay off with no recorded reason;
        // throwOriginalExceptionWithReplayError then skips aborting the connection.
        private bool doNotAbortConn = false;
        // True means dynamic session state consistency. setSessionStateConsistency(true) selects
        // static mode, which is the mode that uses per-proxy lists, queue counters and the
        // proxies' replayable flags.
        private bool isReplayInDynamicMode = true;
        // Chooses what invokeCallbackAfterReconnect restores: emc restores auto-commit only, emd
        // and eme restore the common session state. Types ordered at or after emd also make
        // beginRequest save the full session state.
        private oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType stateRestorationType
            = oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.emc;
        internal bool isAutoAC = false;
        // Server session properties saved by saveCurrentSessionState; restoreCommonSessionState
        // reads each NLS and session setting from it by key.
        private java.util.Properties savedSessionProps = null;
        private java.util.Properties savedClientInfo = null;
        // Auto-commit mode at the start of the request; restoreAutoCommit applies it to the new
        // connection.
        private bool savedAutoCommit = true;

        /// <summary>
        /// State signature flags.
        /// </summary>
        private const long SIG_FLAGS_NO_CHANGES = 0x01L;
        private const long SIG_FLAGS_CLIENT_RESTORABLE_CHANGES = 0x02L;
        private const long SIG_FLAGS_SERVER_RESTORABLE_CHANGES = 0x04L;
        private const long SIG_FLAGS_SIDE_EFFECT_CHANGES = 0x08L;
        private const long SIG_FLAGS_CAN_CHANGE_STATE = 0x10L;
        // With automatic AC, this bit in the saved signatures keeps beginRequest from enabling
        // replay; isStateUnrestorable reports true for it or for SERVER_RESTORABLE.
        private const long SIG_FLAGS_UNRESTORABLE_CHANGES = 0x20L;
        private const long SIG_FLAGS_OVERFLOW_FULL = 0x40L;
        // Set by setStateSignatureSyncUp after a call without exception, cleared when a round trip
        // returns contexts or a request begins; checkStateSignatureSyncUp pings while it is set.
        internal bool needStateSignatureSyncUp = false;
        // Taken only when the server version allows signatures; when it holds signatures,
        // prepareReplay switches to PREPARE_REPLAY_2 and sends them.
        private oracle.jdbc.@internal.DatabaseSessionState savedDatabaseSessionState = null;

        // Initial number of queue counters; addActiveQueues can grow queueEmptyCounts beyond it.
        private const int QUEUE_NUMBER = 2;
        private const int NOT_IN_QUEUE = -1;
        // Static, so each new manager and each addActiveQueues call overwrite the one value shared
        // by all instances.
        private static int activeQueues;
        private const int INIT_EMPTY_COUNT = 0;
        private const int NA_EMPTY_COUNT = -1;
        // Sentinel kept in an entry's queueEmptyCount; the static replay test accepts such an
        // entry without comparing it to a queue counter.
        private const int REQ_SCOPE_EMPTY_COUNT = int.MaxValue;
        // Per-queue count of EMPTY_QUEUE directives, indexed by the queue number in each context.
        // disableReplayInternal resets all to 0, and queue 1 advances when a committed outage call
        // is handled in static mode.
        private int[] queueEmptyCounts = new int[QUEUE_NUMBER];

        internal bool seenRoundtripCallInRequest = false; // will be set to true after seen a roundtrip call before dispatching it
        internal bool didReplayingLastCallDisableReplay = false;   // true if replaying last call disables replay on server side
        // record raises it instead of adding an entry while the tail is still started; update
        // lowers it and returns, so nested calls leave the history untouched.
        internal short nestedLevelOfTopLevelCalls = 0; // nested level on top level calls

        // Names of methods that read results after an execute. In static mode an entry without
        // contexts for one of these replays only if its proxy's current execute was replayed.
        private static java.util.HashSet postExecuteGetCalls;
        private const string NULL_METHOD_NAME = "NULL METHOD";
        internal ReplayStatisticsImpl acStatistics = null;
        // Set by endRequest around its own disable, so that disable is not counted and, in static
        // mode after a round trip, sends no dib operation.
        private bool callingDisableFromEndRequest = false;
        internal bool lobStreamInRequest = false;
        // Network timeout of the new connection before replay; while replaying it is raised to
        // MIN_READ_TIMEOUT_RAC_DG when positive and smaller, then put back.
        internal int originalReadTimeout = 0;
        // In milliseconds. Example: a 30000 ms timeout is lifted to 120000 for the replay; 0 and
        // 200000 are left as they are.
        private const int MIN_READ_TIMEOUT_RAC_DG = 120000;
        // Must be set through setRequestSizeLimit before calls are recorded; with 0 the first
        // record call of a request already exceeds it and disables replay.
        internal int requestSizeLimit = 0;
        internal int requestSize = 0;
        // One daemon worker from WorkerThreadFactory shared by all managers; it closes aborted
        // connections and is the executor given to setNetworkTimeout.
        private static java.util.concurrent.ExecutorService executor;
        private bool svrSupportsSignature = true;
        // Static and shared by all managers; set by the memory listener and cleared by
        // checkMemoryPressureAndLog once the report window has passed.
        internal static bool seenMemoryPressure;
        internal static long seenMemoryPressureTS;
        // In milliseconds. Example: pressure seen at t; a check at t + 119999 keeps the flag, a
        // check at t + 120000 clears it.
        internal const long MEMORY_PRESSURE_REPORT_WINDOW = 120000L;

        // The wrapper turns numeric flags into BOOLEAN and back. IN 1 transaction id, 2 is_replay,
        // 3 auto-commit, 4 function code, 5 SQL text; OUT 6 committed and 7 embedded, each
        // returned as 1 or 0.
        private const string PREPARE_REPLAY = "DECLARE PROCEDURE PREPARE_REPLAY_WRAPPER(ltxid IN RAW, is_replay IN NUMBER, ac IN NUMBER, fncode IN BINARY_INTEGER, sql_text IN VARCHAR2, is_committed OUT NUMBER, is_embedded OUT NUMBER) IS attempting_replay BOOLEAN; auto_commit BOOLEAN; committed BOOLEAN; embedded BOOLEAN; BEGIN if is_replay = 1 then attempting_replay := true; else attempting_replay := false; end if; if ac = 1 then auto_commit := true; else auto_commit := false; end if; DBMS_APP_CONT_PRVT.PREPARE_REPLAY(ltxid, attempting_replay, auto_commit, fncode, sql_text, committed, embedded); if committed then is_committed := 1; else is_committed := 0; end if; if embedded then is_embedded := 1; else is_embedded := 0; end if; END; BEGIN PREPARE_REPLAY_WRAPPER(?,?,?,?,?,?,?); END;";
        // Same wrapper with IN 8 signature flags, 9 client signature and 10 server signature,
        // chosen when saved state signatures exist.
        private const string PREPARE_REPLAY_2 = "DECLARE PROCEDURE PREPARE_REPLAY_WRAPPER(ltxid IN RAW, is_replay IN NUMBER, ac IN NUMBER, fncode IN BINARY_INTEGER, sql_text IN VARCHAR2, is_committed OUT NUMBER, is_embedded OUT NUMBER, sig_flags IN NUMBER, client_sig IN NUMBER, server_sig IN NUMBER) IS attempting_replay BOOLEAN; auto_commit BOOLEAN; committed BOOLEAN; embedded BOOLEAN; BEGIN if is_replay = 1 then attempting_replay := true; else attempting_replay := false; end if; if ac = 1 then auto_commit := true; else auto_commit := false; end if; DBMS_APP_CONT_PRVT.PREPARE_REPLAY(ltxid, attempting_replay, auto_commit, fncode, sql_text, committed, embedded, sig_flags, client_sig, server_sig); if committed then is_committed := 1; else is_committed := 0; end if; if embedded then is_embedded := 1; else is_embedded := 0; end if; END; BEGIN PREPARE_REPLAY_WRAPPER(?,?,?,?,?,?,?,?,?,?); END;";

        // Keys into the saved server session properties that restoreCommonSessionState reads to
        // rebuild the session on a new connection.
        internal const string NLS_CALENDAR_PROPERTY = "AUTH_NLS_LXCCALENDAR";
        internal const string NLS_CURRENCY_PROPERTY = "AUTH_NLS_LXCCURRENCY";
        internal const string NLS_DATE_FORMAT_PROPERTY = "AUTH_NLS_LXCDATEFM";
        internal const string NLS_DATE_LANGUAGE_PROPERTY = "AUTH_NLS_LXCDATELANG";
        internal const string NLS_DUAL_CURRENCY_PROPERTY = "AUTH_NLS_LXCUNIONCUR";
        internal const string NLS_ISO_CURRENCY_PROPERTY = "AUTH_NLS_LXCISOCURR";
        internal const string NLS_LANGUAGE_PROPERTY = "AUTH_NLS_LXLAN";
        internal const string NLS_LENGTH_SEMANTICS_PROPERTY = "SESSION_NLS_LXCNLSLENSEM";
        internal const string NLS_NCHAR_CONV_EXCP_PROPERTY = "SESSION_NLS_LXCNCHAREXCP";
        internal const string NLS_NUMERIC_CHARACTERS_PROPERTY = "AUTH_NLS_LXCNUMERICS";
        internal const string NLS_SORT_PROPERTY = "AUTH_NLS_LXCSORT";
        internal const string NLS_TERRITORY_PROPERTY = "AUTH_NLS_LXCTERRITORY";
        internal const string NLS_TIME_FORMAT_PROPERTY = "AUTH_NLS_LXCTIMEFM";
        internal const string NLS_TIME_TZ_FORMAT_PROPERTY = "AUTH_NLS_LXCTTZNFM";
        internal const string NLS_TIMESTAMP_FORMAT_PROPERTY = "AUTH_NLS_LXCSTMPFM";
        internal const string NLS_TIMESTAMP_TZ_FORMAT_PROPERTY = "AUTH_NLS_LXCSTZNFM";
        internal const string TIME_ZONE_PROPERTY = "SESSION_TIME_ZONE";
        internal const string CONTAINER_PROPERTY = "CONTAINER_NAME";
        internal const string SERVICE_PROPERTY = "SERVICE_NAME";
        internal const string ERROR_OVERLAP_PROPERTY = "AL8KW_ERR_OVLAP";
        internal const string SCHEMA_NAME_PROPERTY = "AL8KW_SCHEMA_NAME";
        internal const string ENABLED_ROLE_NAMES_PROPERTY = "AL8KW_ENABLED_ROLE_NAMES";
        internal const string EDITION_PROPERTY = "AUTH_ZENBENOR_EDITION";
        internal const string SQL_TXLP_PROPERTY = "AL8KW_SQL_TXLP";
        internal const string FSQL_SNTX_PROPERTY = "AL8KW_FSQL_SNTX";
        internal const string ROW_ARCHIVAL_PROPERTY = "AL8KW_ROW_ARCHIVAL";
        internal const string OPENCURSORS_PROPERTY = "AL8KW_OPENCURSORS";
        internal const string CLIENT_INFO_PROPERTY = "AL8KW_CLIENT_INFO";
        private const string CONTAINER_QUERY = "select sys_context('userenv','con_name') from dual";
        // Session property holding the failover type as decimal text; checkACChange parses it and
        // tests the bit constants below.
        private const string FAILOVER_TYPE_PROPERTY = "AUTH_FAILOVER_TYPE";
        private const int FAILOVER_TYPE_TRANSACTION = 8;
        private const int SESSION_STATE_CONSISTENCY_STATIC = 16;
        private const int FAILOVER_TYPE_AUTO = 32;
        private const int KWFCSFLAGS_RESTORE_AUTO = 2;
        private static java.math.BigInteger MASK;
        private static MemGuardListener MEMGUARD_LISTENER;
        // Set in the static constructor from desiredAssertionStatus; the AssertionError checks in
        // this class run only when assertions are enabled.
        internal static bool assertionsDisabled;

        // Binds the manager to the proxy's current delegate: reads its logical transaction id,
        // listens for id changes, resets the queue counters to QUEUE_NUMBER zeros, and shares the
        // statistics object with the data source.
        private TxnFailoverManagerImpl(TxnReplayableBase @proxy, oracle.jdbc.replay.@internal.OracleDataSource ds)
        {
            connectionProxy = @proxy;
            connectionProxyName = connectionProxy.thisProxyNameInLog;
            replayDataSource = ds;
            oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)@proxy.getDelegate();
            ltxid = ((OracleConnection)oconn).getLogicalTransactionId();
            replayContext = null;
            // activeQueues is static, so building any manager resets the shared count.
            activeQueues = QUEUE_NUMBER;
            queueEmptyCounts = new int[QUEUE_NUMBER];
            for (int index = 0; index < activeQueues; index++)
            {
                queueEmptyCounts[index] = INIT_EMPTY_COUNT;
            }
            ((OracleConnection)oconn).addLogicalTransactionIdEventListener(this);
            acStatistics = new ReplayStatisticsImpl();
            replayDataSource.updateReplayStatistics(acStatistics);
            // Signatures are saved only for servers reporting a version number of 18100 or higher;
            // below that, savedDatabaseSessionState is never filled.
            svrSupportsSignature = oconn.getVersionNumber() >= 18100;
        }

        /// <summary>
        /// Check if GC reported that the Java heap is low.
        /// Clear the flag once MEMORY_PRESSURE_REPORT_WINDOW ms have passed since it was seen.
        /// </summary>
        internal virtual void checkMemoryPressureAndLog()
        {
            // Called on every record, every outage and every replayed entry; while the flag is set
            // each call asks the data source for its statistics string.
            if (seenMemoryPressure)
            {
                replayDataSource.getReplayStatisticsString();

                // if moves out the window since last seen, allows it to be logged one more time
                if (java.lang.System.currentTimeMillis() - seenMemoryPressureTS >= MEMORY_PRESSURE_REPORT_WINDOW)
                {
                    // Clearing the static flag together with the data source's dump marker lets
                    // the next pressure report be logged again.
                    seenMemoryPressure = false;
                    replayDataSource.clearDoneDumpOnMemoryPressure();
                }
            }
        }

        // The constructor is private, so managers are created only through this factory.
        internal static TxnFailoverManager getFailoverManager(TxnReplayableBase @proxy, oracle.jdbc.replay.@internal.OracleDataSource ds)
        {
            return new TxnFailoverManagerImpl(@proxy, ds);
        }

        /// <summary>
        /// Adds a call to the call history.
        /// </summary>
        internal virtual CallHistoryEntry @record(object proxy, java.lang.reflect.Method method, object[] args, string callStatus)
        {
            checkMemoryPressureAndLog();
            // A tail whose status is still "started" means this call runs inside another recorded
            // call; it only raises the nesting level and returns null, and update undoes that
            // level.
            if (tail != null && tail.method != null && java.lang.String.instancehelper_equals("started", tail.callStatus))
            {
                nestedLevelOfTopLevelCalls++;
                return null;
            }
            // Counted for every top-level call, also after replay was disabled. Example: with a
            // limit of 100 the 101st call disables replay with 367, and every later call of the
            // request returns null.
            requestSize++;
            if (requestSize > requestSizeLimit)
            {
                disableReplayInternal(method, 367, "Replay disabled because request size exceeded limit", null);
                return null;
            }
            acStatistics.incrementTotalProtectedCalls();
            acStatistics.incrementCurrentRequestSize();
            // Entry creation and linking run under the manager's monitor, the same one the
            // synchronized methods lock.
            lock (this)
            {
                CallHistoryEntry entry = new CallHistoryEntry(proxy, method, args, callStatus);
                append(entry);
                return entry;
            }
        }

        // Completes the entry of a finished call: reads the contexts of its round trips from the
        // current delegate, applies their directives, and stores result, exception, queue data and
        // status on the given entry, or on the tail when none is given.
        internal virtual void update(object proxy, CallHistoryEntry callEntry, object result, string callStatus, long checksum, java.sql.SQLException callException)
        {
            // Matches the increment in record for a nested call, so the enclosing call's entry is
            // not overwritten.
            if (nestedLevelOfTopLevelCalls > 0)
            {
                nestedLevelOfTopLevelCalls--;
                return;
            }
            oracle.jdbc.@internal.ReplayContext[] newReplayContexts = null;
            bool failedToGetReplayContext = false;
            oracle.jdbc.@internal.ReplayContext[] enqueuedContexts = null;
            int queueId = NOT_IN_QUEUE;
            int queueEmptyCount = 0;
            bool requestScopeCursor = false;
            bool serverAsksToEnqueue = false;
            System.Exception unexpected = null;
            try
            {
                oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
                // A SQLException here disables replay with 383 below; any other exception is held
                // and rethrown after the context handling, before the entry is filled.
                newReplayContexts = oconn.getReplayContext();
            }
            catch (java.sql.SQLException)
            {
                failedToGetReplayContext = true;
            }
            catch (System.Exception ex)
            {
                unexpected = ex;
            }

            CallHistoryEntry entry = callEntry != null ? callEntry : tail;
            if (!failedToGetReplayContext)
            {
                if (newReplayContexts != null)
                {
                    replayContext = newReplayContexts;
                    // Same length as the incoming array; slots of contexts without ENQUEUE_CALL
                    // stay null.
                    enqueuedContexts = new oracle.jdbc.@internal.ReplayContext[newReplayContexts.Length];
                    if (newReplayContexts.Length > 0)
                    {
                        // A non-empty array shows a round trip happened, which later steers
                        // handleOutageInternal away from local-only replay and makes a signature
                        // ping unnecessary.
                        seenRoundtripCallInRequest = true;
                        needStateSignatureSyncUp = false;
                    }
                    for (int index = 0; index < newReplayContexts.Length; index++)
                    {
                        oracle.jdbc.@internal.ReplayContext newReplayContext = newReplayContexts[index];
                        int directives = (int)newReplayContext.getDirectives();
                        int queue = newReplayContext.getQueue();
                        // If this happens while the last call is being replayed, the flag lets
                        // handleOutage count the replay as successful even though replay is now
                        // off.
                        if ((directives & DIRECTIVE_REPLAY_ENABLED) == 0)
                        {
                            if (lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
                            {
                                didReplayingLastCallDisableReplay = true;
                            }
                            disableReplayInternal((entry == null ? null : entry.method), 384, "Replay disabled by server Continuity Management", null);
                            return;
                        }
                        if ((directives & DIRECTIVE_EMPTY_QUEUE) == DIRECTIVE_EMPTY_QUEUE)
                        {
                            // Indexed by the context's queue number, so that number must be below
                            // queueEmptyCounts.Length; addActiveQueues grows the array.
                            queueEmptyCounts[queue]++;
                        }

                        // If one the roundtrips in a JDBC call has ENQUEUE directive, then all the roundtrips in the same
                        // JDBC call should have the same directive.
                        if (!assertionsDisabled && (directives & DIRECTIVE_ENQUEUE_CALL) != DIRECTIVE_ENQUEUE_CALL && serverAsksToEnqueue)
                        {
                            throw new java.lang.AssertionError((object)"AC runtime: the server doesn't send ENQUEUE for all the RPCs of the same JDBC call");
                        }
                        // When several contexts of one call enqueue, queueId and queueEmptyCount
                        // end up from the last of them.
                        if ((directives & DIRECTIVE_ENQUEUE_CALL) == DIRECTIVE_ENQUEUE_CALL)
                        {
                            enqueuedContexts[index] = newReplayContext;
                            queueId = queue;
                            queueEmptyCount = queueEmptyCounts[queue];
                            serverAsksToEnqueue = true;
                        }
                        if ((directives & DIRECTIVE_REQ_SCOPE_CRSR) == DIRECTIVE_REQ_SCOPE_CRSR)
                        {
                            requestScopeCursor = true;
                        }
                    }
                }
                else
                {
                    // With no new contexts, an entry that already holds contexts from earlier
                    // round trips is left as it is.
                    if (entry != null && entry.replayContext != null)
                    {
                        return;
                    }

                    queueId = NOT_IN_QUEUE;
                    queueEmptyCount = 0;
                }
            }
            else
            {
                // Disabling purges the history, so the storing step below finds no tail and stores
                // nothing.
                disableReplayInternal((entry == null ? null : entry.method), 383, "Replay disabled because getting replay context failed", null);
            }
            if (unexpected != null)
            {
                // Non-SQL failures from reading the contexts surface only here, after the context
                // handling above has seen a null array.
                throw unexpected;
            }

            // Nothing is stored while replay is INTERNALLY_DISABLED or the history is empty.
            if (lifecycle != ReplayLifecycle.INTERNALLY_DISABLED && tail != null)
            {
                lock (this)
                {
                    CallHistoryEntry current = callEntry != null ? callEntry : tail;
                    // Only proxies are kept as results; replay needs them to mark child proxies,
                    // and plain return values become null.
                    current.result = !(result is TxnReplayableBase) && !(result is oracle.jdbc.@internal.OracleConcreteProxy) ? null : result;
                    current.checksum = checksum;
                    if (enqueuedContexts != null)
                    {
                        if (current.replayContext == null)
                        {
                            current.replayContext = enqueuedContexts;
                        }
                        else
                        {
                            // Example: 1 stored context plus 2 new ones gives a merged array of 3
                            // with the stored one first.
                            oracle.jdbc.@internal.ReplayContext[] merged = new oracle.jdbc.@internal.ReplayContext[current.replayContext.Length + enqueuedContexts.Length];
                            System.Array.Copy(current.replayContext, 0, merged, 0, current.replayContext.Length);
                            System.Array.Copy(enqueuedContexts, 0, merged, current.replayContext.Length, enqueuedContexts.Length);
                            current.replayContext = merged;
                        }
                    }
                    current.callException = callException;
                    current.queueId = queueId;
                    current.queueEmptyCount = queueEmptyCount;
                    current.serverAsksToEnqueue = serverAsksToEnqueue;
                    current.callStatus = callStatus;
                    // In static mode a request-scoped cursor marks the entry that created the
                    // result set, found through the result set proxy's ekv field; the cast
                    // requires that the call was made on a result set proxy.
                    if (!isSessionStateConsistencyDynamic() && requestScopeCursor)
                    {
                        CallHistoryEntry creatingEntry = ((TxnReplayableResultSet)current.jdbcProxy).ekv;
                        creatingEntry.queueEmptyCount = REQ_SCOPE_EMPTY_COUNT;
                    }
                }
            }
        }

        /// <summary>
        /// This method is neither heavyweight nor synchronized.
        /// </summary>
        internal virtual JDBCReplayable getConnectionProxy()
        {
            return connectionProxy;
        }

        internal virtual bool isSessionStateConsistencyDynamic()
        {
            return isReplayInDynamicMode;
        }

        /// <summary>
        /// Disables replay and throws the original error with the replay error chained to it.
        /// </summary>
        internal virtual void disableReplayAndThrowOriginalError(java.lang.reflect.Method method, int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlrecoverableexception)
        {
            // Records the error and clears the history first, then throws the original exception
            // with the replay error chained to it.
            disableReplayInternal(method, errorCode, errorMessage, sqlrecoverableexception);
            throwOriginalExceptionWithReplayError(errorCode, errorMessage, sqlrecoverableexception);
        }

        /// <summary>
        /// Called on a recoverable exception. Replays the call history on a new connection,
        /// retrying a limited number of times.
        /// </summary>
        internal virtual object handleOutage(java.lang.reflect.Method method, java.sql.SQLRecoverableException sqlrecoverableexception)
        {
            // Kept for the assertion in throwOriginalExceptionWithReplayError.
            callHittingOutage = method;
            // The lock is held across all attempts, so record, update and purge on this manager
            // wait until outage handling ends.
            lock (this)
            {
                acStatistics.incrementTotalCallsAffectedByOutages();
                checkMemoryPressureAndLog();
                // An outage inside an unrecorded nested call cannot be replayed, so the original
                // error is thrown with 365.
                if (nestedLevelOfTopLevelCalls > 0)
                {
                    disableReplayAndThrowOriginalError(null, 365, "Replay disabled because unrecorded nested call hit outage", sqlrecoverableexception);
                    return null;
                }

                replayRetries = 0;
                // Each failed attempt is judged by the lifecycle it left behind: count a retry,
                // give up, or rethrow. The check after the catch blocks ends the loop after more
                // than REPLAY_RETRIES counted failures.
                while (true)
                {
                    try
                    {
                        return handleOutageInternal(sqlrecoverableexception, replayRetries);
                    }
                    catch (java.sql.SQLRecoverableException recoverableException)
                    {
                        ReplayLifecycle current = lifecycle;
                        // Error 603 carrying ZENBENOR-44787 during the init callback is reported as
                        // setting the container after PREPARE_REPLAY, and replay is disabled with
                        // 366.
                        if (current == ReplayLifecycle.REPLAYING_CALLBACK
                            && recoverableException.getErrorCode() == 603
                            && java.lang.String.instancehelper_indexOf(recoverableException.getMessage(), "ZENBENOR-44787") != -1)
                        {
                            disableReplayAndThrowOriginalError(null, 366, "Replay failed because of calling set container after PREPARE_REPLAY", sqlrecoverableexception);
                        }
                        // A new outage during the callback, before replay, or during replay counts
                        // as a retry; in any other state the loop starts another attempt without
                        // counting.
                        if (current == ReplayLifecycle.REPLAYING_CALLBACK || current == ReplayLifecycle.ENABLED_NOT_REPLAYING
                            || current == ReplayLifecycle.REPLAYING || current == ReplayLifecycle.REPLAYING_LASTCALL)
                        {
                            replayRetries++;
                            acStatistics.incrementTotalCallsAffectedByOutagesDuringReplay();
                        }
                    }
                    catch (java.sql.SQLException)
                    {
                        // A replay marked INTERNALLY_FAILED by failReplayInternal is retried in
                        // the REPLAYING state, and a failure in the callback is counted as a
                        // retry.
                        ReplayLifecycle current = lifecycle;
                        if (current == ReplayLifecycle.INTERNALLY_FAILED)
                        {
                            replayRetries++;
                            lifecycle = ReplayLifecycle.REPLAYING;
                        }
                        else if (current == ReplayLifecycle.REPLAYING_CALLBACK)
                        {
                            replayRetries++;
                        }
                        else if (current == ReplayLifecycle.ALWAYS_DISABLED || current == ReplayLifecycle.INTERNALLY_DISABLED
                            || current == ReplayLifecycle.EXTERNALLY_DISABLED || current == ReplayLifecycle.REPLAYING_LASTCALL)
                        {
                            // In a disabled state the original outage error is thrown with the
                            // replay error chained, unless the last replayed call itself disabled
                            // replay; then the new error is rethrown and the replay still counts
                            // as successful.
                            if (current != ReplayLifecycle.REPLAYING_LASTCALL)
                            {
                                if (didReplayingLastCallDisableReplay)
                                {
                                    acStatistics.incrementSuccessfulReplayCount();
                                    throw;
                                }

                                // Otherwise, throw original error
                                throwOriginalExceptionWithReplayError(replayErrorCode, replayErrorMessage, sqlrecoverableexception);
                            }
                            // An error raised while replaying the last call is passed on as that
                            // call's outcome; the replay is counted as successful and replay stays
                            // enabled.
                            lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
                            acStatistics.incrementSuccessfulReplayCount();
                            throw;
                        }
                    }
                    if (replayRetries > REPLAY_RETRIES)
                    {
                        disableReplayAndThrowOriginalError(null, 378, "Replay disabled because maximum number of retries is exceeded", sqlrecoverableexception);
                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Disables replay, kills the connection and throws the given error.
        /// </summary>
        internal virtual void disableReplayAndThrowSQLException(java.lang.reflect.Method method, int errorCode, string errorMessage, java.sql.SQLException sqlexception)
        {
            // No recoverable exception is passed to the disable, and the given exception is thrown
            // instead of a replay error.
            disableReplayInternal(method, errorCode, errorMessage, null);

            // kill the physical connection in the background.
            killConnectionBeforeReplayDisabledException();
            throw sqlexception;
        }

        /// <summary>
        /// This method disables replay and throws an exception
        /// </summary>
        internal virtual void disableReplayAndThrowException(java.lang.reflect.Method method, int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlrecoverableexception)
        {
            // Clears the history and records the error, then throws the replay error for the given
            // code.
            disableReplayInternal(method, errorCode, errorMessage, sqlrecoverableexception);
            throwReplayExceptionInternal(errorCode, errorMessage, sqlrecoverableexception);
        }

        /// <summary>
        /// This method throws the exception for cases in which replay has been disabled.
        /// </summary>
        internal virtual void throwReplayExceptionInternal(int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlrecoverableexception)
        {
            // A code of 0 means nothing to report, so the method returns and the caller goes on.
            if (errorCode == 0)
                return;

            string callinfo = callCausingReplayError != null ? callCausingReplayError.getName() : "";
            // The exception is built from the stored replayErrorCode with the name of
            // callCausingReplayError as its argument.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(replayErrorCode, (object)callinfo);
            throw e;
        }

        /// <summary>
        /// Removes the entries of the same-proxy list starting at the given entry from the history.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void purgeForSameProxy(java.util.Set purged, CallHistoryEntry start)
        {
            // Follows nextEntrySameProxy from start; each distinct result proxy purges its own
            // list once, tracked in the purged set, before the entry is unlinked from the main
            // history.
            for (CallHistoryEntry entry = start; entry != null; entry = entry.nextEntrySameProxy)
            {
                object entryResult = entry.result;
                if (entryResult != null && entryResult is JDBCReplayable && !purged.contains(entryResult))
                {
                    JDBCReplayable replayable = (JDBCReplayable)entryResult;
                    replayable.purgeSameProxyList();
                    purged.add(replayable);
                }
                remove(entry);
            }
        }

        /// <summary>
        /// This method disables replay in a way that the user can call it
        /// </summary>
        internal virtual void disableReplay()
        {
            // ALWAYS_DISABLED is permanent, so a user disable leaves both the state and the
            // history alone.
            if (lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
            {
                // nothing to do
                return;
            }
            // The internal disable clears the history and tells the server; the state is then
            // marked EXTERNALLY_DISABLED, which endRequest turns back into INTERNALLY_DISABLED.
            disableReplayInternal(null, 370, "Replay disabled", null);
            lifecycle = ReplayLifecycle.EXTERNALLY_DISABLED;
        }

        /// <summary>
        /// set has lob DCD or LOB stream in a request
        /// </summary>
        internal virtual void setLobStreamInRequest(bool f)
        {
            lobStreamInRequest = f != false;
        }

        /// <summary>
        /// flag needStateSignatureSyncUp is only set if current call completed without an exception
        /// </summary>
        internal virtual void setStateSignatureSyncUp()
        {
            // Reads the tail without a null check, so it must be called while the history has at
            // least one entry.
            if ((object)tail.callException != null)
            {
                return;
            }

            needStateSignatureSyncUp = true;
        }

        /// <summary>
        /// disable replay at server and clean history in client
        /// </summary>
        internal virtual void disableReplayInternal(java.lang.reflect.Method method, int replayErrorCode, string replayErrorMessage, java.sql.SQLRecoverableException sqlre)
        {
            // The disable that endRequest performs is not counted.
            if (!callingDisableFromEndRequest)
            {
                acStatistics.incrementReplayDisablingCount();
            }
            oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
            // ALWAYS_DISABLED survives; any other state becomes INTERNALLY_DISABLED.
            if ((object)lifecycle != (object)TxnFailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED)
            {
                lifecycle = TxnFailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED;
            }
            purge();

            // This is the error to throw when replay is disabled
            this.replayErrorCode = replayErrorCode;
            this.replayErrorMessage = replayErrorMessage;
            callCausingReplayError = method;

            // Counters restart at zero, so queue snapshots taken before the disable do not carry
            // over as live counts.
            for (int q = 0; q < queueEmptyCounts.Length; q++)
            {
                queueEmptyCounts[q] = 0;
            }
            try
            {
                oconn.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.dhq);

                // The operations sent depend on whether a round trip happened in the request and
                // on the consistency mode; server failures here are ignored because the client
                // side is already disabled.
                if (!seenRoundtripCallInRequest)
                {
                    if (!isReplayInDynamicMode)
                        oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dic, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib));
                    else
                        oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dic));
                }
                else
                {
                    if (!isReplayInDynamicMode)
                    {
                        if (!callingDisableFromEndRequest)
                            oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib));
                    }
                    else
                    {
                        oconn.setReplayOperations(java.util.EnumSet.noneOf(ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleConnection.ReplayOperation>.Value));
                    }
                }
            }
            catch (java.sql.SQLException)
            {
            }
        }

        /// <summary>
        /// This method sets the timeout to start the replay.
        /// It is in seconds.
        /// The default value is 300.
        /// </summary>
        internal virtual void setReplayInitiationTimeout(int time)
        {
            // Stored in seconds and multiplied by 1000 when compared with the request start time.
            replayInitiationTimeout = time;
        }

        /// <summary>
        /// This sets the size limit of requests.
        /// If requests go over this size, replay will be disabled for current request.
        /// </summary>
        internal virtual void setRequestSizeLimit(int c)
        {
            requestSizeLimit = c;
        }

        /// <summary>
        /// Static session state consistency means replay is not in dynamic mode.
        /// </summary>
        internal virtual void setSessionStateConsistency(bool flag)
        {
            // true selects static mode, so the stored flag is its negation.
            isReplayInDynamicMode = !flag;
        }

        /// <summary>
        /// Update on if session state restoration mode updates
        /// </summary>
        internal virtual void setSessionStateRestoration(oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType state)
        {
            stateRestorationType = state;
        }

        internal virtual void setAutoAC(bool flag)
        {
            isAutoAC = flag;
        }

        /// <summary>
        /// Manage the beginning of a request.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void beginRequest()
        {
            // Same as beginRequest(false): the dif operation is not requested.
            beginRequest(false);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void beginRequest(bool newconnection)
        {
            // An already armed request returns at once. Any state other than INTERNALLY_DISABLED
            // or ALWAYS_DISABLED, such as a replay in progress or a user disable, is rejected with
            // 391.
            bool enableReplay = true;
            if ((object)lifecycle == (object)TxnFailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
            {
                return;
            }
            if ((object)lifecycle != (object)TxnFailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED && (object)lifecycle != (object)TxnFailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED)
            {
                throw oracle.jdbc.driver.DatabaseError.createSqlException(391);
            }
            // ALWAYS_DISABLED still lets the request run and be counted, but replay is not armed.
            if ((object)lifecycle == (object)TxnFailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED)
            {
                enableReplay = false;
            }
            oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();

            // Save state for possible roundtrip replay
            if (isAutoAC || stateRestorationType.compareTo(oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.emd) >= 0)
            {
                saveCurrentSessionState(oconn);
            }
            else
            {
                saveAutoCommitAndStateSignatures(oconn);
            }
            requestStartTime = java.lang.System.currentTimeMillis();
            oconn.getReplayContext();
            // With automatic AC, unrestorable changes recorded in the saved signatures keep replay
            // off for this request.
            if (isAutoAC)
            {
                var stateSignatures = savedDatabaseSessionState.getStateSignatures();
                if (stateSignatures != null && (stateSignatures.getSignatureFlags() & SIG_FLAGS_UNRESTORABLE_CHANGES) == SIG_FLAGS_UNRESTORABLE_CHANGES)
                {
                    enableReplay = false;
                }
            }
            // dic is always sent; dif is added for a new connection, dia when replay is enabled,
            // and dib in static mode without automatic AC.
            java.util.EnumSet of = java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dic);
            if (newconnection)
            {
                of.add(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dif);
            }
            if (enableReplay)
            {
                of.add(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia);

                if (!isAutoAC && !isReplayInDynamicMode)
                    of.add(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib);
            }
            oconn.setReplayOperations(of);

            java.util.EnumSet transactionState = oconn.getTransactionState();
            // A request that begins with dii set and dik missing is refused with 392, after the
            // replay operations were already sent.
            if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dii) && !transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dik))
            {
                java.sql.SQLException sqlexception = oracle.jdbc.driver.DatabaseError.createSqlException(392);
                throw sqlexception;
            }
            // Per-request state is reset only after all checks above have passed.
            replayErrorCode = 0;
            replayErrorMessage = "";
            callCausingReplayError = null;
            seenRoundtripCallInRequest = false;
            needStateSignatureSyncUp = false;
            callingDisableFromEndRequest = false;
            oconn.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.dhs);
            lobStreamInRequest = false;
            requestSize = 0;
            acStatistics.clearCurrentRequestSize();
            if (enableReplay)
            {
                // An ALWAYS_DISABLED manager keeps its state here.
                lifecycle = TxnFailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING;
            }
            acStatistics.incrementTotalRequests();
        }

        /// <summary>
        /// Manage the end of a request.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void endRequest()
        {
            // did is sent before the open transaction check, so it goes out even when the request
            // ends with 393.
            oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
            oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.did));
            callingDisableFromEndRequest = true;
            if (!((java.sql.Connection)oconn).isClosed())
            {
                bool autoCommit = ((java.sql.Connection)oconn).getAutoCommit();
                int txnMode = oconn.getTxnMode();
                java.util.EnumSet transactionState = oconn.getTransactionState();

                // An open transaction at the end of a request is rolled back and reported.
                if (!autoCommit && txnMode != 1 &&
                     transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dii))
                {
                    try
                    {
                        ((java.sql.Connection)oconn).rollback();
                    }
                    catch (java.sql.SQLException)
                    {
                    }
                    // A failing rollback is ignored and 393 is raised either way, leaving the
                    // lifecycle unchanged and callingDisableFromEndRequest set until the next
                    // beginRequest.
                    java.sql.SQLException sqlexception = oracle.jdbc.driver.DatabaseError.createSqlException(393);
                    throw sqlexception;
                }
            }
            // Statistics are updated only when no open transaction was found.
            acStatistics.incrementTotalCompletedRequests();
            acStatistics.updateRequestSizeHistogram(requestSize);
            requestSize = 0;
            acStatistics.clearCurrentRequestSize();
            lobStreamInRequest = false;
            if ((object)lifecycle == (object)TxnFailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED)
            {
                return;
            }
            // A disabled request only sets the state to INTERNALLY_DISABLED, ready for the next
            // beginRequest.
            if ((object)lifecycle == (object)TxnFailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED || (object)lifecycle == (object)TxnFailoverManagerImpl.ReplayLifecycle.EXTERNALLY_DISABLED)
            {
                lifecycle = TxnFailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED;
                return;
            }
            // An enabled request is disabled here, which clears the history; the flag is then
            // reset so later disables are counted again.
            disableReplayInternal(null, 381, "Replay disabled after endRequest is called", null);
            callingDisableFromEndRequest = false;
        }

        /// <summary>
        /// Pings the database when the state signatures need to be synced up.
        /// </summary>
        internal virtual void checkStateSignatureSyncUp()
        {
            // Any failure of the ping is swallowed.
            if (needStateSignatureSyncUp)
            {
                oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
                try
                {
                    ((OracleConnection)oconn).pingDatabase();
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// check if any session state is unrestorable in AC mode
        /// </summary>
        internal virtual bool isStateUnrestorable()
        {
            // Reads the signatures fresh from the current delegate, not from the state saved at
            // beginRequest.
            if (isAutoAC)
            {
                oracle.jdbc.@internal.OracleConnection logicalConn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
                oracle.jdbc.@internal.StateSignatures sigs = logicalConn.getDatabaseSessionState().getStateSignatures();
                // Example: flags 0x04 or 0x24 give true, 0x02 alone gives false.
                if (sigs != null && (sigs.getSignatureFlags() & (SIG_FLAGS_UNRESTORABLE_CHANGES | SIG_FLAGS_SERVER_RESTORABLE_CHANGES)) > 0L)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Get proxy factory
        /// </summary>
        protected internal virtual oracle.jdbc.proxy.ProxyFactory getProxyFactory()
        {
            return replayDataSource.getProxyFactory();
        }

        internal virtual ReplayStatistics getReplayStatistics(ReplayableConnection.StatisticsReportType statisticsType)
        {
            ReplayStatistics statistics = null;
            // eib selects this connection's statistics and eic the data source's; any other type
            // gives null.
            if (statisticsType == ReplayableConnection.StatisticsReportType.eib)
            {
                statistics = acStatistics;
            }
            else if (statisticsType == ReplayableConnection.StatisticsReportType.eic)
            {
                statistics = ((OracleDataSource)replayDataSource).getReplayStatistics();
            }
            return statistics;
        }

        internal virtual void clearReplayStatistics(ReplayableConnection.StatisticsReportType statisticsType)
        {
            // eib clears this connection's statistics, eic the data source's; other types do
            // nothing.
            if (statisticsType == ReplayableConnection.StatisticsReportType.eib)
            {
                acStatistics.clear();
            }
            else if (statisticsType == ReplayableConnection.StatisticsReportType.eic)
            {
                ((OracleDataSource)replayDataSource).clearReplayStatistics();
            }
        }

        internal virtual LogicalTransactionId getLogicalTransactionId()
        {
            return ltxid;
        }

        internal virtual LogicalTransactionId getLtxidAtOriginalOutage()
        {
            return ltxidAtOriginalOutage;
        }

        internal CallHistoryEntry getCallHistoryTail()
        {
            return tail;
        }

        /// <summary>
        /// Tells the server that the replay has ended.
        /// </summary>
        internal virtual void endReplay(oracle.jdbc.@internal.OracleConnection oconn, java.sql.SQLRecoverableException sqlrecoverableexception)
        {
            // Tells the server that replay ended, leaves replaying mode, arms normal capture again
            // with dia plus dib in static mode, and marks the last call as pending.
            try
            {
                java.sql.Statement statement = ((java.sql.Connection)oconn).createStatement();
                statement.execute(END_REPLAY);
                statement.close();
                oconn.setReplayingMode(false);
                oconn.setReplayOperations(java.util.EnumSet.noneOf(ikvm.@internal.ClassLiteral<oracle.jdbc.@internal.OracleConnection.ReplayOperation>.Value));
                if (!isReplayInDynamicMode)
                {
                    oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia));
                }
                else
                {
                    oconn.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia));
                }
                oconn.getReplayContext();
                lifecycle = ReplayLifecycle.REPLAYING_LASTCALL;
            }
            catch (java.sql.SQLRecoverableException)
            {
                // A recoverable error goes back to handleOutage as a new outage; other SQL errors
                // disable replay with 376.
                throw;
            }
            catch (java.sql.SQLException)
            {
                disableReplayAndThrowException(null, 376, "Replay disabled because server end_replay call failed", sqlrecoverableexception);
            }
        }

        // Adds the entry at the tail; in an empty history it becomes both head and tail. record
        // calls this while holding the manager's lock.
        private void append(CallHistoryEntry entry)
        {
            entry.prevEntry = tail;
            entry.nextEntry = null;
            if (tail != null)
            {
                tail.nextEntry = entry;
            }
            tail = entry;
            if (head == null)
            {
                head = entry;
            }
            if (!isSessionStateConsistencyDynamic())
            {
                // In static mode the entry also joins its proxy's own list; the cast requires each
                // recorded proxy to be a JDBCReplayable.
                JDBCReplayable replayable = (JDBCReplayable)entry.jdbcProxy;
                replayable.addToSameProxyList(entry);
            }
        }

        // Unlinks the entry by patching its neighbours and, where needed, head and tail; in static
        // mode it also leaves its proxy's list.
        private void remove(CallHistoryEntry entry)
        {
            if (entry.nextEntry != null)
            {
                entry.nextEntry.prevEntry = entry.prevEntry;
            }
            if (entry.prevEntry != null)
            {
                entry.prevEntry.nextEntry = entry.nextEntry;
            }
            if (head == entry)
            {
                head = entry.nextEntry;
            }
            if (tail == entry)
            {
                tail = entry.prevEntry;
            }
            if (!isSessionStateConsistencyDynamic())
            {
                JDBCReplayable replayable = (JDBCReplayable)entry.jdbcProxy;
                replayable.removeFromSameProxyList(entry);
            }
        }

        // One replay attempt. Without a round trip in the request and with function code 0 it
        // replays local calls only; otherwise it reconnects, asks PREPARE_REPLAY whether the
        // outage call committed, restores state, runs BEGIN_REPLAY, replays all but the last
        // entry, ends replay, then replays the last call unless it committed.
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual object handleOutageInternal(java.sql.SQLRecoverableException sqlre, int retries)
        {
            acStatistics.incrementTotalReplayAttempts();
            didReplayingLastCallDisableReplay = false;
            // The first attempt fixes the outage's transaction id and the tail's context count;
            // retries keep them.
            if (retries == 0)
            {
                ltxidAtOriginalOutage = ltxid;
                if (tail != null)
                {
                    lastCxtLenAtOriginalOutage = tail.replayContext != null ? tail.replayContext.Length : 0;
                }
            }
            // A disabled or failed replay throws at once; if no reason was recorded, 370 is used
            // and the connection is later not aborted.
            if (lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && lifecycle != ReplayLifecycle.REPLAYING
                && lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
            {
                if (replayErrorCode == 0)
                {
                    doNotAbortConn = true;
                    replayErrorCode = 370;
                    replayErrorMessage = "Replay disabled";
                }
                throwReplayExceptionInternal(replayErrorCode, replayErrorMessage, sqlre);
            }
            if (lifecycle == ReplayLifecycle.ENABLED_NOT_REPLAYING)
            {
                acStatistics.incrementTotalCallsTriggeringReplay();
            }
            if (retries == 0)
            {
                originalOconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
            }
            // The local-only path is taken when no round trip was seen in the request and the
            // original connection reports function code 0.
            int functionCode = originalOconn.getExecutingRPCFunctionCode();
            if (!seenRoundtripCallInRequest && functionCode == 0)
            {
                replayResult = replayWithLocalCallsOnly(sqlre, retries);
            }
            else
            {
                bool isProxySession = ((OracleConnection)originalOconn).isProxySession();
                bool autoCommitBeforeOutage = ((TxnReplayableConnection)connectionProxy).autoCommitBeforeOutage;
                // The original connection is used unless this is a retry during the last call and
                // the tail gained contexts since the first outage. Example: 2 contexts at the
                // first outage and 3 now selects the current delegate.
                oracle.jdbc.@internal.OracleConnection outageConnection =
                    lifecycle != ReplayLifecycle.REPLAYING_LASTCALL || tail.replayContext == null || tail.replayContext.Length <= lastCxtLenAtOriginalOutage
                    ? originalOconn
                    : (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
                functionCode = outageConnection.getExecutingRPCFunctionCode();
                string executingSql = outageConnection.getExecutingRPCSQL();
                oracle.jdbc.@internal.ReplayContext lastReplayContext = outageConnection.getLastReplayContext();
                // When no last context is reported, the one saved by an earlier attempt is kept.
                if (lastReplayContext != null)
                {
                    cxtBeforePrepareReplay = lastReplayContext;
                }
                oracle.jdbc.@internal.OracleConnection newConnection = (oracle.jdbc.@internal.OracleConnection)replayDataSource.getConnectionNoProxy(((TxnReplayableConnection)connectionProxy).originalConnectionBuilder);
                // null means reconnecting gave up; replay is disabled with 382 and the replay
                // error is thrown.
                if (newConnection == null)
                {
                    disableReplayAndThrowException(null, 382, "Replay disabled because Failover_Retries is exceeded", sqlre);
                }
                // The new session must allow the AC mode this manager uses; see checkACChange.
                if (!checkACChange(newConnection))
                {
                    disableReplayAndThrowException(null, 369, "Replay disabled because it reconnected to AC-disabled instance", sqlre);
                }
                // The proxy is switched to the new connection before anything is replayed, and the
                // connection learns its proxy.
                connectionProxy.setDelegate(newConnection);
                ((oracle.jdbc.@internal.ACProxyable)newConnection).setACProxy(connectionProxy);
                originalReadTimeout = ((oracle.jdbc.driver.OracleConnection)newConnection).getNetworkTimeout();
                if (originalReadTimeout > 0 && originalReadTimeout < MIN_READ_TIMEOUT_RAC_DG)
                {
                    ((oracle.jdbc.driver.OracleConnection)newConnection).setNetworkTimeout(executor, MIN_READ_TIMEOUT_RAC_DG);
                }
                newConnection.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.dhs);
                // The old id is kept for PREPARE_REPLAY, since the new connection brings its own.
                oldLtxidForPrepareReplay = ltxid;
                // For proxy sessions the callback runs before PREPARE_REPLAY without restoring
                // database state; for others it runs later, after PREPARE_REPLAY, with database
                // state restored.
                if (isProxySession)
                {
                    invokeCallbackAfterReconnect(newConnection, false, sqlre);
                    lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
                }
                ltxid = ((OracleConnection)newConnection).getLogicalTransactionId();
                ((OracleConnection)newConnection).addLogicalTransactionIdEventListener(this);
                // Needs a non-null tail with a method.
                string lastMethodName = tail.method.getName();
                newConnection.setReplayContext(new oracle.jdbc.@internal.ReplayContext[] { cxtBeforePrepareReplay });
                bool committed = prepareReplay(newConnection, sqlre, autoCommitBeforeOutage, (short)functionCode, executingSql);
                // A committed outage call in dynamic mode ends the attempt here: execute reports
                // false, anything else null, and nothing is replayed. In static mode queue 1's
                // counter advances and earlier calls are still replayed.
                if (committed)
                {
                    if (isSessionStateConsistencyDynamic())
                    {
                        if (java.lang.String.instancehelper_equals(lastMethodName, "execute"))
                        {
                            return java.lang.Boolean.valueOf(false);
                        }
                        if (java.lang.String.instancehelper_equals(lastMethodName, "commit"))
                        {
                            return null;
                        }
                        return null;
                    }
                    queueEmptyCounts[1]++;
                }
                long now = java.lang.System.currentTimeMillis();
                // Example: with the default 300 s and a request begun 301 s ago, replay is refused
                // with 377.
                if (requestStartTime + replayInitiationTimeout * 1000L < now)
                {
                    disableReplayAndThrowException(null, 377, "Replay disabled because ReplayInitiationTimeout is exceeded", sqlre);
                }
                if (isProxySession && stateRestorationType.compareTo(oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.emd) >= 0)
                {
                    newConnection.setDatabaseSessionState(savedDatabaseSessionState);
                }
                newConnection.getReplayContext();
                if (!isProxySession)
                {
                    invokeCallbackAfterReconnect(newConnection, true, sqlre);
                }
                lifecycle = ReplayLifecycle.REPLAYING;
                beginReplay(newConnection, sqlre);
                replayResult = replayAllBeforeLastCall(sqlre);
                // With no contexts on the tail the server is told now that replay ended; otherwise
                // an EndReplayCallback holding the connection and the original error is registered
                // on the connection.
                if (tail.replayContext == null || tail.replayContext.Length == 0)
                {
                    endReplay(newConnection, sqlre);
                }
                else
                {
                    newConnection.registerEndReplayCallback(new EndReplayCallback(this, newConnection, sqlre));
                }
                // An uncommitted last call is replayed. A committed one in static mode is marked
                // completed in queue 1 with the current counter, and execute reports false,
                // anything else null.
                if (!committed)
                {
                    replayResult = replayLastCall(sqlre);
                }
                else if (!isSessionStateConsistencyDynamic())
                {
                    tail.callStatus = "completed";
                    tail.queueId = 1;
                    tail.queueEmptyCount = queueEmptyCounts[1];
                    tail.serverAsksToEnqueue = false;
                    if (java.lang.String.instancehelper_equals(lastMethodName, "execute"))
                    {
                        replayResult = java.lang.Boolean.valueOf(false);
                    }
                    else if (java.lang.String.instancehelper_equals(lastMethodName, "commit"))
                    {
                        replayResult = null;
                    }
                    else
                    {
                        replayResult = null;
                    }
                }
                if (originalReadTimeout > 0 && originalReadTimeout < MIN_READ_TIMEOUT_RAC_DG)
                {
                    ((oracle.jdbc.driver.OracleConnection)newConnection).setNetworkTimeout(executor, originalReadTimeout);
                }
                // When the last call ended replay and carried no contexts, the context from before
                // PREPARE_REPLAY becomes the connection's last context again.
                if (lifecycle == ReplayLifecycle.REPLAYING_LASTCALL && tail != null
                    && (tail.replayContext == null || tail.replayContext.Length == 0))
                {
                    newConnection.setLastReplayContext(cxtBeforePrepareReplay);
                }
            }
            if (lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
            {
                lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
            }
            acStatistics.incrementSuccessfulReplayCount();
            // Clearing the original connection makes the next outage start fresh from the current
            // delegate.
            originalOconn = null;
            return replayResult;
        }

        // Aborts the connection unless doNotAbortConn is set, chains a replay error built from the
        // stored code and call name to the original recoverable error, counts a failed replay and
        // throws the original.
        internal virtual void throwOriginalExceptionWithReplayError(int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlre)
        {
            if (!doNotAbortConn)
            {
                killConnectionBeforeReplayDisabledException();
            }
            string callName = callCausingReplayError != null ? callCausingReplayError.getName() : "";
            java.sql.SQLException replayError = oracle.jdbc.driver.DatabaseError.createSqlException(replayErrorCode, (object)callName);
            sqlre.setNextException(replayError);
            acStatistics.incrementFailedReplayCount();
            originalOconn = null;
            if (!assertionsDisabled && callHittingOutage == null)
            {
                throw new java.lang.AssertionError((object)"Failed-call Method object is null");
            }
            throw sqlre;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual object replayWithLocalCallsOnly(java.sql.SQLRecoverableException sqlre, int retries)
        {
            // Replays a request whose calls made no round trip: there are no PREPARE_REPLAY or
            // BEGIN_REPLAY steps, the callback runs without restoring database state on both
            // branches, and every entry, including the last, is replayed.
            bool isProxySession = ((OracleConnection)originalOconn).isProxySession();
            oracle.jdbc.@internal.OracleConnection newConnection = (oracle.jdbc.@internal.OracleConnection)replayDataSource.getConnectionNoProxy(((TxnReplayableConnection)connectionProxy).originalConnectionBuilder);
            if (newConnection == null)
            {
                disableReplayAndThrowException(null, 382, "Replay disabled because Failover_Retries is exceeded", sqlre);
            }
            if (!checkACChange(newConnection))
            {
                disableReplayAndThrowException(null, 369, "Replay disabled because it reconnected to AC-disabled instance", sqlre);
            }
            connectionProxy.setDelegate(newConnection);
            ((oracle.jdbc.@internal.ACProxyable)newConnection).setACProxy(connectionProxy);
            originalReadTimeout = ((oracle.jdbc.driver.OracleConnection)newConnection).getNetworkTimeout();
            if (originalReadTimeout > 0 && originalReadTimeout < MIN_READ_TIMEOUT_RAC_DG)
            {
                ((oracle.jdbc.driver.OracleConnection)newConnection).setNetworkTimeout(executor, MIN_READ_TIMEOUT_RAC_DG);
            }
            newConnection.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.dhs);
            if (isProxySession)
            {
                invokeCallbackAfterReconnect(newConnection, false, sqlre);
                lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
            }
            ltxid = ((OracleConnection)newConnection).getLogicalTransactionId();
            ((OracleConnection)newConnection).addLogicalTransactionIdEventListener(this);
            long now = java.lang.System.currentTimeMillis();
            if (requestStartTime + replayInitiationTimeout * 1000L < now)
            {
                disableReplayAndThrowException(null, 377, "Replay disabled because ReplayInitiationTimeout is exceeded", sqlre);
            }
            if (!isProxySession)
            {
                invokeCallbackAfterReconnect(newConnection, false, sqlre);
            }
            newConnection.getReplayContext();
            // Capture is armed again before replaying: dic and dia, plus dib in static mode.
            if (isReplayInDynamicMode)
            {
                newConnection.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dic, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia));
            }
            else
            {
                newConnection.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.dic, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dia));
            }
            lifecycle = ReplayLifecycle.REPLAYING;
            replayResult = replayAllBeforeLastCall(sqlre);
            // The state moves to REPLAYING_LASTCALL before the last call; handleOutageInternal
            // resets it to ENABLED_NOT_REPLAYING after this method returns.
            lifecycle = ReplayLifecycle.REPLAYING_LASTCALL;
            replayResult = replayLastCall(sqlre);
            if (originalReadTimeout > 0 && originalReadTimeout < MIN_READ_TIMEOUT_RAC_DG)
            {
                ((oracle.jdbc.driver.OracleConnection)newConnection).setNetworkTimeout(executor, originalReadTimeout);
            }
            return replayResult;
        }

        // Without automatic AC the new session needs the TRANSACTION bit with a matching
        // consistency mode, or the AUTO bit; with automatic AC only the AUTO bit. Missing, empty
        // or non-numeric values reject. Example: 8 passes in dynamic mode, 24 only in static mode,
        // 32 in every case.
        private bool checkACChange(oracle.jdbc.@internal.OracleConnection connection)
        {
            java.util.Properties sessionInfo = connection.getServerSessionInfo();
            string failoverTypeValue = sessionInfo.getProperty(FAILOVER_TYPE_PROPERTY);
            if (failoverTypeValue != null && !java.lang.String.instancehelper_equals("", failoverTypeValue))
            {
                int failoverType;
                try
                {
                    failoverType = java.lang.Integer.parseInt(failoverTypeValue);
                }
                catch (java.lang.NumberFormatException)
                {
                    failoverType = 0;
                }
                if (!isAutoAC)
                {
                    return (failoverType & FAILOVER_TYPE_TRANSACTION) == FAILOVER_TYPE_TRANSACTION
                            && isReplayInDynamicMode == ((failoverType & SESSION_STATE_CONSISTENCY_STATIC) == 0)
                        || (failoverType & FAILOVER_TYPE_AUTO) == FAILOVER_TYPE_AUTO;
                }
                return (failoverType & FAILOVER_TYPE_AUTO) == FAILOVER_TYPE_AUTO;
            }
            return false;
        }

        // Restores state in the REPLAYING_CALLBACK state, then runs the data source's
        // initialization callback on the proxy. Types other than emc, emd and eme restore nothing
        // before the callback.
        private void invokeCallbackAfterReconnect(oracle.jdbc.@internal.OracleConnection connection, bool restoreDatabaseState, java.sql.SQLRecoverableException sqlre)
        {
            lifecycle = ReplayLifecycle.REPLAYING_CALLBACK;
            if (stateRestorationType == oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.emc)
            {
                restoreAutoCommit(connection);
            }
            else if (stateRestorationType == oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.emd
                || stateRestorationType == oracle.jdbc.replay.@internal.ReplayableConnection.StateRestorationType.eme)
            {
                restoreCommonSessionState(connection, restoreDatabaseState);
            }
            oracle.jdbc.replay.@internal.ConnectionInitializationCallback callback = ((OracleDataSource)replayDataSource).getConnectionInitializationCallback();
            if (callback != null)
            {
                try
                {
                    callback.initialize((java.sql.Connection)connectionProxy);
                }
                catch (java.sql.SQLRecoverableException)
                {
                    throw;
                }
                catch (java.sql.SQLException)
                {
                    disableReplayAndThrowException(null, 379, "Replay disabled because Init callback failed", sqlre);
                }
                java.util.EnumSet transactionState = connection.getTransactionState();
                // The transaction check runs only when a callback exists; an open transaction left
                // behind disables replay with 380.
                if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dii))
                {
                    disableReplayAndThrowException(null, 380, "Replay disabled because of open transaction in Init callback", sqlre);
                }
            }
        }

        // Asks the server whether the outage call committed and whether a commit was embedded; an
        // embedded commit disables replay with 386, otherwise the committed flag is returned.
        internal virtual bool prepareReplay(oracle.jdbc.@internal.OracleConnection connection, java.sql.SQLRecoverableException sqlre, bool autoCommit, short functionCode, string sqlText)
        {
            bool committed = false;
            bool embedded = false;
            try
            {
                // In static mode did and dib are sent before the prepare call.
                if (!isReplayInDynamicMode)
                {
                    connection.setReplayOperations(java.util.EnumSet.of(oracle.jdbc.@internal.OracleConnection.ReplayOperation.did, oracle.jdbc.@internal.OracleConnection.ReplayOperation.dib));
                }
                oracle.jdbc.@internal.StateSignatures signatures = savedDatabaseSessionState != null ? savedDatabaseSessionState.getStateSignatures() : null;
                oracle.jdbc.@internal.OracleCallableStatement statement = (oracle.jdbc.@internal.OracleCallableStatement)(signatures == null
                    ? ((java.sql.Connection)connection).prepareCall(PREPARE_REPLAY)
                    : ((java.sql.Connection)connection).prepareCall(PREPARE_REPLAY_2));
                ((java.sql.PreparedStatement)statement).setObject(1, oldLtxidForPrepareReplay);
                ((java.sql.PreparedStatement)statement).setInt(2, seenRoundtripCallInRequest ? 1 : 0);
                ((java.sql.PreparedStatement)statement).setInt(3, autoCommit ? 1 : 0);
                ((java.sql.PreparedStatement)statement).setInt(4, functionCode);
                ((java.sql.PreparedStatement)statement).setString(5, sqlText);
                // Signatures go to the server as unsigned 64-bit decimals made by longToUB8.
                if (signatures != null)
                {
                    ((java.sql.PreparedStatement)statement).setBigDecimal(8, longToUB8(signatures.getSignatureFlags()));
                    ((java.sql.PreparedStatement)statement).setBigDecimal(9, longToUB8(signatures.getClientSignature()));
                    ((java.sql.PreparedStatement)statement).setBigDecimal(10, longToUB8(signatures.getServerSignature()));
                }
                ((java.sql.CallableStatement)statement).registerOutParameter(6, java.sql.Types.BIT);
                ((java.sql.CallableStatement)statement).registerOutParameter(7, java.sql.Types.BIT);
                ((java.sql.PreparedStatement)statement).execute();
                // OUT values 1 and 0 read as true and false through getBoolean.
                committed = ((java.sql.CallableStatement)statement).getBoolean(6);
                embedded = ((java.sql.CallableStatement)statement).getBoolean(7);
                ((java.sql.Statement)statement).close();
            }
            catch (java.sql.SQLRecoverableException)
            {
                throw;
            }
            catch (java.sql.SQLException sqlexception)
            {
                // The stack trace is printed before replay is disabled with 385.
                java.lang.Throwable.instancehelper_printStackTrace(sqlexception);
                disableReplayAndThrowException(null, 385, "Replay disabled because server prepare_replay call failed", sqlre);
            }
            if (!embedded)
            {
                return committed;
            }
            disableReplayAndThrowException(null, 386, "Replay disabled because of embedded commit", sqlre);
            return false;
        }

        // On success the connection enters replaying mode and the state is REPLAYING; a
        // recoverable error is rethrown as a new outage, other SQL errors disable replay with 375.
        internal virtual void beginReplay(oracle.jdbc.@internal.OracleConnection connection, java.sql.SQLRecoverableException sqlre)
        {
            try
            {
                java.sql.Statement statement = ((java.sql.Connection)connection).createStatement();
                statement.execute(BEGIN_REPLAY);
                statement.close();
                connection.setReplayingMode(true);
                lifecycle = ReplayLifecycle.REPLAYING;
            }
            catch (java.sql.SQLRecoverableException)
            {
                throw;
            }
            catch (java.sql.SQLException)
            {
                disableReplayAndThrowException(null, 375, "Replay disabled because server begin_replay call failed", sqlre);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private object replayAllBeforeLastCall(java.sql.SQLRecoverableException sqlre)
        {
            // Walks from head up to, but not including, the tail. Dynamic mode replays an entry
            // with no contexts or one the server asked to enqueue. Static mode needs a replayable
            // proxy and creating call, plus either no contexts (post-execute getters also need
            // their execute replayed), an enqueued entry whose snapshot matches the live counter,
            // or REQ_SCOPE_EMPTY_COUNT.
            object result = null;
            for (CallHistoryEntry entry = head; entry != tail; entry = entry.nextEntry)
            {
                string methodName = entry.method != null ? entry.method.getName() : NULL_METHOD_NAME;
                TxnReplayableBase proxy = (TxnReplayableBase)entry.jdbcProxy;
                checkMemoryPressureAndLog();
                if (isSessionStateConsistencyDynamic() && (entry.replayContext == null || entry.serverAsksToEnqueue)
                    || !isSessionStateConsistencyDynamic() && proxy.isCreatingCallReplayable && proxy.isProxyReplayable
                       && (entry.replayContext == null && !postExecuteGetCalls.contains(methodName)
                           || entry.replayContext == null && postExecuteGetCalls.contains(methodName) && proxy.isCurrentExecuteReplayable
                           || entry.serverAsksToEnqueue && entry.replayContext != null && entry.queueId >= 0 && entry.queueId < queueEmptyCounts.Length && entry.queueEmptyCount == queueEmptyCounts[entry.queueId]
                           || entry.queueEmptyCount == REQ_SCOPE_EMPTY_COUNT))
                {
                    // Replaying an execute marks the statement's current execute replayable for
                    // the getters that follow, and a replayed result proxy is marked as created by
                    // a replayable call.
                    result = proxy.replayOneCall(entry, sqlre);
                    if (!isSessionStateConsistencyDynamic() && proxy is TxnReplayableStatement && java.lang.String.instancehelper_startsWith(methodName, "execute"))
                    {
                        proxy.isCurrentExecuteReplayable = true;
                    }
                    if (!isSessionStateConsistencyDynamic() && entry.result != null)
                    {
                        if (entry.result is TxnReplayableBase)
                        {
                            ((TxnReplayableBase)entry.result).isCreatingCallReplayable = true;
                        }
                        else if (entry.result is oracle.jdbc.@internal.OracleConcreteProxy)
                        {
                            TxnReplayableBase concreteProxy = ((oracle.jdbc.@internal.OracleConcreteProxy)entry.result).getConcreteProxy();
                            if (concreteProxy != null)
                            {
                                concreteProxy.isCreatingCallReplayable = true;
                            }
                        }
                    }
                    // A replayed call may have disabled or failed replay; the stored error is
                    // thrown then and the loop stops.
                    if (lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && lifecycle != ReplayLifecycle.REPLAYING
                        && lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
                    {
                        throwReplayExceptionInternal(replayErrorCode, replayErrorMessage, sqlre);
                    }
                }
                else
                {
                    // A skipped entry spreads: a skipped execute blocks its later getters, a
                    // skipped LOB proxy becomes non-replayable, and a skipped call's result proxy
                    // is marked as created by a non-replayable call.
                    if (!isSessionStateConsistencyDynamic() && proxy is TxnReplayableStatement && java.lang.String.instancehelper_startsWith(methodName, "execute"))
                    {
                        proxy.isCurrentExecuteReplayable = false;
                    }
                    if (!isSessionStateConsistencyDynamic()
                        && (proxy is TxnReplayableBlob || proxy is TxnReplayableClob || proxy is TxnReplayableNClob || proxy is TxnReplayableBfile)
                        && proxy.isProxyReplayable)
                    {
                        proxy.isProxyReplayable = false;
                    }
                    if (!isSessionStateConsistencyDynamic() && entry.result != null)
                    {
                        if (entry.result is TxnReplayableBase)
                        {
                            ((TxnReplayableBase)entry.result).isCreatingCallReplayable = false;
                        }
                        else if (entry.result is oracle.jdbc.@internal.OracleConcreteProxy)
                        {
                            TxnReplayableBase concreteProxy = ((oracle.jdbc.@internal.OracleConcreteProxy)entry.result).getConcreteProxy();
                            if (concreteProxy != null)
                            {
                                concreteProxy.isCreatingCallReplayable = false;
                            }
                        }
                    }
                    // In static mode an entry skipped only because its creator was not replayable,
                    // but which the server expected (enqueued with a matching snapshot, and not
                    // next), disables replay with 399.
                    if (!isSessionStateConsistencyDynamic() && !proxy.isCreatingCallReplayable && !java.lang.String.instancehelper_equals("next", methodName)
                        && entry.serverAsksToEnqueue && entry.replayContext != null && entry.queueId >= 0 && entry.queueId < queueEmptyCounts.Length
                        && entry.queueEmptyCount == queueEmptyCounts[entry.queueId])
                    {
                        disableReplayAndThrowException(entry.method, 399, "Replay disabled because server sent conflicting queueing instructions", sqlre);
                    }
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private object replayLastCall(java.sql.SQLRecoverableException sqlre)
        {
            // Returns null when the history is empty.
            object result = null;
            if (tail != null)
            {
                CallHistoryEntry entry = tail;
                string methodName = entry.method != null ? entry.method.getName() : NULL_METHOD_NAME;
                TxnReplayableBase proxy = (TxnReplayableBase)entry.jdbcProxy;
                // Same test as for earlier entries, except that the static branch here does not
                // also require the proxy's isProxyReplayable flag.
                if (isSessionStateConsistencyDynamic() && (entry.replayContext == null || entry.serverAsksToEnqueue)
                    || !isSessionStateConsistencyDynamic() && proxy.isCreatingCallReplayable
                       && (entry.replayContext == null && !postExecuteGetCalls.contains(methodName)
                           || entry.replayContext == null && postExecuteGetCalls.contains(methodName) && proxy.isCurrentExecuteReplayable
                           || entry.serverAsksToEnqueue && entry.replayContext != null && entry.queueId >= 0 && entry.queueId < queueEmptyCounts.Length && entry.queueEmptyCount == queueEmptyCounts[entry.queueId]
                           || entry.queueEmptyCount == REQ_SCOPE_EMPTY_COUNT))
                {
                    result = ((JDBCReplayable)tail.jdbcProxy).replayOneCall(tail, sqlre);
                }
                else
                {
                    // A last call that fails the test ends replay with 372, naming that call.
                    disableReplayAndThrowException(tail.method, 372, "Replay disabled because of nonreplayable call", sqlre);
                }
            }
            return result;
        }

        internal virtual void restoreAutoCommit(oracle.jdbc.@internal.OracleConnection connection)
        {
            ((java.sql.Connection)connection).setAutoCommit(savedAutoCommit);
        }

        internal virtual void restoreCommonSessionState(oracle.jdbc.@internal.OracleConnection connection, bool restoreDatabaseState)
        {
            // Rebuilds the session on a new connection: one ALTER SESSION for NLS settings, time
            // zone and the optional schema, overlap, edition, translation profile and row
            // archival; then a container switch if needed, roles, client info and auto-commit.
            if (restoreDatabaseState)
            {
                connection.setDatabaseSessionState(savedDatabaseSessionState);
            }
            // Each quoted NLS value has its single quotes doubled; a missing key turns into the
            // text null through String.valueOf.
            java.lang.StringBuilder alterSession = new java.lang.StringBuilder("ALTER SESSION SET")
                .append(" NLS_CALENDAR = '").append(sessionLiteral(NLS_CALENDAR_PROPERTY)).append("'")
                .append(" NLS_CURRENCY = '").append(sessionLiteral(NLS_CURRENCY_PROPERTY)).append("'")
                .append(" NLS_DATE_FORMAT = '").append(sessionLiteral(NLS_DATE_FORMAT_PROPERTY)).append("'")
                .append(" NLS_DATE_LANGUAGE = '").append(sessionLiteral(NLS_DATE_LANGUAGE_PROPERTY)).append("'")
                .append(" NLS_DUAL_CURRENCY = '").append(sessionLiteral(NLS_DUAL_CURRENCY_PROPERTY)).append("'")
                .append(" NLS_ISO_CURRENCY = '").append(sessionLiteral(NLS_ISO_CURRENCY_PROPERTY)).append("'")
                .append(" NLS_LANGUAGE = '").append(sessionLiteral(NLS_LANGUAGE_PROPERTY)).append("'")
                .append(" NLS_LENGTH_SEMANTICS = '").append(sessionLiteral(NLS_LENGTH_SEMANTICS_PROPERTY)).append("'")
                .append(" NLS_NCHAR_CONV_EXCP = '").append(sessionLiteral(NLS_NCHAR_CONV_EXCP_PROPERTY)).append("'")
                .append(" NLS_NUMERIC_CHARACTERS = '").append(sessionLiteral(NLS_NUMERIC_CHARACTERS_PROPERTY)).append("'")
                .append(" NLS_SORT = '").append(sessionLiteral(NLS_SORT_PROPERTY)).append("'")
                .append(" NLS_TERRITORY = '").append(sessionLiteral(NLS_TERRITORY_PROPERTY)).append("'")
                .append(" NLS_TIME_FORMAT = '").append(sessionLiteral(NLS_TIME_FORMAT_PROPERTY)).append("'")
                .append(" NLS_TIME_TZ_FORMAT = '").append(sessionLiteral(NLS_TIME_TZ_FORMAT_PROPERTY)).append("'")
                .append(" NLS_TIMESTAMP_FORMAT = '").append(sessionLiteral(NLS_TIMESTAMP_FORMAT_PROPERTY)).append("'")
                .append(" NLS_TIMESTAMP_TZ_FORMAT = '").append(sessionLiteral(NLS_TIMESTAMP_TZ_FORMAT_PROPERTY)).append("'");
            // Example: GMT+05:00 becomes +05:00; a value of just GMT, 3 characters long, keeps its
            // prefix.
            string timeZone = savedSessionProps.getProperty(TIME_ZONE_PROPERTY);
            if (timeZone != null && timeZone.Length > 3 && java.lang.String.instancehelper_startsWith(timeZone, "GMT"))
            {
                timeZone = java.lang.String.instancehelper_substring(timeZone, 3);
            }
            alterSession.append(" TIME_ZONE = '").append(escapeLiteral(timeZone)).append("'");
            string schema = savedSessionProps.getProperty(SCHEMA_NAME_PROPERTY);
            // CURRENT_SCHEMA is added only when it differs from the new connection's schema; this
            // and the settings after it are appended unquoted.
            if (schema != null && !java.lang.String.instancehelper_equals("", schema) && !java.lang.String.instancehelper_equals(schema, ((OracleConnection)connection).getCurrentSchema()))
            {
                alterSession.append(" CURRENT_SCHEMA = ").append(schema);
            }
            string errorOverlap = savedSessionProps.getProperty(ERROR_OVERLAP_PROPERTY);
            if (errorOverlap != null && !java.lang.String.instancehelper_equals("", errorOverlap))
            {
                alterSession.append(" ERROR_ON_OVERLAP_TIME = ").append(errorOverlap);
            }
            string edition = savedSessionProps.getProperty(EDITION_PROPERTY);
            if (edition != null && !java.lang.String.instancehelper_equals("", edition))
            {
                alterSession.append(" EDITION = ").append(edition);
            }
            string translationProfile = savedSessionProps.getProperty(SQL_TXLP_PROPERTY);
            if (translationProfile != null && !java.lang.String.instancehelper_equals("", translationProfile))
            {
                alterSession.append(" SQL_TRANSLATION_PROFILE = ").append(translationProfile);
            }
            string rowArchival = savedSessionProps.getProperty(ROW_ARCHIVAL_PROPERTY);
            if (rowArchival != null && !java.lang.String.instancehelper_equals("", rowArchival))
            {
                alterSession.append(" ROW ARCHIVAL VISIBILITY = ").append(rowArchival);
            }
            string container = savedSessionProps.getProperty(CONTAINER_PROPERTY);
            string service = savedSessionProps.getProperty(SERVICE_PROPERTY);
            string alterContainer = "";
            // The container and service switch runs as its own statement after the main ALTER
            // SESSION, and only when either differs from the new session's values.
            if (container != null && !java.lang.String.instancehelper_equals("", container))
            {
                string currentContainer = getContainer(connection);
                string currentService = getService(connection);
                if (!java.lang.String.instancehelper_equals(container, currentContainer) || !java.lang.String.instancehelper_equals(service, currentService))
                {
                    alterContainer = new java.lang.StringBuilder().append("ALTER SESSION SET CONTAINER = ").append(container).append(" SERVICE = \"").append(service).append("\"").toString();
                }
            }
            string alterSessionSql = alterSession.toString();
            java.sql.Statement statement = ((java.sql.Connection)connection).createStatement();
            try
            {
                statement.execute(alterSessionSql);
                if (!java.lang.String.instancehelper_equals("", alterContainer))
                {
                    statement.execute(alterContainer);
                }
            }
            finally
            {
                statement.close();
            }
            string roles = savedSessionProps.getProperty(ENABLED_ROLE_NAMES_PROPERTY);
            if (roles != null && !java.lang.String.instancehelper_equals("", roles))
            {
                // Double quotes are removed from the role list before SET ROLE.
                string roleList = java.lang.String.instancehelper_replaceAll(roles, "\"", "");
                string setRole = new java.lang.StringBuilder().append("SET ROLE ").append(roleList).toString();
                java.sql.Statement roleStatement = ((java.sql.Connection)connection).createStatement();
                try
                {
                    roleStatement.execute(setRole);
                }
                finally
                {
                    roleStatement.close();
                }
            }
            ((java.sql.Connection)connection).setClientInfo(savedClientInfo);
            string clientInfo = savedSessionProps.getProperty(CLIENT_INFO_PROPERTY);
            if (clientInfo != null && !java.lang.String.instancehelper_equals("", clientInfo))
            {
                string setClientInfo = "begin dbms_application_info.set_client_info(?); end;";
                java.sql.CallableStatement clientInfoStatement = ((java.sql.Connection)connection).prepareCall(setClientInfo);
                try
                {
                    ((java.sql.PreparedStatement)clientInfoStatement).setString(1, clientInfo);
                    ((java.sql.PreparedStatement)clientInfoStatement).execute();
                }
                finally
                {
                    ((java.sql.Statement)clientInfoStatement).close();
                }
            }
            // Auto-commit is restored last, after all statements above have run.
            restoreAutoCommit(connection);
        }

        private string sessionLiteral(string key)
        {
            // Looks a saved property up by key and escapes it for a quoted literal.
            return escapeLiteral(java.lang.String.valueOf(savedSessionProps.get(key)));
        }

        private static string escapeLiteral(string value)
        {
            // Doubles each single quote, so it's becomes it''s inside the literal; null stays
            // null.
            return value == null ? null : value.Replace("'", "''");
        }

        // Saves server session properties and client info for restoreCommonSessionState, then
        // auto-commit and signatures.
        internal virtual void saveCurrentSessionState(oracle.jdbc.@internal.OracleConnection connection)
        {
            savedSessionProps = connection.getServerSessionInfo();
            savedClientInfo = connection.getClientInfoInternal();
            saveAutoCommitAndStateSignatures(connection);
        }

        internal virtual void saveAutoCommitAndStateSignatures(oracle.jdbc.@internal.OracleConnection connection)
        {
            savedAutoCommit = connection.getAutoCommitInternal();
            // Without signature support savedDatabaseSessionState keeps its earlier value.
            if (svrSupportsSignature)
            {
                savedDatabaseSessionState = connection.getDatabaseSessionState();
            }
        }

        /// <summary>
        /// Set the logical transaction id.
        /// </summary>
        internal virtual void setLogicalTransactionId(LogicalTransactionId a)
        {
            ltxid = a;
        }

        /// <summary>
        /// Returns the current container name of the session.
        /// </summary>
        private string getContainer(oracle.jdbc.@internal.OracleConnection oconn)
        {
            // Stays empty when the query returns no row.
            string result = "";
            java.sql.Statement statement = ((java.sql.Connection)oconn).createStatement();
            try
            {
                java.sql.ResultSet resultSet = statement.executeQuery(CONTAINER_QUERY);
                try
                {
                    if (resultSet.next())
                    {
                        result = resultSet.getString(1);
                    }
                }
                finally
                {
                    if (resultSet != null)
                    {
                        resultSet.close();
                    }
                }
            }
            finally
            {
                if (statement != null)
                {
                    statement.close();
                }
            }
            return result;
        }

        private string getService(oracle.jdbc.@internal.OracleConnection oconn)
        {
            return oconn.getServerSessionInfo().getProperty(SERVICE_PROPERTY);
        }

        /// <summary>
        /// Closes a physical connection, ignoring errors.
        /// </summary>
        private void closePhysicalConnection(java.sql.Connection connection)
        {
            // Close failures are swallowed; this runs on the worker thread through
            // ConnectionCloser.
            try
            {
                connection.close();
            }
            catch (java.sql.SQLException)
            {
            }
        }

        /// <summary>
        /// Forward traversal of the call history
        /// </summary>
        private string dumpHistory()
        {
            // Walks head to tail inclusive; an empty history gives only the heading line.
            string text = "Dump History: \n";
            if (head != null)
            {
                for (CallHistoryEntry callHistoryEntry = head; ; callHistoryEntry = callHistoryEntry.nextEntry)
                {
                    text = new java.lang.StringBuilder().append(text).append(callHistoryEntry.toString()).toString();
                    if (callHistoryEntry == tail)
                    {
                        break;
                    }
                }
            }
            return text;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void purge()
        {
            // Drops the whole history by clearing both ends, without unlinking entries one by one,
            // and also clears the proxy's eks and ekt fields.
            head = null;
            tail = null;
            connectionProxy.eks = null;
            connectionProxy.ekt = null;
        }

        internal virtual void killConnectionBeforeReplayDisabledException()
        {
            // Aborts the current delegate right away, then queues an ordinary close on the shared
            // worker, so this method does not wait for the close; failures of either step are
            // ignored.
            oracle.jdbc.@internal.OracleConnection oconn = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
            try
            {
                ((OracleConnection)oconn).abort();
            }
            catch (java.sql.SQLException)
            {
            }
            try
            {
                executor.submit(new ConnectionCloser(this, oconn));
            }
            catch (java.lang.Exception)
            {
            }
        }

        internal virtual void failReplayInternal(java.lang.reflect.Method method, int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlre)
        {
            // Marks a replay in progress as INTERNALLY_FAILED, which handleOutage retries as
            // REPLAYING; other states keep their value. The error is recorded without purging the
            // history.
            if (lifecycle == ReplayLifecycle.REPLAYING || lifecycle == ReplayLifecycle.REPLAYING_CALLBACK || lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
            {
                lifecycle = ReplayLifecycle.INTERNALLY_FAILED;
            }
            replayErrorCode = errorCode;
            replayErrorMessage = errorMessage;
            callCausingReplayError = method;
            originalOconn = null;
        }

        private java.math.BigDecimal longToUB8(long value)
        {
            // Example: 5 stays 5, while -1 has MASK added and becomes MASK minus 1; the result is
            // a BigDecimal for setBigDecimal.
            java.math.BigInteger signed = java.math.BigInteger.valueOf(value);
            java.math.BigInteger unsigned = value < 0L ? signed.add(MASK) : signed;
            return new java.math.BigDecimal(unsigned);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual bool isEmpty()
        {
            return head == null;
        }

        internal virtual void setDataSource(oracle.jdbc.replay.@internal.OracleDataSource dataSource)
        {
            replayDataSource = dataSource;
        }

        internal virtual void failReplayAndThrowException(java.lang.reflect.Method method, int errorCode, string errorMessage, java.sql.SQLRecoverableException sqlre)
        {
            failReplayInternal(method, errorCode, errorMessage, sqlre);
            throwReplayExceptionInternal(errorCode, errorMessage, sqlre);
        }

        internal virtual void enableTxnMonitoring(oracle.jdbc.@internal.OracleConnection connection)
        {
            try
            {
                // If monitoring cannot start, replay is disabled permanently as ALWAYS_DISABLED,
                // which beginRequest does not re-enable, and 395 is thrown.
                java.sql.Statement statement = ((java.sql.Connection)connection).createStatement();
                statement.execute(MONITOR_TXN);
                statement.close();
            }
            catch (java.sql.SQLException)
            {
                disableReplayInternal(null, 374, "Replay disabled because transaction monitoring failed to be enabled", null);
                lifecycle = ReplayLifecycle.ALWAYS_DISABLED;
                throw oracle.jdbc.driver.DatabaseError.createSqlException(395);
            }
        }

        private bool isReplayFailure(java.sql.SQLException exception)
        {
            // Error codes 370 through 399 count as replay failures. Example: 385 does, while 365
            // and 400 do not.
            bool isFailure = false;
            if (exception is java.sql.SQLException)
            {
                int errorCode = exception.getErrorCode();
                if (errorCode >= 370 && errorCode < 400)
                {
                    isFailure = true;
                }
            }
            return isFailure;
        }

        public virtual void onLogicalTransactionIdEvent(LogicalTransactionIdEvent ltie)
        {
            // Registered in the constructor and after each reconnect; the event's id replaces
            // ltxid.
            LogicalTransactionId newLtxid = ltie.getLogicalTransactionId();
            setLogicalTransactionId(newLtxid);
        }

        internal virtual oracle.jdbc.@internal.ReplayContext[] getReplayContext()
        {
            return replayContext;
        }

        internal virtual void setReplayContext(oracle.jdbc.@internal.ReplayContext[] contexts)
        {
            replayContext = contexts;
        }

        internal virtual void addActiveQueues(int highestQueueId)
        {
            // Grows the per-queue empty counters to cover the highest queue id the server has
            // reported. The growth is rounded up to an even number. For example, with 2 counters
            // and highestQueueId 5, growth is (5 + 1 - 2 + 1) / 2 * 2 = 4, so there are 6 counters
            // afterwards.
            int growth = (highestQueueId + 1 - queueEmptyCounts.Length + 1) / 2 * 2;
            int newLength = queueEmptyCounts.Length + growth;
            int[] newCounts = new int[newLength];
            System.Array.Copy(queueEmptyCounts, 0, newCounts, 0, queueEmptyCounts.Length);
            for (int index = queueEmptyCounts.Length; index <= highestQueueId; index++)
            {
                newCounts[index] = 0;
            }
            for (int index = highestQueueId + 1; index < newLength; index++)
            {
                newCounts[index] = 0;
            }
            // Only the swap runs under the lock; the new array is built from the old one outside
            // it.
            lock (this)
            {
                queueEmptyCounts = newCounts;
                activeQueues = newLength;
            }
        }

        internal virtual bool isLobStreamInRequest()
        {
            return lobStreamInRequest;
        }

        // Runs before any manager exists, so postExecuteGetCalls and the worker are ready for the
        // first one, and reading MemGuardListener.getInstance triggers the listener's own static
        // setup.
        static TxnFailoverManagerImpl()
        {
            assertionsDisabled = !ikvm.@internal.ClassLiteral<TxnFailoverManagerImpl>.Value.desiredAssertionStatus();
            activeQueues = QUEUE_NUMBER;
            postExecuteGetCalls = new java.util.HashSet(java.util.Arrays.asList((object[])new string[] { "getGeneratedKeys", "getMoreResults", "getResultSet", "getUpdateCount", "getMetaData", "getArray", "getBigDecimal", "getBlob", "getBoolean", "getByte", "getBytes", "getCharacterStream", "getClob", "getDate", "getDouble", "getFloat", "getInt", "getLong", "getNCharacterStream", "getNClob", "getNString", "getObject", "getRef", "getRowId", "getShort", "getSQLXML", "getString", "getTime", "getTimestamp", "getURL", "wasNull", "getReturnResultSet", "getARRAY", "getAsciiStream", "getBFILE", "getBfile", "getBinaryStream", "getBLOB", "getCHAR", "getCLOB", "getCursor", "getCustomDatum", "getZENBENORData", "getAnyDataEmbeddedObject", "getDATE", "getNUMBER", "getOPAQUE", "getOracleObject", "getRAW", "getREF", "getROWID", "getSTRUCT", "getINTERVALYM", "getINTERVALDS", "getTIMESTAMP", "getTIMESTAMPTZ", "getTIMESTAMPLTZ", "getUnicodeStream", "getPlsqlIndexTable", "getOraclePlsqlIndexTable" }));
            executor = java.util.concurrent.Executors.newSingleThreadExecutor(new WorkerThreadFactory());
            seenMemoryPressure = false;
            seenMemoryPressureTS = 0;
            MASK = new java.math.BigInteger("18446744073709551616");
            MEMGUARD_LISTENER = MemGuardListener.getInstance();
        }

        internal sealed class WorkerThreadFactory : java.lang.Object, java.util.concurrent.ThreadFactory
        {
            private const string THREAD_NAME = "OJDBC-AC-WORKER-THREAD";

            internal WorkerThreadFactory()
            {
            }

            public java.lang.Thread newThread(java.lang.Runnable runnable)
            {
                // A daemon thread, so the worker does not keep the process alive; priority 5 is
                // the normal thread priority.
                java.lang.Thread thread = new java.lang.Thread((java.lang.ThreadGroup)null, runnable, THREAD_NAME);
                thread.setPriority(5);
                thread.setDaemon(true);
                return thread;
            }
        }

        // Runnable queued by killConnectionBeforeReplayDisabledException; it closes the given
        // connection on the worker thread through closePhysicalConnection.
        internal class ConnectionCloser : java.lang.Object, java.lang.Runnable
        {
            internal oracle.jdbc.@internal.OracleConnection connection;
            internal TxnFailoverManagerImpl manager;

            internal ConnectionCloser(TxnFailoverManagerImpl manager, oracle.jdbc.@internal.OracleConnection connection)
            {
                this.manager = manager;
                this.connection = connection;
            }

            public virtual void run()
            {
                manager.closePhysicalConnection(connection);
            }
        }
    }
}
