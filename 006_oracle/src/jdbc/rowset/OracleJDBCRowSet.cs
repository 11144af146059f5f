/*
 * Wraps a live JDBC connection, prepared statement and result set so they can be used through the
 * RowSet and JdbcRowSet interfaces, holding the three objects in private fields. The connection
 * comes from the one given to the constructor, a JNDI data source or a DriverManager URL.
 * setCommand and execute prepare the statement, and execute copies the row set's stored properties
 * onto it before running the query. Cursor, warning and row-editing calls go to the current result
 * set, so they need a prior execute, and successful moves and edits are reported to listeners
 * through the base class notifications. close releases the result set, statement and connection in
 * that order.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using global::java.lang;
using global::java.sql;
using global::java.util;
using global::javax.naming;
using global::javax.sql;
using global::javax.sql.rowset;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.rowset
{
    [Implements(new string[]
    {
        "javax.sql.RowSet",
        "javax.sql.rowset.JdbcRowSet"
    })]
    [DefaultLogger("oracle.jdbc")]
    [Serializable]
    [Supports(new object[]
    {
        new Feature[]
        {
            Feature.ROWSET
        }
    })]
    public partial class OracleJDBCRowSet : OracleRowSet, RowSet, ResultSet, Wrapper, AutoCloseable, JdbcRowSet, Joinable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleJDBCRowSet()
        {
            // The flag is static, so this resets it for every instance: the next URL-based
            // connection made by any instance registers the driver again.
            driverManagerInitialized = false;
        }

        // Picks a connection in a fixed order. An open connection already held is reused. If not,
        // a data source name set on the row set is looked up through JNDI. If there is no such
        // name, the URL is used with DriverManager. If neither a data source name nor a URL is
        // set, null is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Connection getConnection(RowSet rowSet)
        {
            Connection result = null;
            bool flag = this.connection != null && !this.connection.isClosed();
            if (flag)
            {
                result = this.connection;
                return result;
            }
            bool flag2 = rowSet.getDataSourceName() != null;
            if (flag2)
            {
                try
                {
                    InitialContext context = new InitialContext();
                    DataSource dataSource = (DataSource)context.lookup(rowSet.getDataSourceName());
                    // The stored credentials are passed only when both the user name and the
                    // password are non-null; otherwise the data source's own no-argument
                    // getConnection is used.
                    bool flag4 = rowSet.getUsername() == null || rowSet.getPassword() == null;
                    if (flag4)
                    {
                        result = dataSource.getConnection();
                    }
                    else
                    {
                        result = dataSource.getConnection(rowSet.getUsername(), rowSet.getPassword());
                    }
                }
                catch (NamingException e)
                {
                    // A JNDI lookup failure is turned into a SQLException carrying the naming
                    // error's message, so callers only have to handle SQLException.
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 300, e.getMessage());
                }
            }
            else
            {
                bool flag6 = rowSet.getUrl() != null;
                if (flag6)
                {
                    // The driver is registered at most once while the static flag stays true,
                    // which avoids adding a new OracleDriver to DriverManager on every connect.
                    bool flag7 = !driverManagerInitialized;
                    if (flag7)
                    {
                        DriverManager.registerDriver(new OracleDriver());
                        driverManagerInitialized = true;
                    }
                    string text = rowSet.getUrl();
                    string text2 = rowSet.getUsername();
                    string text3 = rowSet.getPassword();
                    // An empty URL, user name or password is rejected with a SQLException before
                    // DriverManager is called.
                    bool flag8 = text.Equals("") || text2.Equals("") || text3.Equals("");
                    if (flag8)
                    {
                        throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 301);
                    }
                    result = DriverManager.getConnection(text, text2, text3, emt());
                }
            }
            return result;
        }

        // These property getters delegate to OracleRowSet. execute reads them to configure the
        // connection and statement before each query.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getTransactionIsolation()
        {
            return base.getTransactionIsolation();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Map getTypeMap()
        {
            return base.getTypeMap();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getCommand()
        {
            return base.getCommand();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getType()
        {
            return base.getType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getConcurrency()
        {
            return base.getConcurrency();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getFetchSize()
        {
            return base.getFetchSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getFetchDirection()
        {
            return base.getFetchDirection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getMaxFieldSize()
        {
            return base.getMaxFieldSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getMaxRows()
        {
            return base.getMaxRows();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getQueryTimeout()
        {
            return base.getQueryTimeout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool getEscapeProcessing()
        {
            return base.getEscapeProcessing();
        }

        // Returns the held connection as the internal Oracle type for error reporting. If the
        // connection is some other JDBC type, the cast fails and null is returned instead, so
        // building the error never throws a second exception.
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            global::oracle.jdbc.@internal.OracleConnection result;
            try
            {
                result = (global::oracle.jdbc.@internal.OracleConnection)this.connection;
            }
            catch (InvalidCastException)
            {
                result = null;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isBeforeFirst()
        {
            return this.resultSet.isBeforeFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isAfterLast()
        {
            return this.resultSet.isAfterLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isReadOnly()
        {
            return base.isReadOnly();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ResultSetMetaData getMetaData()
        {
            // The driver's metadata is wrapped in OracleRowSetMetaData rather than returned as is.
            return new OracleRowSetMetaData(this.resultSet.getMetaData());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int[] getMatchColumnIndexes()
        {
            return base.getMatchColumnIndexes();
        }

        // Chains to the default constructor, then stores the caller's connection; getConnection
        // keeps reusing it while it stays open.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleJDBCRowSet(Connection Connection) : this()
        {
            this.connection = Connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void execute()
        {
            // Runs a query in steps: get or reuse a connection, apply isolation and type map,
            // reuse or prepare the statement, copy the fetch and limit settings onto it, execute,
            // and notify listeners that the row set changed.
            this.connection = this.getConnection(this);
            try
            {
                // Any exception from setting the isolation level is swallowed, and execution goes
                // on with the connection's current level.
                this.connection.setTransactionIsolation(this.getTransactionIsolation());
            }
            catch (global::java.lang.Exception)
            {
            }
            this.connection.setTypeMap(this.getTypeMap());
            // A statement prepared earlier by setCommand is reused; only when none exists is one
            // prepared here from the command, type and concurrency.
            bool flag2 = this.preparedStatement == null;
            if (flag2)
            {
                this.preparedStatement = this.connection.prepareStatement(this.getCommand(), this.getType(), this.getConcurrency());
            }
            // These settings are applied on every execute, so changes made to the row set's
            // properties since the last run take effect for this query.
            this.preparedStatement.setFetchSize(this.getFetchSize());
            this.preparedStatement.setFetchDirection(this.getFetchDirection());
            this.preparedStatement.setMaxFieldSize(this.getMaxFieldSize());
            this.preparedStatement.setMaxRows(this.getMaxRows());
            this.preparedStatement.setQueryTimeout(this.getQueryTimeout());
            this.preparedStatement.setEscapeProcessing(this.getEscapeProcessing());
            this.resultSet = this.preparedStatement.executeQuery();
            base.notifyRowSetChanged();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            // Resources are closed in dependency order: result set, then statement, then
            // connection. Each is skipped when it was never created.
            bool flag = this.resultSet != null;
            if (flag)
            {
                this.resultSet.close();
            }
            bool flag2 = this.preparedStatement != null;
            if (flag2)
            {
                this.preparedStatement.close();
            }
            bool flag3 = this.connection != null && !this.connection.isClosed();
            if (flag3)
            {
                // With auto-commit off, pending work is committed before the connection closes, so
                // closing the row set keeps its changes rather than dropping them.
                bool flag4 = !this.connection.getAutoCommit();
                if (flag4)
                {
                    this.connection.commit();
                }
                this.connection.close();
            }
            base.notifyRowSetChanged();
            this.enc = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool wasNull()
        {
            return this.resultSet.wasNull();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SQLWarning getWarnings()
        {
            return this.resultSet.getWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearWarnings()
        {
            this.resultSet.clearWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCursorName()
        {
            return this.resultSet.getCursorName();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int findColumn(string str)
        {
            return this.resultSet.findColumn(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearParameters()
        {
            // Needs a prepared statement from setCommand or execute; the preparedStatement field
            // is dereferenced without a check.
            this.preparedStatement.clearParameters();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Statement getStatement()
        {
            return this.resultSet.getStatement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setCommand(string str)
        {
            // Stores the command, makes sure a connection is open, and closes any previous
            // statement. It then prepares the new command right away, so a later execute reuses
            // that statement.
            base.setCommand(str);
            bool flag = this.connection == null || this.connection.isClosed();
            if (flag)
            {
                this.connection = this.getConnection(this);
            }
            bool flag2 = this.preparedStatement != null;
            if (flag2)
            {
                // A SQLException from closing the old statement is ignored; the field is
                // overwritten with the new statement either way.
                try
                {
                    this.preparedStatement.close();
                    this.preparedStatement = null;
                }
                catch (SQLException)
                {
                }
            }
            this.preparedStatement = this.connection.prepareStatement(str, this.getType(), this.getConcurrency());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setReadOnly(bool b)
        {
            int flag = b ? 1 : 0;
            base.setReadOnly(flag != 0);
            // The read-only setting is always recorded on the row set, and it is passed on to the
            // connection only when one exists.
            bool flag2 = this.connection != null;
            if (flag2)
            {
                this.connection.setReadOnly(flag != 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFetchDirection(int i)
        {
            // The base class stores and may check the value first, then the stored fetchDirection
            // is forwarded to the result set, which has to exist from a prior execute.
            base.setFetchDirection(i);
            this.resultSet.setFetchDirection(base.fetchDirection);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setShowDeleted(bool b)
        {
            bool flag = b;
            int show = flag ? 1 : 0;
            bool flag2 = show != 0;
            // Only false is accepted. Passing true throws a SQLException, so deleted rows can
            // never be shown.
            if (flag2)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 303);
            }
            base.setShowDeleted(show != 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool next()
        {
            // Each cursor move tells listeners that the cursor moved only when the underlying move
            // succeeded. A move off the rows, such as next past the last row, returns false
            // without notifying.
            bool flag = this.resultSet.next();
            int next = flag ? 1 : 0;
            bool flag2 = next != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return next != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool previous()
        {
            bool flag = this.resultSet.previous();
            int previous = flag ? 1 : 0;
            bool flag2 = previous != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return previous != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void beforeFirst()
        {
            // When the cursor is already before the first row, the move and its notification are
            // both skipped, so listeners do not see a move that did nothing.
            bool flag = !this.isBeforeFirst();
            bool flag2 = flag;
            if (flag2)
            {
                this.resultSet.beforeFirst();
                base.notifyCursorMoved();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void afterLast()
        {
            // When the cursor is already after the last row, nothing is moved and no notification
            // is sent.
            bool flag = !this.isAfterLast();
            bool flag2 = flag;
            if (flag2)
            {
                this.resultSet.afterLast();
                base.notifyCursorMoved();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool first()
        {
            bool flag = this.resultSet.first();
            int first = (flag ? 1 : 0);
            bool flag2 = first != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return first != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool last()
        {
            bool flag = this.resultSet.last();
            int last = flag ? 1 : 0;
            bool flag2 = last != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return last != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool absolute(int i)
        {
            bool flag = this.resultSet.absolute(i);
            int absolute = flag ? 1 : 0;
            bool flag2 = absolute != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return absolute != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool relative(int i)
        {
            bool flag = this.resultSet.relative(i);
            int relative = flag ? 1 : 0;
            bool flag2 = relative != 0;
            if (flag2)
            {
                base.notifyCursorMoved();
            }
            return relative != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isFirst()
        {
            return this.resultSet.isFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLast()
        {
            return this.resultSet.isLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertRow()
        {
            // Row edits are refused with a SQLException while the row set is marked read-only,
            // before the result set is touched. Listeners are told of a row change only after the
            // edit succeeds.
            bool flag = this.isReadOnly();
            bool flag2 = flag;
            if (flag2)
            {
                throw DatabaseError.createSqlException(309);
            }
            this.resultSet.insertRow();
            base.notifyRowChanged();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateRow()
        {
            bool flag = this.isReadOnly();
            bool flag2 = flag;
            if (flag2)
            {
                throw DatabaseError.createSqlException(309);
            }
            this.resultSet.updateRow();
            base.notifyRowChanged();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deleteRow()
        {
            bool flag = this.isReadOnly();
            bool flag2 = flag;
            if (flag2)
            {
                throw DatabaseError.createSqlException(309);
            }
            this.resultSet.deleteRow();
            base.notifyRowChanged();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void refreshRow()
        {
            // Re-reads the current row from the database and sends no notification.
            this.resultSet.refreshRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cancelRowUpdates()
        {
            this.resultSet.cancelRowUpdates();
            // Listeners are notified here because dropping pending updates changes the values the
            // current row shows.
            base.notifyRowChanged();
        }

        // Set by the constructor or by getConnection; execute and setCommand reuse it while it
        // stays open.
        private Connection connection;

        // Prepared by setCommand or execute and reused by later execute calls until setCommand
        // replaces it.
        private PreparedStatement preparedStatement;

        // The result of the last execute; cursor, column and row-editing calls are forwarded to
        // it.
        private ResultSet resultSet;

        // Static, so it is shared by all instances in the process; it records whether OracleDriver
        // has been registered with DriverManager.
        private static bool driverManagerInitialized;

        private static CallerID callerIdentity;
    }
}
