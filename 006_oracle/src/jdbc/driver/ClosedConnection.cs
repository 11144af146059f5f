/*
 * Stands in for a physical connection that can do no work: nearly every override answers by
 * throwing a SQLException with error code 8, built against the connection returned by
 * getConnectionDuringExceptionHandling. Only three overrides return without raising:
 * initializePassword and doAbort, which do nothing, and getDefaultStreamChunkSize, which returns
 * -1. The constructor fixes the inherited lifecycle field at 4, and no method here changes it. No
 * other state is kept, so calls can come in any order, and each failing call fails the same way.
 */
namespace oracle.jdbc.driver
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::java.sql;
    using global::javax.net.ssl;
    using global::oracle.jdbc.@internal;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.jdbc.pool;
    using global::oracle.sql;
    using global::org.ietf.jgss;

    [
        DefaultLogger("oracle.jdbc"),
        Supports(new Feature.__Enum[] {
            Feature.__Enum.COLUMN_GET,
            Feature.__Enum.RESULT_FETCH
        })
    ]
    internal class ClosedConnection : PhysicalConnection
    {
        // Runs the base constructor first and then overwrites lifecycle with 4; nothing later in
        // this class touches the field, so the value holds for the object's whole life.
        [LineNumberTable(new byte[] { 159, 188, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ClosedConnection() : base()
        {
            this.lifecycle = 4;
        }

        // Accepts and discards the password; nothing is stored, and a later logon still throws the
        // same error.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override void initializePassword(OpaqueString opaquestring)
        {
        }

        // Each throwing override follows one pattern: createSqlException builds the code 8 error,
        // fillInStackTrace records the current call stack in it and returns it as a Throwable, and
        // the cast restores the SQLException type so it can be thrown.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(58)]
        internal override OracleStatement RefCursorBytesToStatement(byte[] refcursorbytes, OracleStatement statement)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // No implicit result-set statement is created, and the given statement is not read before
        // the error is raised.
        [LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override OracleStatement createImplicitResultSetStatement(OracleStatement statement)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Returns -1 instead of throwing, so a caller that only asks for the chunk size gets back
        // a negative number rather than a chunk length.
        internal override int getDefaultStreamChunkSize() =>
            -1;

        // Version lookup fails too, so code that reads the server version from this object gets
        // the code 8 error instead of a number.
        [Throws(new string[] {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(75)]
        internal override short doGetVersionNumber()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Like the version number, the product version string is never produced here.
        [LineNumberTable(81), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override string doGetDatabaseProductVersion()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Rollback and commit both throw, so no transaction outcome can be reached through this
        // object; nothing checks whether work was pending.
        [Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(87), MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doRollback()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // The value argument is never read, so every value gets the same error.
        [Throws(new string[] {
            "java.sql.SQLException"
        }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(92)]
        internal override void doCommit(int value)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Changing auto-commit fails for either flag value.
        [LineNumberTable(97), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override void doSetAutoCommit(bool autocommit)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // A cancel request throws rather than being ignored, so a caller that cancels must catch
        // the error.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(102)]
        internal override void cancelOperationOnServer(bool flag)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Abort is a no-op: unlike cancel, it returns without error and does nothing.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override void doAbort()
        {
        }

        // Opening fails before stmt is used, so the statement's state is left as it was.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(112)]
        internal override void open(OracleStatement stmt)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Logon throws whatever credentials or SSL context are passed, null included, because
        // neither argument is read.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(122)]
        internal override void logon(GSSCredential credentials, SSLContext sslcontext)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // The pooled connection passed in receives no properties; the call throws before reading
        // it.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(128)]
        public override void getPropertyForPooledConnection(OraclePooledConnection pooledconnection)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Neither temporary BLOBs nor CLOBs can be created here; cacheable, dur and csform are not
        // checked, so every mix of arguments gets the same error.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(133)]
        public override BLOB createTemporaryBlob(Connection conn, bool cacheable, int dur)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(138)]
        public override CLOB createTemporaryClob(Connection conn, bool cacheable, int dur, short csform)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Attaching throws instead of returning false, so a caller never receives a result from
        // it.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(143)]
        public override bool attachServerConnection()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Detaching throws for any str, null included, since the argument is never read.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(148)]
        public override void detachServerConnection(string str)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // The boolean queries needToPurgeStatementCache, isDRCPEnabled and isLifecycleOpen all
        // throw instead of answering, so each call needs error handling around it.
        [LineNumberTable(161), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool needToPurgeStatementCache()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(166)]
        public override bool isDRCPEnabled()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // No compatibility length is returned; the error takes the place of any int value.
        [LineNumberTable(171), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override int getVarTypeMaxLenCompat()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Closing the logical connection throws, and so does cleanupAndClose below, so any close
        // issued on this object surfaces as the code 8 error.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(176)]
        public override void closeLogicalConnection()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void cleanupAndClose()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Even the open-state check throws rather than returning false, so it cannot be used to
        // test the state without catching the error.
        [LineNumberTable(186), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool isLifecycleOpen()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Clearing the DRCP tag, setting the client identifier and clearing it all throw; clientid
        // is never read in either identifier method.
        [LineNumberTable(191), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void clearDrcpTagName()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [LineNumberTable(196), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void setClientIdentifier(string clientid)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(201)]
        public override void clearClientIdentifier(string clientid)
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // beginRequest and endRequest both throw, so a request boundary can be neither opened nor
        // closed on this object.
        [LineNumberTable(206), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void beginRequest()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(211)]
        public override void endRequest()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }

        // Freeing temporary LOBs throws instead of returning a count, so no count of freed items
        // is ever reported.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        }), LineNumberTable(216)]
        public override int freeTemporaryBlobsAndClobs()
        {
            throw (SQLException)Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8));
        }
    }
}
