/*
 * Records each call made through replayable JDBC proxies in a doubly linked history and, after a
 * recoverable connection failure, re-runs that history on a new physical connection so the request
 * can go on. A lifecycle value gates the work. beginRequest turns recording on, while endRequest
 * and every disable path purge the history and switch checksums off. replayAll retries
 * replayAllInternal, which reconnects, runs the initialization callback, wraps all calls but the
 * last between server begin-replay and end-replay blocks, then replays the last call on its own.
 * Instance methods lock on the instance, and one shared background thread closes connections
 * dropped when replay is disabled.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.replay.driver {
/// <summary>
/// Keeps one failover manager per logical connection proxy; calls that change the history or the
/// lifecycle use lock(this) or MethodImplOptions.Synchronized, which both lock this instance, so
/// the nested calls from replayAll into replayAllInternal re-enter the same monitor.
/// </summary>
[DefaultLogger("oracle.jdbc.internal.replay")]
[Supports(new Feature.__Enum[] { Feature.__Enum.APPLICATION_CONTINUITY })]
    public class FailoverManagerImpl : Object, FailoverManager {
    // Server block run once per manager in enableTxnMonitoring; if it fails, replay stays off for
    // good.
    private  const string MONITOR_TXN = "BEGIN DBMS_APP_CONT_PRVT.MONITOR_TXN; END;";
    // Sent on the new connection before the recorded calls are re-executed; a failure disables
    // replay with code 375.
    private  const string BEGIN_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.BEGIN_REPLAY; END;";
    // Sent after every entry except the tail has been replayed; success moves the lifecycle to
    // REPLAYING_LASTCALL.
    private  const string END_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.END_REPLAY; END;";
    // Oldest and newest recorded calls in the global order; both are null when the history is
    // empty, which isEmpty checks through head.
    private FailoverManagerImpl.CallHistoryEntry head;
    private FailoverManagerImpl.CallHistoryEntry tail;
    // Current state; starts INTERNALLY_DISABLED, beginRequest needs exactly that state, and replay
    // runs only from ENABLED_NOT_REPLAYING or one of the REPLAYING states.
    private FailoverManagerImpl.ReplayLifecycle lifecycle;
    private bool replayInCurrentMode;
    private object replayResult;
    // Time in milliseconds taken by beginRequest; replayAllInternal measures the initiation
    // timeout from it.
    private long requestStartTime;
    // Given in seconds (default 900) and multiplied by 1000 before it is compared with millisecond
    // times.
    private long replayInitiationTimeout;
    private  const int REPLAY_RETRIES = 3;
    // Counts failed attempts within one replayAll call; it is reset to 0 at the start of each
    // replayAll call and passed to replayAllInternal as the attempt number.
    private int replayRetries;
    private oracle.jdbc.replay.@internal.OracleDataSource replayDataSource;
    private NonTxnReplayableBase connectionProxy;
    // Together with the two fields below, holds the last replay error recorded by a disable or
    // fail path; the method name, or an empty string, becomes the argument of the thrown error.
    private Method callCausingReplayError;
    private int replayErrorCode;
    private string replayErrorMessage;
    // One single-thread executor shared by every manager, so background connection closes run one
    // at a time in the order they were submitted.
    private static ExecutorService executor;

    static FailoverManagerImpl(){
        executor = Executors.newSingleThreadExecutor((ThreadFactory)new FailoverManagerImpl.WorkerThreadFactory());
    }

    internal virtual FailoverManagerImpl.ReplayLifecycle getReplayLifecycle(){
        return this.lifecycle;
    }

    // Appends a new history entry under the instance lock and returns it, so the caller can later
    // pass the same entry to update once the call has finished.
    internal virtual FailoverManagerImpl.CallHistoryEntry record(object replayable, Method callMethod, object[] args, string status){
        lock (this){
            FailoverManagerImpl.CallHistoryEntry entry = new FailoverManagerImpl.CallHistoryEntry(replayable, callMethod, args, status);
            this.append(entry);
            return entry;
        }
    }

    // Stores the outcome of a finished call; a null entry means the most recent one, the tail, is
    // updated.
    internal virtual void update(object origJdbcProxy, FailoverManagerImpl.CallHistoryEntry entry, object result, string status, long checksum, long currentScn, SQLException exception){
        lock (this){
            FailoverManagerImpl.CallHistoryEntry callHistoryEntry = entry != null ? entry : this.tail;
            callHistoryEntry.result = result;
            callHistoryEntry.checksum = checksum;
            callHistoryEntry.scn = currentScn;
            callHistoryEntry.callException = exception;
            callHistoryEntry.callStatus = status;
        }
    }

    // Runs replayAllInternal until it succeeds or the retry limit is passed. Each failure during
    // replay bumps replayRetries. After the fourth failure the count is 4, which is greater than
    // 3, so replay is disabled and the original error is rethrown. That allows at most four
    // attempts, numbered 0 to 3.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual object replayAll(SQLRecoverableException recEx){
        lock (this){
            this.replayRetries = 0;
            while (true)
            {
                try
                {
                    // Only the first attempt, number 0, recomputes checksums inside
                    // replayAllInternal; later attempts reuse them.
                    return this.replayAllInternal(recEx, this.replayRetries);
                }
                catch (SQLRecoverableException)
                {
                    // The recoverable case is caught before the general SQLException because it is
                    // a subclass; it counts as a retry only if the failure happened while replay
                    // was active.
                    if (this.lifecycle == ReplayLifecycle.REPLAYING || this.lifecycle == ReplayLifecycle.REPLAYING_CALLBACK || this.lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
                        ++this.replayRetries;
                }
                catch (SQLException)
                {
                    // A call that marked replay INTERNALLY_FAILED gets another attempt; the state
                    // goes back to REPLAYING so that the state check at the top of
                    // replayAllInternal lets it run.
                    if (this.lifecycle == ReplayLifecycle.INTERNALLY_FAILED)
                    {
                        ++this.replayRetries;
                        this.lifecycle = ReplayLifecycle.REPLAYING;
                    }
                    else if (this.lifecycle == ReplayLifecycle.ALWAYS_DISABLED || this.lifecycle == ReplayLifecycle.INTERNALLY_DISABLED || this.lifecycle == ReplayLifecycle.EXTERNALLY_DISABLED)
                    {
                        // For disabled states, this call kills the connection and throws the
                        // original exception with the replay error chained on, so the rethrow
                        // after it is only reached if that throw does not happen.
                        this.throwOriginalExceptionWithReplayError(this.replayErrorCode, this.replayErrorMessage, recEx);
                        throw;
                    }
                    else if (this.lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
                    {
                        // A failure while the last call is being replayed goes straight to the
                        // caller, with no further retry.
                        throw;
                    }
                }
                if (this.replayRetries > REPLAY_RETRIES)
                {
                    // Disabling throws, so the null return is reached only if no exception comes
                    // out of that call.
                    this.disableReplayAndThrowOriginalError((Method)null, 378, "Replay disabled because maximum number of retries is exceeded", recEx);
                    return null;
                }
            }
        }
    }

    // Runs one replay attempt. It rejects disabled states, gets a raw connection from the data
    // source, checks the timeout, points the proxy at the new connection, runs the optional
    // initialization callback, and then replays the history. The tail is replayed last and on its
    // own, so its result becomes the result the caller sees.
    [MethodImpl(MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual object replayAllInternal(SQLRecoverableException recEx, int recoveryCallNumber){
        // throwReplayExceptionInternal returns without throwing when no error code has been
        // recorded, so in that case the attempt goes on even from a disabled state.
        if (this.lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && this.lifecycle != ReplayLifecycle.REPLAYING && this.lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && this.lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
            this.throwReplayExceptionInternal(this.replayErrorCode, this.replayErrorMessage, recEx);
        // A connection without a proxy is built from the original builder, so the connections
        // opened during replay are not recorded again.
        oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection) this.replayDataSource.getConnectionNoProxy(((NonTxnReplayableConnection)this.connectionProxy).originalConnectionBuilder);
        if (conn == null)
            this.disableReplayAndThrowException((Method) null, 382, "Replay disabled because Failover_Retries is exceeded", recEx);
        long currentTimeMillis = java.lang.System.currentTimeMillis();
        // Example: with the default 900 the limit is 900000 ms, so a request that began at time T
        // fails this check at any time after T + 900000; the new connection is then closed before
        // replay is disabled with code 377.
        if (this.requestStartTime + this.replayInitiationTimeout * 1000L < currentTimeMillis)
        {
            this.closePhysicalConnection((Connection) conn);
            this.disableReplayAndThrowException((Method) null, 377, "Replay disabled because ReplayInitiationTimeout is exceeded", recEx);
        }
        // From here on, calls through the proxy, including those made by the callback, go to the
        // new connection.
        this.connectionProxy.setDelegate(conn);
        conn.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.CALCULATE_CHECKSUM_ALL);
        // Marks the callback phase, so a recoverable failure inside the callback is still counted
        // as a replay retry by replayAll.
        this.lifecycle = ReplayLifecycle.REPLAYING_CALLBACK;
        oracle.jdbc.replay.@internal.ConnectionInitializationCallback initializationCallback = ((oracle.jdbc.replay.OracleDataSource)this.replayDataSource).getConnectionInitializationCallback();
        if (initializationCallback != null)
        {
            try
            {
                initializationCallback.initialize((Connection) this.connectionProxy);
            }
            catch (SQLRecoverableException)
            {
                // A recoverable error escapes to replayAll so that it can retry with another
                // connection, while any other callback error disables replay with code 379.
                throw;
            }
            catch (SQLException)
            {
                this.disableReplayAndThrowException((Method) null, 379, "Replay disabled because Init callback failed", recEx);
            }
            // The callback must leave no transaction open, because the recorded calls are replayed
            // on top of whatever state it leaves behind.
            EnumSet transactionState = conn.getTransactionState();
            if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_STARTED))
                this.disableReplayAndThrowException((Method) null, 380, "Replay disabled because of open transaction in Init callback", recEx);
        }
        this.lifecycle = ReplayLifecycle.REPLAYING;
        if (recoveryCallNumber == 0)
            this.fillInAllChecksums();
        // The server must be told the replay has begun before any recorded call runs, and it is
        // told the replay has ended before the final call is replayed.
        this.beginReplay(conn, recEx);
        this.replayResult = this.replayAllBeforeLastCall(recEx);
        this.endReplay(conn, recEx);
        // A null tail means nothing was recorded, and the result of replayAllBeforeLastCall is
        // returned unchanged.
        if (this.tail != null)
            this.replayResult = ((Replayable) this.tail.jdbcProxy).replayOneCall(this.tail, recEx);
        this.lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
        return this.replayResult;
    }

    // Aborts and closes the current physical connection, creates an error for the recorded replay
    // code with the name of the call that caused it, chains it to the original exception, and
    // throws the original, so callers see the first failure first.
    [Throws(new string[] {"java.sql.SQLRecoverableException"})]
    internal virtual void throwOriginalExceptionWithReplayError(int replayErrorCode, string msg, SQLRecoverableException origException){
        this.killConnectionBeforeReplayDisabledException();
        string str = this.callCausingReplayError == null ? "" : this.callCausingReplayError.getName();
        SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.replayErrorCode, (object) str);
        origException.setNextException(sqlException);
        throw origException;
    }

    // Resets the manager to a disabled state and surfaces the original recoverable error.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void disableReplayAndThrowOriginalError(Method method, int replayErrorCode, string msg, SQLRecoverableException origException){
        this.disableReplayInternal(method, replayErrorCode, msg, origException);
        this.throwOriginalExceptionWithReplayError(replayErrorCode, msg, origException);
    }

    // Same disable step as above, but throws the new replay error itself instead of the original
    // exception.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void disableReplayAndThrowException(Method method, int replayErrorCode, string msg, SQLRecoverableException origException){
        this.disableReplayInternal(method, replayErrorCode, msg, origException);
        this.throwReplayExceptionInternal(replayErrorCode, msg, origException);
    }

    // Throws only when an error code is non-zero; with 0 the method returns and the caller keeps
    // going.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void throwReplayExceptionInternal(int replayErrorCode, string msg, SQLRecoverableException origException){
        if (replayErrorCode == 0)
            return;
        string str = this.callCausingReplayError == null ? "" : this.callCausingReplayError.getName();
        SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.replayErrorCode, (object) str);
        throw sqlException;
    }

    // Starts a recorded request. ALWAYS_DISABLED is ignored quietly, every state other than
    // INTERNALLY_DISABLED is rejected with 391, and an open transaction that is not read-only is
    // rejected with 392. Otherwise the start time is set, the old error is cleared, and recording
    // is enabled.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void beginRequest(){
        if (this.lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
            return;
        if (this.lifecycle != ReplayLifecycle.INTERNALLY_DISABLED)
            throw oracle.jdbc.driver.DatabaseError.createSqlException(391);
        this.requestStartTime = java.lang.System.currentTimeMillis();
        oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection) this.connectionProxy.getDelegate();
        EnumSet transactionState = conn.getTransactionState();
        if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_STARTED) && !transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_READONLY))
        {
            SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(392);
            throw sqlException;
        }
        this.replayErrorCode = 0;
        this.replayErrorMessage = "";
        this.callCausingReplayError = null;
        conn.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.CALCULATE_CHECKSUM_ALL);
        this.lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void endRequest(){
        oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection) this.connectionProxy.getDelegate();
        EnumSet transactionState = conn.getTransactionState();
        if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_STARTED) && !transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_READONLY))
        {
            try
            {
                ((Connection) conn).rollback();
            }
            catch (SQLException)
            {
            }
            SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(393);
            throw sqlException;
        }
        if (this.lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
            return;
        if (this.lifecycle == ReplayLifecycle.INTERNALLY_DISABLED || this.lifecycle == ReplayLifecycle.EXTERNALLY_DISABLED)
        {
            this.lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
            return;
        }
        // Code 381 is recorded only in this branch, where replay was still on when the request
        // ended.
        this.disableReplayInternal((Method) null, 381, "Replay disabled after endRequest is called", (SQLRecoverableException) null);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void disableReplay(){
        if (this.lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
            return;
        this.disableReplayInternal((Method) null, 370, "Replay disabled", (SQLRecoverableException) null);
        this.lifecycle = ReplayLifecycle.EXTERNALLY_DISABLED;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void enableTxnMonitoring(oracle.jdbc.@internal.OracleConnection conn){
        try
        {
            Statement statement = ((Connection) conn).createStatement();
            statement.execute(MONITOR_TXN);
            statement.close();
        }
        catch (SQLException)
        {
            this.disableReplayInternal((Method) null, 374, "Replay disabled because transaction monitoring failed to be enabled", (SQLRecoverableException) null);
            // Set after disableReplayInternal, which would otherwise leave INTERNALLY_DISABLED;
            // this makes beginRequest a no-op for the rest of this manager's life.
            this.lifecycle = ReplayLifecycle.ALWAYS_DISABLED;
            throw oracle.jdbc.driver.DatabaseError.createSqlException(395);
        }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void beginReplay(oracle.jdbc.@internal.OracleConnection conn, SQLRecoverableException recEx){
        try
        {
            Statement statement = ((Connection) conn).createStatement();
            statement.execute(BEGIN_REPLAY);
            statement.close();
            this.lifecycle = ReplayLifecycle.REPLAYING;
        }
        catch (SQLException)
        {
            this.disableReplayAndThrowException((Method) null, 375, "Replay disabled because server begin_replay call failed", recEx);
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    [Throws(new string[] {"java.sql.SQLException"})]
    private object replayAllBeforeLastCall(SQLRecoverableException recEx){
        object obj = null;
        FailoverManagerImpl.CallHistoryEntry entry = this.head;
        while (entry != this.tail)
        {
            Replayable replayable = (Replayable) entry.jdbcProxy;
            obj = replayable.replayOneCall(entry, recEx);
            if (this.lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && this.lifecycle != ReplayLifecycle.REPLAYING && this.lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && this.lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
                this.throwReplayExceptionInternal(this.replayErrorCode, this.replayErrorMessage, recEx);
            entry = entry.nextEntry;
        }
        return obj;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void endReplay(oracle.jdbc.@internal.OracleConnection conn, SQLRecoverableException recEx){
        try
        {
            Statement statement = ((Connection) conn).createStatement();
            statement.execute(END_REPLAY);
            statement.close();
            this.lifecycle = ReplayLifecycle.REPLAYING_LASTCALL;
        }
        catch (SQLException)
        {
            this.disableReplayAndThrowException((Method) null, 376, "Replay disabled because server end_replay call failed", recEx);
        }
    }

    // Shared disable step: it leaves ALWAYS_DISABLED as it is and otherwise sets
    // INTERNALLY_DISABLED. It drops the whole history, records the error details for later throws,
    // and turns checksums off. A failure in that last step is ignored, so disabling always
    // finishes.
    internal virtual void disableReplayInternal(Method method, int replayErrorCode, string msg, SQLRecoverableException origException){
        // The delegate is fetched before any state changes, so checksums are turned off on
        // whichever connection is current at that time.
        oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection) this.connectionProxy.getDelegate();
        if (this.lifecycle != ReplayLifecycle.ALWAYS_DISABLED)
            this.lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
        this.purge();
        this.replayErrorCode = replayErrorCode;
        this.replayErrorMessage = msg;
        this.callCausingReplayError = method;
        try
        {
            conn.setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode.NO_CHECKSUM);
        }
        catch (SQLException)
        {
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal virtual void purge(){
        FailoverManagerImpl.CallHistoryEntry entry = this.head;
        // remove relinks the neighbours but leaves the removed entry's own nextEntry in place, so
        // reading it right after removal still advances through the list.
        while (entry != null)
        {
            this.remove(entry);
            entry = entry.nextEntry;
        }
    }

    // Links the entry after the current tail, also making it head when the list was empty, and
    // then registers it in its proxy's own per-proxy chain.
    private void append(FailoverManagerImpl.CallHistoryEntry entry){
        entry.prevEntry = this.tail;
        entry.nextEntry = null;
        if (this.tail != null)
            this.tail.nextEntry = entry;
        this.tail = entry;
        if (this.head == null)
            this.head = entry;
        Replayable replayable = (Replayable) entry.jdbcProxy;
        replayable.addToSameProxyList(entry);
    }

    // Unlinks the entry from the global list, moves head or tail when the entry was at an end, and
    // takes it out of its proxy's chain; the entry's own links are left as they are.
    private void remove(FailoverManagerImpl.CallHistoryEntry entry){
        if (entry.nextEntry != null)
            entry.nextEntry.prevEntry = entry.prevEntry;
        if (entry.prevEntry != null)
            entry.prevEntry.nextEntry = entry.nextEntry;
        if (this.head == entry)
            this.head = entry.nextEntry;
        if (this.tail == entry)
            this.tail = entry.prevEntry;
        Replayable replayable = (Replayable) entry.jdbcProxy;
        replayable.removeFromSameProxyList(entry);
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal virtual void purgeForSameProxy(Set purgedList, FailoverManagerImpl.CallHistoryEntry headEntry){
        FailoverManagerImpl.CallHistoryEntry entry = headEntry;
        while (entry != null)
        {
            object result = entry.result;
            if (result != null && result is Replayable && !purgedList.contains(result))
            {
                Replayable replayable = (Replayable) result;
                replayable.purgeSameProxyList();
                purgedList.add(replayable);
            }
            this.remove(entry);
            entry = entry.nextEntrySameProxy;
        }
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void fillInAllChecksums(){
        lock (this)
        {
            HashSet hashSet = new HashSet();
            for (FailoverManagerImpl.CallHistoryEntry entry = this.tail == null ? null : this.tail.prevEntry; entry != null; entry = entry.prevEntry)
            {
                if (!hashSet.contains(entry.jdbcProxy))
                {
                    NonTxnReplayableBase jdbcProxy = (NonTxnReplayableBase) entry.jdbcProxy;
                    jdbcProxy.fillInChecksum(entry);
                    hashSet.add(entry.jdbcProxy);
                    if (entry.jdbcProxy is ResultSet)
                        hashSet.add(jdbcProxy.getCreator());
                }
            }
        }
    }

    // Marks an active replay as INTERNALLY_FAILED, which replayAll treats as retryable, and keeps
    // the history so the next attempt can replay it again. Any other state is left as it is, but
    // the error details are still recorded.
    internal virtual void failReplayInternal(Method method, int replayErrorCode, string msg, SQLRecoverableException origException){
        if (this.lifecycle == ReplayLifecycle.REPLAYING || this.lifecycle == ReplayLifecycle.REPLAYING_CALLBACK || this.lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
            this.lifecycle = ReplayLifecycle.INTERNALLY_FAILED;
        this.replayErrorCode = replayErrorCode;
        this.replayErrorMessage = msg;
        this.callCausingReplayError = method;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void failReplayAndThrowException(Method method, int replayErrorCode, string msg, SQLRecoverableException origException){
        this.failReplayInternal(method, replayErrorCode, msg, origException);
        this.throwReplayExceptionInternal(replayErrorCode, msg, origException);
    }

    // Aborts the current physical connection at once, ignoring errors, and then hands the full
    // close to the shared worker thread so the throwing caller does not wait for it; if the
    // hand-off fails, nothing more is done.
    internal virtual void killConnectionBeforeReplayDisabledException(){
        oracle.jdbc.@internal.OracleConnection physicalConnection = (oracle.jdbc.@internal.OracleConnection) this.connectionProxy.getDelegate();
        try
        {
            ((OracleConnection) physicalConnection).abort();
        }
        catch (SQLException)
        {
        }
        try
        {
            executor.submit((Runnable) new FailoverManagerImpl.PhysicalConnectionCloser(this, physicalConnection));
        }
        catch (Exception)
        {
        }
    }

    // Closes a connection and ignores SQL errors, because it runs only while another error is
    // already on its way out or on the background worker.
    private void closePhysicalConnection(Connection aPhysicalConnection){
        try
        {
            aPhysicalConnection.close();
        }
        catch (SQLException)
        {
        }
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    internal virtual bool isEmpty(){
        return this.head == null;
    }

    // Builds a manager for the given connection proxy; it can throw, because the constructor runs
    // the transaction-monitoring call on the server.
    [Throws(new string[] {"java.sql.SQLException"})]
    internal static FailoverManager getFailoverManager(NonTxnReplayableBase conn, oracle.jdbc.replay.@internal.OracleDataSource dataSource){
        return new FailoverManagerImpl(conn, dataSource);
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    private FailoverManagerImpl(NonTxnReplayableBase conn, oracle.jdbc.replay.@internal.OracleDataSource dataSource){
        this.lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
        this.replayInCurrentMode = false;
        this.replayInitiationTimeout = 900L;
        this.replayRetries = 0;
        this.replayDataSource = null;
        this.connectionProxy = conn;
        this.replayDataSource = dataSource;
        this.enableTxnMonitoring((oracle.jdbc.@internal.OracleConnection) this.connectionProxy.getDelegate());
    }

    internal virtual void setDataSource(oracle.jdbc.replay.@internal.OracleDataSource ds){
        this.replayDataSource = ds;
    }

    [Throws(new string[] {"java.sql.SQLException"})]
    internal virtual void setReplayInitiationTimeout(int value){
        this.replayInitiationTimeout = value;
    }

    internal virtual Replayable getConnectionProxy(){
        return (Replayable) this.connectionProxy;
    }

    internal virtual bool isReplayInCurrentMode(){
        return this.replayInCurrentMode;
    }

    // Only sets the flag to true; nothing in this class clears it again.
    internal virtual void setReplayInCurrentMode(){
        this.replayInCurrentMode = true;
    }

    private bool isReplayFailure(SQLException sqlException)
    {
        bool isFailure = false;
        if (sqlException is SQLException)
        {
            int errorCode = sqlException.getErrorCode();
            if (errorCode >= 370 && errorCode < 400)
                isFailure = true;
        }
        return isFailure;
    }

    internal sealed class WorkerThreadFactory : Object, ThreadFactory
    {
        private  const string THREAD_NAME = "OJDBC-AC-WORKER-THREAD";

        internal WorkerThreadFactory(){
        }

        /// <summary>
        /// Each close job runs on a daemon thread at normal priority 5, so a pending close never
        /// keeps the process alive; a null thread group means the default group is used.
        /// </summary>
        public Thread newThread(Runnable runnable){
            Thread thread = new Thread((ThreadGroup)null, runnable, THREAD_NAME);
            thread.setPriority(5);
            thread.setDaemon(true);
            return thread;
        }
    }

    // Runnable sent to the shared executor; it holds both the manager and the connection, so the
    // close runs through the manager's error-swallowing closePhysicalConnection.
    internal class PhysicalConnectionCloser : Object, Runnable
    {
        internal oracle.jdbc.@internal.OracleConnection physicalConnection;
        internal FailoverManagerImpl owner;

        internal PhysicalConnectionCloser(FailoverManagerImpl owner, oracle.jdbc.@internal.OracleConnection physicalConnection){
            this.owner = owner;
            this.physicalConnection = physicalConnection;
        }

        public virtual void run(){
            this.owner.closePhysicalConnection(this.physicalConnection);
        }
    }

    // One recorded call: the proxy it was made on, the method and arguments, and the outcome
    // filled in later by update. Every entry sits on two doubly linked chains, the global call
    // order used for replay and its proxy's own chain used for targeted purging.
    public class CallHistoryEntry : Object
    {
        internal object jdbcProxy;
        internal Method method;
        internal object[] args;
        internal object result;
        internal string callStatus;
        internal long scn;
        internal long checksum;
        internal SQLException callException;
        internal FailoverManagerImpl.CallHistoryEntry nextEntry;
        internal FailoverManagerImpl.CallHistoryEntry prevEntry;
        internal FailoverManagerImpl.CallHistoryEntry nextEntrySameProxy;
        internal FailoverManagerImpl.CallHistoryEntry prevEntrySameProxy;

        internal CallHistoryEntry(object jdbcProxy, Method method, object[] args, string callStatus){
            this.nextEntry = null;
            this.prevEntry = null;
            this.nextEntrySameProxy = null;
            this.prevEntrySameProxy = null;
            this.jdbcProxy = jdbcProxy;
            this.method = method;
            this.args = args;
            this.result = null;
            this.callStatus = callStatus;
        }
    }

    // Hand-built enum of the replay states, with fixed ordinals 0 to 7 that match the order of the
    // VALUES array.
    [System.Serializable]
    internal sealed class ReplayLifecycle : Enum
    {
        public static FailoverManagerImpl.ReplayLifecycle ENABLED_NOT_REPLAYING;
        public static FailoverManagerImpl.ReplayLifecycle INTERNALLY_FAILED;
        public static FailoverManagerImpl.ReplayLifecycle INTERNALLY_DISABLED;
        public static FailoverManagerImpl.ReplayLifecycle ALWAYS_DISABLED;
        public static FailoverManagerImpl.ReplayLifecycle EXTERNALLY_DISABLED;
        public static FailoverManagerImpl.ReplayLifecycle REPLAYING_CALLBACK;
        public static FailoverManagerImpl.ReplayLifecycle REPLAYING;
        public static FailoverManagerImpl.ReplayLifecycle REPLAYING_LASTCALL;
        private static FailoverManagerImpl.ReplayLifecycle[] VALUES;

        static ReplayLifecycle()
        {
            ENABLED_NOT_REPLAYING = new FailoverManagerImpl.ReplayLifecycle("ENABLED_NOT_REPLAYING", 0);
            INTERNALLY_FAILED = new FailoverManagerImpl.ReplayLifecycle("INTERNALLY_FAILED", 1);
            INTERNALLY_DISABLED = new FailoverManagerImpl.ReplayLifecycle("INTERNALLY_DISABLED", 2);
            ALWAYS_DISABLED = new FailoverManagerImpl.ReplayLifecycle("ALWAYS_DISABLED", 3);
            EXTERNALLY_DISABLED = new FailoverManagerImpl.ReplayLifecycle("EXTERNALLY_DISABLED", 4);
            REPLAYING_CALLBACK = new FailoverManagerImpl.ReplayLifecycle("REPLAYING_CALLBACK", 5);
            REPLAYING = new FailoverManagerImpl.ReplayLifecycle("REPLAYING", 6);
            REPLAYING_LASTCALL = new FailoverManagerImpl.ReplayLifecycle("REPLAYING_LASTCALL", 7);
            FailoverManagerImpl.ReplayLifecycle[] lifecycles = new FailoverManagerImpl.ReplayLifecycle[8];
            lifecycles[0] = ENABLED_NOT_REPLAYING;
            lifecycles[1] = INTERNALLY_FAILED;
            lifecycles[2] = INTERNALLY_DISABLED;
            lifecycles[3] = ALWAYS_DISABLED;
            lifecycles[4] = EXTERNALLY_DISABLED;
            lifecycles[5] = REPLAYING_CALLBACK;
            lifecycles[6] = REPLAYING;
            lifecycles[7] = REPLAYING_LASTCALL;
            FailoverManagerImpl.ReplayLifecycle.VALUES = lifecycles;
        }

        private ReplayLifecycle(string name, int ordinal)
          : base(name, ordinal)
        {
        }

        public static FailoverManagerImpl.ReplayLifecycle valueOf(string name) => (FailoverManagerImpl.ReplayLifecycle) Enum.valueOf(ikvm.@internal.ClassLiteral<FailoverManagerImpl.ReplayLifecycle>.Value, name);

        /// <summary>
        /// Returns a copy, so callers cannot change the shared VALUES array.
        /// </summary>
        public static FailoverManagerImpl.ReplayLifecycle[] values() => (FailoverManagerImpl.ReplayLifecycle[]) FailoverManagerImpl.ReplayLifecycle.VALUES.Clone();
    }
}
}
