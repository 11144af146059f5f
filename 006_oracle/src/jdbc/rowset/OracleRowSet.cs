/*
 * Abstract base for an IKVM-hosted, serializable JDBC rowset. It holds the statement and
 * connection properties, a list of RowSetListener objects and the Joinable match-column settings.
 * Subclasses supply findColumn, getMetaData and getTableName, and getMatchColumnIndexes calls
 * findColumn to turn stored match-column names into positions. Match columns are stored either as
 * positive indexes or as trimmed names: each setMatchColumn overload clears both vectors and then
 * fills one of them. Every failure raises a SQLException built by DatabaseError, which receives
 * the connection returned by getConnectionDuringExceptionHandling (null unless a subclass
 * overrides it).
 */
using System;

namespace oracle.jdbc.rowset
{
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    using global::java.util;

    [Serializable]
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [Implements(new string[] { "java.io.Serializable", "java.lang.Cloneable", "javax.sql.rowset.Joinable" })]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature.__Enum[] { global::oracle.jdbc.logging.annotations.Feature.__Enum.ROWSET })]
    public abstract class OracleRowSet : global::java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.Joinable, global::System.Runtime.Serialization.ISerializable
    {
        
        // Read and written only by the obsolete getDataSource and setDataSource pair, and reset to
        // null by initializeProperties.
        protected internal string dataSource;
        
        protected internal string dataSourceName;
        
        protected internal string url;
        
        protected internal string username;
        
        protected internal string password;
        
        // Starts as a fresh empty HashMap from initializeProperties. setTypeMap replaces the
        // reference as given, including null, and getTypeMap hands back that same reference.
        protected internal global::java.util.Map typeMap;
        
        protected internal int maxFieldSize;
        
        protected internal int maxRows;
        
        protected internal int queryTimeout;
        
        protected internal int fetchSize;
        
        protected internal int transactionIsolation;
        
        protected internal bool escapeProcessing;
        
        protected internal string command;
        
        protected internal int concurrency;
        
        protected internal bool readOnly;
        
        protected internal int fetchDirection;
        
        protected internal int rowsetType;
        
        protected internal bool showDeleted;
        
        // Registered RowSetListener objects in the order they were added. addRowSetListener keeps
        // the entries distinct by equals, and each notify method walks this vector by index.
        protected internal global::java.util.Vector listener;
        
        // A single event whose source is this rowset. The constructor builds it once, and every
        // listener callback reuses it rather than creating a new event per notification.
        protected internal global::javax.sql.RowSetEvent rowsetEvent;
        
        // Match columns given by position, as boxed Integer values. The setters only store values
        // greater than zero, and getMatchColumnIndexes reports any stored value of zero or less as
        // error 336.
        protected internal global::java.util.Vector matchColumnIndexes;
        
        // Match columns given by name, stored trimmed. When this vector is non-empty it takes
        // precedence over matchColumnIndexes in getMatchColumnIndexes.
        protected internal global::java.util.Vector matchColumnNames;
        
        // Returned as-is by isClosed. The constructor sets it to false.
        protected internal bool enc;
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public abstract int findColumn(string columnName);

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public abstract global::java.sql.ResultSetMetaData getMetaData();

        [Throws(new string[] {
                "java.sql.SQLException"})]
        internal abstract string getTableName();

        // Resets the statement and connection properties to their defaults. It does not touch the
        // listeners or match columns, so calling it again later keeps them. The defaults for
        // concurrency (1007) and rowsetType (1005) are among the values setConcurrency and setType
        // accept. The existing type map is replaced by a new empty HashMap rather than cleared.
        protected internal virtual void initializeProperties()
        {
            this.command = null;
            this.concurrency = 1007;
            this.dataSource = null;
            this.dataSourceName = null;
            this.escapeProcessing = true;
            this.fetchDirection = 1002;
            this.fetchSize = 0;
            this.maxFieldSize = 0;
            this.maxRows = 0;
            this.queryTimeout = 0;
            this.readOnly = false;
            this.showDeleted = false;
            this.transactionIsolation = 2;
            this.rowsetType = 1005;
            this.typeMap = new global::java.util.HashMap();
            this.username = null;
            this.password = null;
            this.url = null;
        }
        
        public virtual bool isReadOnly()
        {
            return this.readOnly;
        }
        
        // Supplies the connection passed to every DatabaseError.createSqlException call in this
        // class. Here it always returns null, and a subclass may override it so errors carry its
        // connection.
        protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }
        
        // Copies the stored names into a new array in stored order. It throws error 335 when no
        // names are stored. It throws error 337 when an element is null, empty or not a string.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual string[] getMatchColumnNames()
        {
            this.checkIfMatchColumnNamesSet();
            int num = this.matchColumnNames.size();
            string[] result = new string[num];
            for (int i = 0; i < num; i++)
            {
                string text;
                try
                {
                    text = (string)this.matchColumnNames.get(i);
                }
                catch (global::System.Exception ex)
                {
                    // MapException returns null for exceptions that do not map to
                    // java.lang.Exception; those are rethrown unchanged, and only mapped Java
                    // exceptions are converted below. The same pattern recurs in each try/catch of
                    // this class.
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // A failed string cast of an element arrives here as a mapped Java exception
                    // and is replaced with error 337. The original exception is not attached.
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 337));
                }
                // A stored name that was only whitespace becomes empty after trimming in
                // setMatchColumn. It is rejected here, so setMatchColumn("   ") succeeds but a
                // later getMatchColumnNames throws 337.
                if (text == null || global::java.lang.String.instancehelper_equals(text, ""))
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 337));
                }
                result[i] = text;
            }
            return result;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        protected internal virtual void checkIfMatchColumnNamesSet()
        {
            // Only checks that the vector is non-empty. Element types and contents are validated
            // by the callers.
            if (this.matchColumnNames.size() == 0)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335));
            }
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        protected internal virtual void checkIfMatchColumnIndexesSet()
        {
            if (this.matchColumnIndexes.size() == 0)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334));
            }
        }
        
        // initializeProperties runs first, before any vector exists, which is fine because it
        // touches none of them. The listener list and match-column vectors are then created empty.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        protected internal OracleRowSet()
        {
            this.initializeProperties();
            this.matchColumnIndexes = new global::java.util.Vector(10);
            this.matchColumnNames = new global::java.util.Vector(10);
            this.listener = new global::java.util.Vector();
            // The cast requires the concrete subclass to implement javax.sql.RowSet; otherwise
            // construction fails here.
            this.rowsetEvent = new global::javax.sql.RowSetEvent((global::javax.sql.RowSet)this);
            this.enc = false;
        }
        
        public virtual string getCommand()
        {
            return this.command;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getConcurrency()
        {
            return this.concurrency;
        }

        [Obsolete()]
        public virtual string getDataSource()
        {
            return this.dataSource;
        }
        
        public virtual string getDataSourceName()
        {
            return this.dataSourceName;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool getEscapeProcessing()
        {
            return this.escapeProcessing;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getFetchDirection()
        {
            return this.fetchDirection;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getFetchSize()
        {
            return this.fetchSize;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getMaxFieldSize()
        {
            return this.maxFieldSize;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getMaxRows()
        {
            return this.maxRows;
        }
        
        public virtual string getPassword()
        {
            return this.password;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getQueryTimeout()
        {
            return this.queryTimeout;
        }
        
        // Delegates to isReadOnly, so a subclass overriding isReadOnly changes both getters.
        public virtual bool getReadOnly()
        {
            return this.isReadOnly();
        }
        
        public virtual bool getShowDeleted()
        {
            return this.showDeleted;
        }
        
        public virtual int getTransactionIsolation()
        {
            return this.transactionIsolation;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getType()
        {
            return this.rowsetType;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.util.Map getTypeMap()
        {
            return this.typeMap;
        }
        
        public virtual string getUrl()
        {
            return this.url;
        }
        
        public virtual string getUsername()
        {
            return this.username;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCommand(string command)
        {
            this.command = command;
        }

        // Only the codes 1007 and 1008 are accepted. Any other value throws error 68 and leaves
        // the current concurrency unchanged, so setConcurrency(1009) throws and a previous 1007
        // stays.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setConcurrency(int concurrency)
        {
            if (concurrency == 1007 || concurrency == 1008)
            {
                this.concurrency = concurrency;
                return;
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
        }

        [Obsolete()]
        public virtual void setDataSource(string dataSource)
        {
            this.dataSource = dataSource;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setDataSourceName(string dataSourceName)
        {
            this.dataSourceName = dataSourceName;
        }

        // Stores the flag as given. The int conversion round-trips to the same bool.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setEscapeProcessing(bool enable)
        {
            int num = enable ? 1 : 0;
            this.escapeProcessing = (num != 0);
        }

        // Stored without any range check, like fetch size, field size, max rows, query timeout and
        // transaction isolation. Any int, including negative values, is kept as given.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setFetchDirection(int direction)
        {
            this.fetchDirection = direction;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setFetchSize(int rows)
        {
            this.fetchSize = rows;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMaxFieldSize(int max)
        {
            this.maxFieldSize = max;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMaxRows(int max)
        {
            this.maxRows = max;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setPassword(string password)
        {
            this.password = password;
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setQueryTimeout(int seconds)
        {
            this.queryTimeout = seconds;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setReadOnly(bool value)
        {
            int num = value ? 1 : 0;
            this.readOnly = (num != 0);
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setShowDeleted(bool value)
        {
            int num = value ? 1 : 0;
            this.showDeleted = (num != 0);
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTransactionIsolation(int transactionIsolationLevel)
        {
            this.transactionIsolation = transactionIsolationLevel;
        }

        // Only the codes 1003, 1004 and 1005 are accepted. Anything else throws error 68 and keeps
        // the previous type, which starts at 1005.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setType(int val)
        {
            if (val == 1003 || val == 1004 || val == 1005)
            {
                rowsetType = val;
                return;
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
        }

        // Keeps the caller's map object itself, so later changes the caller makes to that map are
        // seen through getTypeMap.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTypeMap(global::java.util.Map map)
        {
            this.typeMap = map;
        }

        public virtual void setUrl(string url)
        {
            this.url = url;
        }
        
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setUsername(string username)
        {
            this.username = username;
        }

        // Scans the list with equals and returns early on a match, so adding the same listener
        // twice leaves a single entry and it is notified once per event.
        public virtual void addRowSetListener(global::javax.sql.RowSetListener rsl)
        {
            for (int i = 0; i < this.listener.size(); i++)
            {
                if (global::java.lang.Object.instancehelper_equals(this.listener.elementAt(i), rsl))
                {
                    return;
                }
            }
            this.listener.add(rsl);
        }

        // Removes the entry equal to rsl, and an unregistered listener is a no-op. Because
        // addRowSetListener rejects duplicates, normally at most one entry matches.
        public virtual void removeRowSetListener(global::javax.sql.RowSetListener rsl)
        {
            for (int i = 0; i < this.listener.size(); i++)
            {
                if (global::java.lang.Object.instancehelper_equals(this.listener.elementAt(i), rsl))
                {
                    this.listener.remove(i);
                }
            }
        }

        // Holds the monitor on this while every listener's cursorMoved runs, in registration
        // order, all with the shared rowsetEvent. The listener count is read once before the loop.
        // notifyRowChanged and notifyRowSetChanged take no lock.
        protected internal virtual void notifyCursorMoved()
        {
            object obj = this;
            lock (obj)
            {
                int num = this.listener.size();
                if (num > 0)
                {
                    for (int i = 0; i < num; i++)
                    {
                        ((global::javax.sql.RowSetListener)this.listener.elementAt(i)).cursorMoved(this.rowsetEvent);
                    }
                }
            }
        }

        // Sends rowChanged with the shared rowsetEvent to each listener in registration order,
        // reading the count once before the loop.
        protected internal virtual void notifyRowChanged()
        {
            int num = this.listener.size();
            if (num > 0)
            {
                for (int i = 0; i < num; i++)
                {
                    ((global::javax.sql.RowSetListener)this.listener.elementAt(i)).rowChanged(this.rowsetEvent);
                }
            }
        }

        // Sends rowSetChanged with the shared rowsetEvent to each listener in registration order,
        // reading the count once before the loop.
        protected internal virtual void notifyRowSetChanged()
        {
            int num = this.listener.size();
            if (num > 0)
            {
                for (int i = 0; i < num; i++)
                {
                    ((global::javax.sql.RowSetListener)this.listener.elementAt(i)).rowSetChanged(this.rowsetEvent);
                }
            }
        }

        // Returns 1-based column positions for the join. Stored names win over stored indexes:
        // each name is resolved through the subclass's findColumn. For example, names
        // {"ID","DEPT"} that findColumn maps to 1 and 4 give {1,4}. Errors from
        // getMatchColumnNames and findColumn propagate unchanged.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int[] getMatchColumnIndexes()
        {
            // Neither form is set, for example right after construction or after an
            // unsetMatchColumn: error 334.
            if (this.matchColumnIndexes.size() == 0 && this.matchColumnNames.size() == 0)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334));
            }
            if (this.matchColumnNames.size() > 0)
            {
                string[] matchColumnNames = this.getMatchColumnNames();
                int num = matchColumnNames.Length;
                int[] result = new int[num];
                for (int i = 0; i < num; i++)
                {
                    result[i] = this.findColumn(matchColumnNames[i]);
                }
                return result;
            }
            // Only reached when no names are stored, so the stored indexes are copied out in
            // order.
            int size = this.matchColumnIndexes.size();
            int[] array = new int[size];
            for (int j = 0; j < size; j++)
            {
                int num2;
                try
                {
                    num2 = ((global::java.lang.Integer)this.matchColumnIndexes.get(j)).intValue();
                }
                catch (global::System.Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // An element that is not an Integer fails the cast and is reported as error
                    // 336.
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
                }
                // Positions are 1-based, so zero or a negative value is rejected with 336 even if
                // it somehow got stored.
                if (num2 <= 0)
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
                }
                array[j] = num2;
            }
            return array;
        }

        // Validates before clearing, so a bad argument such as 0 throws 336 and leaves the
        // previous match columns intact. On success the single index replaces both any stored
        // names and any stored indexes.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMatchColumn(int column)
        {
            if (column <= 0)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
            }
            try
            {
                this.matchColumnIndexes.clear();
                this.matchColumnNames.clear();
                this.matchColumnIndexes.add(0, global::java.lang.Integer.valueOf(column));
            }
            catch (global::System.Exception ex)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 338));
            }
        }

        // Clears both vectors before validating. A null array therefore throws 68 with nothing
        // stored, and an invalid element stops the loop after keeping the earlier ones. For
        // example, {2, 0, 5} stores 2 and then throws 336, leaving {2}.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMatchColumn(int[] columns)
        {
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
            if (columns == null)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            for (int i = 0; i < columns.Length; i++)
            {
                if (columns[i] <= 0)
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
                }
                try
                {
                    // Inserting at position i appends in order, because the vector was emptied
                    // above and grows by one per iteration.
                    this.matchColumnIndexes.add(i, global::java.lang.Integer.valueOf(columns[i]));
                }
                catch (global::System.Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 338));
                }
            }
        }

        // Rejects null or "" with error 68 before clearing, so earlier settings survive that
        // error. The name is trimmed before storing, so " ID " is stored as "ID".
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMatchColumn(string column)
        {
            if (column == null || global::java.lang.String.instancehelper_equals(column, ""))
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            try
            {
                this.matchColumnIndexes.clear();
                this.matchColumnNames.clear();
                this.matchColumnNames.add(0, global::java.lang.String.instancehelper_trim(column));
            }
            catch (global::System.Exception ex)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 339));
            }
        }

        // Clears first and then stores each trimmed name in order. A null or empty element throws
        // 68 after the earlier names have been kept; for example, {"A", "", "B"} leaves {"A"}.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setMatchColumn(string[] columns)
        {
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
            for (int i = 0; i < columns.Length; i++)
            {
                if (columns[i] == null || global::java.lang.String.instancehelper_equals(columns[i], ""))
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
                }
                try
                {
                    this.matchColumnNames.add(i, global::java.lang.String.instancehelper_trim(columns[i]));
                }
                catch (global::System.Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 339));
                }
            }
        }

        // Requires stored indexes (334) and a positive argument (336). It compares the argument
        // only with the first stored index and throws 340 on a mismatch. On a match it clears
        // every stored index and name, so with {3,4} stored, unsetMatchColumn(3) empties both
        // vectors.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void unsetMatchColumn(int column)
        {
            this.checkIfMatchColumnIndexesSet();
            if (column <= 0)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
            }
            int num;
            try
            {
                num = ((global::java.lang.Integer)this.matchColumnIndexes.get(0)).intValue();
            }
            catch (global::System.Exception ex)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                // The vector was checked to be non-empty, so this mainly covers an element that is
                // not an Integer.
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334));
            }
            if (num != column)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 340));
            }
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
        }

        // Compares the argument position by position with the stored indexes and clears everything
        // only after every check passes, so a failed call changes nothing. With {2,5} stored:
        // {2,5} clears, {5,2} throws 340 at the first element, {2} clears after checking just the
        // prefix, and {2,5,7} throws 334 when index 2 is past the end.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void unsetMatchColumn(int[] columns)
        {
            this.checkIfMatchColumnIndexesSet();
            if (columns == null)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            for (int i = 0; i < columns.Length; i++)
            {
                if (columns[i] <= 0)
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336));
                }
                int num;
                try
                {
                    num = ((global::java.lang.Integer)this.matchColumnIndexes.get(i)).intValue();
                }
                catch (global::System.Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // Reading past the end of the stored indexes, or a non-Integer element, is
                    // reported as error 334.
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334));
                }
                if (num != columns[i])
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 340));
                }
            }
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
        }

        // Requires stored names (335) and a non-empty argument (68). It trims the argument and
        // compares it, case-sensitively, with the first stored name only, throwing 341 on a
        // mismatch. A match clears both vectors, so every stored name goes, not just the first.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void unsetMatchColumn(string column)
        {
            this.checkIfMatchColumnNamesSet();
            if (column == null || global::java.lang.String.instancehelper_equals(column, ""))
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            string text;
            try
            {
                text = (string)this.matchColumnNames.get(0);
            }
            catch (global::System.Exception ex)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335));
            }
            if (!global::java.lang.String.instancehelper_equals(text, global::java.lang.String.instancehelper_trim(column)))
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 341));
            }
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
        }

        // Checks each element against the stored name at the same position and clears both vectors
        // only after all checks pass. Unlike the single-name overload, elements are not trimmed
        // here, so " ID" does not equal a stored "ID" and raises 341. An argument longer than the
        // stored list throws 335 at the first extra position.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void unsetMatchColumn(string[] columns)
        {
            this.checkIfMatchColumnNamesSet();
            if (columns == null)
            {
                throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
            }
            for (int i = 0; i < columns.Length; i++)
            {
                if (columns[i] == null || global::java.lang.String.instancehelper_equals(columns[i], ""))
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
                }
                string text;
                try
                {
                    text = (string)this.matchColumnNames.get(i);
                }
                catch (global::System.Exception ex)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335));
                }
                if (!global::java.lang.String.instancehelper_equals(text, columns[i]))
                {
                    throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 341));
                }
            }
            this.matchColumnIndexes.clear();
            this.matchColumnNames.clear();
        }

        // Reports the enc field directly.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isClosed()
        {
            return this.enc;
        }
        
        // Always returns 1, whatever the rowset's state.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getHoldability()
        {
            return 1;
        }

        // Only interface arguments are answered, with whether this object implements them. Passing
        // a class type throws error 177 rather than returning false.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(global::java.lang.Class iface)
        {
            if (iface.isInterface())
            {
                return iface.isInstance(this);
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177));
        }

        // No delegate object is ever involved. It returns this rowset itself when it implements
        // the requested interface, and throws error 177 for a class type or an interface it does
        // not implement.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInterface() && iface.isInstance(this))
            {
                return this;
            }
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177));
        }

        // Typed getObject is not supported by this base class. Both overloads always throw an
        // unsupported-feature SQLException whatever the arguments.
        [Throws(new string[] {
                "java.sql.SQLException"})]
        [Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
        public virtual object getObject(int columnIndex, global::java.lang.Class type)
        {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException("<T> T getObject"));
        }

        [Throws(new string[] {
                "java.sql.SQLException"})]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
        public virtual object getObject(string name, global::java.lang.Class type)
        {
            throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException("<T> T getObject"));
        }

        // .NET serialization hands the whole object to IKVM's Java-style writeObject, which writes
        // its state into info. The explicit ISerializable implementation below routes to this
        // virtual method so subclasses can override it.
        [global::System.Security.SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // The deserialization constructor does not call initializeProperties or create the
        // vectors. Field values come only from what IKVM's readObject restores from info.
        [HideFromJava()]
        protected OracleRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
