/*
 * Gives a statement object that rejects the newer SQLType-based binding and registration calls, as
 * well as the query id, compile key and custom data lookups, by throwing a stored error. Each of
 * these builds an SQLException from the errorCode field and the connection returned for exception
 * handling, refreshes its stack trace and throws it. The large-count execution, max-rows and
 * quoting methods raise no error of their own. They pass this object straight to static helpers on
 * java.sql.Statement, java.sql.PreparedStatement or oracle.jdbc.OracleStatement, so those helpers
 * decide their results. Disposal closes the statement.
 */
namespace oracle.jdbc.driver {
    internal partial class OracleClosedStatement {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual long getQueryId() {
            // Every throwing member in this file follows this pattern. createSqlException receives
            // the connection from getConnectionDuringExceptionHandling and whatever errorCode
            // holds at call time. fillInStackTrace resets the trace to this call and returns a
            // Throwable, so the result is cast back to SQLException so that the throw keeps its
            // checked type.
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getCompileKey() {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType, int scaleOrLength) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, int scale) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, string typeName) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, int scale) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, string typeName) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string parameterName, object x, java.sql.SQLType targetSqlType) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string parameterName, object x, java.sql.SQLType targetSqlType, int scaleOrLength) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getZENBENORData(int parameterIndex, oracle.sql.ZENBENORDataFactory factory) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getCustomDatum(int parameterIndex, oracle.sql.CustomDatumFactory factory) {
            throw (java.sql.SQLException)java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode));
        }
        public virtual void setWrapper(object wrapper) {
            // Casts the untyped wrapper to OracleStatementWrapper and passes it to the typed
            // overload. An object of any other type fails the cast with InvalidCastException
            // before that overload runs, while a null reference passes the cast and is forwarded
            // as null.
            setWrapper((OracleStatementWrapper)wrapper);
        }
        public virtual long getLargeUpdateCount() {
            // The large-count members add no closed-state check here. Each forwards this object,
            // plus any arguments, to a static helper, and what that helper does with this
            // statement decides the outcome.
            return java.sql.Statement.__nf2ff9a3a093a094696619c01(this);
        }
        public virtual void setLargeMaxRows(long max) {
            java.sql.Statement.__n7d723fd8826fc3a8aeaee961(this, max);
        }
        public virtual long getLargeMaxRows() {
            return java.sql.Statement.__n7b7e2cb7edae6710230a52f7(this);
        }
        public virtual long[] executeLargeBatch() {
            return java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5(this);
        }
        public virtual long executeLargeUpdate(string sql) {
            return java.sql.Statement.__n3c30e71740228062024fab70(this, sql);
        }
        public virtual long executeLargeUpdate(string sql, int autoGeneratedKeys) {
            return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, autoGeneratedKeys);
        }
        public virtual long executeLargeUpdate(string sql, int[] columnIndexes) {
            return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnIndexes);
        }
        public virtual long executeLargeUpdate(string sql, string[] columnNames) {
            return java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnNames);
        }
        public virtual long executeLargeUpdate() {
            // Unlike the forms above, the form without SQL text routes through the
            // java.sql.PreparedStatement helper rather than java.sql.Statement.
            return java.sql.PreparedStatement.__n3c30e71740228062024fab70(this);
        }
        public virtual string enquoteLiteral(string val) {
            // The quoting members forward to static helpers on oracle.jdbc.OracleStatement, with
            // this object as the first argument. This class adds no error check before them, so
            // the escaping rules live entirely in those helpers.
            return oracle.jdbc.OracleStatement.asu(this, val);
        }
        public virtual string enquoteNCharLiteral(string val) {
            return oracle.jdbc.OracleStatement.asv(this, val);
        }
        public virtual bool isSimpleIdentifier(string identifier) {
            return oracle.jdbc.OracleStatement.asw(this, identifier);
        }
        public virtual string enquoteIdentifier(string identifier, bool alwaysQuote) {
            // The alwaysQuote flag is passed through untouched, so any choice between quoting and
            // leaving a simple identifier bare is made by the helper.
            return oracle.jdbc.OracleStatement.asx(this, identifier, alwaysQuote);
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IDisposable reference, such as a using block. It just calls close, so a using block and
        /// an explicit close end the statement the same way.
        /// </summary>
        void System.IDisposable.Dispose() {
            close();
        }
    }
}
