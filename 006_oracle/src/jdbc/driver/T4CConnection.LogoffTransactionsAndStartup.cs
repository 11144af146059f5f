/*
 * Implements a connection's session and transaction operations by sending requests to the server:
 * logoff, commit, rollback, the auto-commit switch, version queries, building statements over
 * server-side cursors, cancel and startup. Most operations go through a helper object (commoncall,
 * otxen, T4C7Oversion, spfp, sto) or through net, and share one error path: an IOException goes to
 * handleIOException and is then rethrown as a SQLException built by DatabaseError. Most methods
 * are synchronized on the connection instance. cancelOperationOnServer is not; it serializes on
 * cancelInProgressLockForThin and reads pipeState and cancelInProgressFlag instead. Commit and
 * rollback take a different route whenever dppstmt is non-null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using oracle.net.ns;
using oracle.sql;

namespace oracle.jdbc.driver
{
    internal partial class T4CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
    {
        /// <summary>
        /// Logs off and drops the network session. If lifecycle is 8 the method returns early, but
        /// the finally block still runs. On success net is set to null, so the finally block does
        /// not disconnect a second time. If doOLOGOFF or disconnect throws, net stays non-null and
        /// the finally block disconnects again. A failure is reported as a SQLException unless
        /// lifecycle equals 8 once handleIOException has run; in that case it is swallowed.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163,
            126,
            107,
            248,
            82,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            103,
            235,
            56,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            231,
            39,
            129,
            107,
            107,
            244,
            78,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            103,
            230,
            56,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            103,
            231,
            44,
            97,
            135,
            105,
            129,
            38,
            133,
            247,
            69,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            103,
            227,
            56,
            byte.MaxValue,
            9,
            69,
            226,
            61,
            97,
            193,
            103,
            98
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void logoff()
        {
            try
            {
                assertLoggedOn("T4CConnection.logoff");
                // Returning here still runs the finally block, so coh is cleared even when nothing
                // is sent.
                if (lifecycle == 8)
                    return;

                commoncall.doOLOGOFF();
                net.disconnect();
                // Clearing net after a clean disconnect lets the finally block tell success from a
                // failure partway through.
                net = null;
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                // The check follows handleIOException, so it sees lifecycle as that call leaves
                // it.
                if (lifecycle != 8)
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e)
                        .fillInStackTrace();
            }
            finally
            {
                try
                {
                    // This second disconnect runs only when the normal path did not reach the
                    // assignment to null.
                    if (net != null)
                        net.disconnect();
                }
                catch (Exception ex2)
                {
                    // Only exceptions that map to java.lang.Exception are ignored here; anything
                    // else is rethrown, so a cleanup error of that kind cannot replace the
                    // original error.
                    if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex2,
                            ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }

                // Runs on every exit path: success, early return, or a thrown SQLException.
                coh = false;
            }
        }

        /// <summary>
        /// Commits the transaction. When dppstmt is set, the commit becomes directPathFinish and
        /// the option bits in value are not used. A value of 0 sends a plain commit through
        /// commoncall. Any other value is turned into a flag word for an otxen request.
        /// assertLoggedOn sits outside the try, so its failure is not passed through
        /// handleIOException.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 177, 171, 107, 131, 240, 82, 98, 110, 136, 110, 132, 110, 136, 110, 132, 244, 73, 140, 232, 69, 194,
            248, 71, 226, 60, 129, 103, 191, 2
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doCommit(int @value)
        {
            assertLoggedOn("T4CConnection.do_commit");
            try
            {
                if (dppstmt == null)
                {
                    if (@value == 0)
                    {
                        commoncall.doOCOMMIT();
                    }
                    else
                    {
                        // Each pair of options is exclusive: aqp wins over aqq, and aqs wins over
                        // aqr. For example, value holding the aqp and aqr bits gives num = (2|1) |
                        // 8 = 11; aqq alone gives 2; aqs alone gives 12.
                        var num = 0;
                        if ((@value & oracle.jdbc.OracleConnection.CommitOption.aqp.getCode()) != 0)
                            num = num | 2 | 1;
                        else if ((@value & oracle.jdbc.OracleConnection.CommitOption.aqq.getCode()) != 0)
                            num |= 2;
                        if ((@value & oracle.jdbc.OracleConnection.CommitOption.aqs.getCode()) != 0)
                            num = num | 8 | 4;
                        else if ((@value & oracle.jdbc.OracleConnection.CommitOption.aqr.getCode()) != 0)
                            num |= 8;
                        // Every argument except the flag word is fixed, so the value bits reach
                        // the server only through num.
                        otxen.doOTXEN(1, null, null, 0, 0, 0, 0, 4, num);
                        switch (otxen.getOutStateFromServer())
                        {
                            case 2:
                                break;
                            case 4:
                                break;
                        }
                    }
                }
                else
                {
                    directPathFinish();
                }
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }
        }

        /// <summary>
        /// Rolls back in the same way as doCommit dispatches: when dppstmt is set, the pending
        /// direct-path work is aborted instead of sending a rollback. Here assertLoggedOn is inside
        /// the try.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 6, 107, 104, 205, 248, 71, 226, 60, 129, 103, 191, 2
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doRollback()
        {
            try
            {
                assertLoggedOn("T4CConnection.do_rollback");
                if (dppstmt == null)
                    commoncall.doOROLLBACK();
                else
                    directPathAbort();
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }
        }

        /// <summary>
        /// Sets the auto-commit flag. Only when autoCommitSpecCompliant is set, auto-commit is
        /// being turned on, and the transaction state contains dii, the open work is committed
        /// first. Turning auto-commit off never commits. commit() runs before the field changes, so
        /// it sees the old autocommit value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            158, 104, 98, 108, 106, 103, 134, 231, 80
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void doSetAutoCommit(bool flag)
        {
            var num = flag ? 1 : 0;
            if (autoCommitSpecCompliant && num != 0 &&
                getTransactionState().contains(oracle.jdbc.@internal.OracleConnection.TransactionState.dii))
                commit();
            autocommit = num != 0;
        }

        /// <summary>
        /// Makes no server call. After the logged-on check it only resets the statement's cursor id
        /// to 0.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 75, 107, 105
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override void open(OracleStatement statement)
        {
            assertLoggedOn("T4CConnection.open");
            statement.setCursorId(0);
        }

        /// <summary>
        /// Builds a new T4C7Oversion on each call and sends one version request. It then decodes
        /// the returned bytes as UTF8 text.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 88, 139, 167, 248, 70, 226, 60, 129, 103, 159, 2, 130, 167, byte.MaxValue, 2, 70, 226, 61, 130, 159, 3
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override string doGetDatabaseProductVersion()
        {
            assertLoggedOn("T4CConnection.do_getDatabaseProductVersion");
            var t4C7Oversion = new T4C7Oversion(this);
            try
            {
                t4C7Oversion.doOVERSION();
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }

            var versionBytes = t4C7Oversion.getVersion();
            try
            {
                // The encoding failure is handled separately from the round trip, so
                // handleIOException is not called for it; it is only wrapped as a SQLException.
                return global::java.lang.String.newhelper(versionBytes, "UTF8");
            }
            catch (UnsupportedEncodingException ex2)
            {
                UnsupportedEncodingException e2 = ByteCodeHelper.MapException<UnsupportedEncodingException>(
                    ex2, ByteCodeHelper.MapFlags.NoRemapping);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e2)
                    .fillInStackTrace();
            }
        }

        /// <summary>
        /// Sends the same version request as doGetDatabaseProductVersion but returns the numeric
        /// form from the reply. There is no caching, so each call is one round trip.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 123, 139, 135, 248, 72, 226, 58, 97, 103, 129, 38, 133, 149
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        internal override short doGetVersionNumber()
        {
            assertLoggedOn("T4CConnection.do_getVersionNumber");
            var t4C7Oversion = new T4C7Oversion(this);
            try
            {
                t4C7Oversion.doOVERSION();
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }

            return t4C7Oversion.getVersionNumber();
        }

        /// <summary>
        /// Wraps a ref cursor returned inside rcBytes in a new T4CStatement. use_long_fetch follows
        /// the parent's isFetchStreams, execute_batch is fixed at 1, and row_prefetch comes from
        /// the connection's default rather than the parent's. This method is not synchronized on
        /// the connection.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 142, 102, 159, 1, 113, 108, 37, 134, 168, 141, 135, 199, 140, 103, 103, 251, 74, 226, 58, 98, 104,
            129, 39, 133, 181, 135
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override OracleStatement RefCursorBytesToStatement(byte[] rcBytes, OracleStatement parentStmt)
        {
            var properties = new global::java.util.Properties();
            properties.setProperty("use_long_fetch", !parentStmt.isFetchStreams ? "false" : "true");
            properties.setProperty("execute_batch", "1");
            properties.setProperty("row_prefetch", global::java.lang.Integer.toString(defaultRowPrefetch));
            var t4CStatement = new T4CStatement(this, properties);
            try
            {
                // If the cursor bytes fail to unmarshal, the statement has already been created
                // but has not yet been registered as a child of parentStmt.
                t4CStatement.setCursorId(mare.unmarshalRefCursor(rcBytes));
                t4CStatement.isOpen = true;
                t4CStatement.sqlObject = parentStmt.sqlObject;
                // The cursor id comes from the server, so the statement is marked open and
                // server-backed before it is registered with the parent and reset for new results.
                t4CStatement.serverCursor = true;
                parentStmt.addChild(t4CStatement);
                t4CStatement.prepareForNewResults(true, false, true);
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }

            // Reached only when the try finishes, because the catch always throws.
            t4CStatement.needToParse = false;
            return t4CStatement;
        }

        /// <summary>
        /// Creates the statement that holds one implicit result set of parentStatement. Unlike
        /// RefCursorBytesToStatement, execute_batch and row_prefetch are copied from the parent
        /// statement, no cursor id is set, and sqlKind is forced to djn. It is registered with the
        /// parent only after prepareForNewResults. No I/O is done here, so there is no IOException
        /// handling.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 182, 102, 159, 1, 108, 37, 134, 108, 37, 134, 136, 108, 107, 108, 108, 169, 103
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override OracleStatement createImplicitResultSetStatement(OracleStatement parentStatement)
        {
            var properties = new global::java.util.Properties();
            properties.setProperty("use_long_fetch", !parentStatement.isFetchStreams ? "false" : "true");
            properties.setProperty("execute_batch", global::java.lang.Integer.toString(parentStatement.batch));
            properties.setProperty("row_prefetch",
                global::java.lang.Integer.toString(parentStatement.defaultRowPrefetch));
            var t4CStatement = new T4CStatement(this, properties);
            t4CStatement.sqlObject = parentStatement.sqlObject;
            t4CStatement.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.djn;
            // The define count and open state are copied from the parent, so the new statement
            // starts with the parent's view of the result shape.
            t4CStatement.numberOfDefinePositions = parentStatement.numberOfDefinePositions;
            t4CStatement.isOpen = parentStatement.isOpen;
            t4CStatement.prepareForNewResults(true, false, true);
            parentStatement.addImplicitResultSetStmt(t4CStatement);
            return t4CStatement;
        }

        /// <summary>
        /// Asks the server to cancel the current call. It locks cancelInProgressLockForThin instead
        /// of the connection, and at most one cancel is recorded until cancelInProgressFlag is
        /// cleared elsewhere.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            158, 62, 130, 109, 139, 159, 0, 191, 15, 139, 107, 159, 1, 191, 12, byte.MaxValue, 2, 78, byte.MaxValue, 27,
            52, 98, 129, 39, 133, 159, 1, 98, 104, 129, 39, 133, 156, 103, 148, 117
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void cancelOperationOnServer(bool isCanceledByUser)
        {
            var num = isCanceledByUser ? 1 : 0;
            lock (cancelInProgressLockForThin)
            {
                // A second request while one is pending is silently ignored.
                if (cancelInProgressFlag)
                    return;

                try
                {
                    switch (pipeState)
                    {
                        // With pipeState -1 nothing is sent and no flag changes, so a later call
                        // can still cancel.
                        case -1:
                            return;
                        case 1:
                            net.sendBreak();
                            break;
                        case 2:
                            net.sendInterrupt();
                            break;
                    }

                    // This also runs for pipeState values other than 1 and 2, where nothing was
                    // sent.
                    sentCancel = true;
                }
                catch (NetException ex)
                {
                    // A NetException is caught before the general IOException handler and skips
                    // handleIOException; it is only wrapped as a SQLException.
                    NetException e = ByteCodeHelper.MapException<NetException>(ex,
                        ByteCodeHelper.MapFlags.NoRemapping);
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e)
                        .fillInStackTrace();
                }
                catch (IOException ex2)
                {
                    IOException e2 = ByteCodeHelper.MapException<IOException>(ex2,
                        ByteCodeHelper.MapFlags.NoRemapping);
                    handleIOException(e2);
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e2)
                        .fillInStackTrace();
                }

                // Both fields are set only after the switch finishes without an exception.
                // statementCancel records whether the user asked for the cancel.
                cancelInProgressFlag = true;
                statementCancel = num != 0;
            }
        }

        /// <summary>
        /// Starts the database in the given mode. The mode maps to a flag: arr gives 16, ars gives
        /// 1, and any other mode gives 0. There is no logged-on check and no connection lock.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 237, 98, 109, 101, 109, 98, 107, 254, 70, 226, 60, 129, 103, 159, 2
        })]
        [Throws(new[]
        {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doStartup(int mode)
        {
            try
            {
                var num = 0;
                if (mode == oracle.jdbc.OracleConnection.DatabaseStartupMode.arr.getMode())
                    num = 16;
                else if (mode == oracle.jdbc.OracleConnection.DatabaseStartupMode.ars.getMode())
                    num = 1;
                // The spfp request is always sent before the startup request, and an IOException
                // from either one goes through the shared error path.
                spfp.doOSPFPPUT();
                sto.doOV6STRT(num);
            }
            catch (IOException ex)
            {
                IOException e = ByteCodeHelper.MapException<IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                handleIOException(e);
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e).fillInStackTrace();
            }
        }
    }
}
