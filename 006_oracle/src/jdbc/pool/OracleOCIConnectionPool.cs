/*
 * Manages a pool of OCI driver connections that all hang off one root connection. The first logon,
 * made by a constructor, setPoolConfig or lazily, creates the pool on the driver side. Every later
 * session, proxy or aliased connection is requested from the driver with that root passed as
 * connpool_object. A Lifecycle value moving NEW, OPEN, CLOSING, CLOSED gates each public operation
 * through ensureOpen, and every handed-out connection is recorded in a Hashtable so close() can
 * shut them all before the root. Pool limits arrive as Properties, are validated by
 * checkPoolConfig, packed into a six-int array for the root connection, and cached in fields for
 * JNDI references.
 */
namespace oracle.jdbc.pool
{
    using IKVM.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using oracle.jdbc.pool;
    using global::java.sql;

    [global::System.Serializable]
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] {
        (byte)64,
        "Loracle/jdbc/logging/annotations/DefaultLogger;",
        "value",
        "oracle.jdbc"
    })]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] {
        (byte)64,
        "Loracle/jdbc/logging/annotations/Supports;",
        "value",
        new object[] {
            (byte)91,
            new object[] {
                (byte)101,
                "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
                "CONN_POOL"
            }
        }
    })]
    public class OracleOCIConnectionPool : global::oracle.jdbc.pool.OracleDataSource
    {
        // Root connection made by the pool-creating logon. It is passed as connpool_object in
        // every later connect request, answers all pool-info queries, and is closed last by
        // close().
        public global::oracle.jdbc.oci.OracleOCIConnection m_connection_pool;

        // Property key set to "true" in every connect request this class makes, marking the
        // request as pool-based.
        public const string IS_CONNECTION_POOLING = "is_connection_pooling";
        // Snapshot of the pool settings, refreshed by storePoolProperties after creation and after
        // reconfiguration. Only getReference reads these fields; the get... methods query the root
        // connection live instead.
        private int m_conn_min_limit;
        private int m_conn_max_limit;
        private int m_conn_increment;
        private int m_conn_active_size;
        private int m_conn_pool_size;
        private int m_conn_timeout;
        private string m_conn_nowait;
        // Holds 1 when the pool was created with transactions_distributed set to "true" in any
        // case, else 0. It is set only in createConnectionPool, so setPoolConfig on an open pool
        // never changes it.
        private int m_is_transactions_distributed;
        public const string CONNPOOL_OBJECT = "connpool_object";
        // Key and value share the same text. "connection_pool" is the key naming the kind of
        // connect request, and this value for it marks the pool-creating logon; the three
        // connpool_* constants below are the values for session, proxy and aliased requests.
        public const string CONNPOOL_LOGON_MODE = "connection_pool";
        public const string CONNECTION_POOL = "connection_pool";
        public const string CONNPOOL_CONNECTION = "connpool_connection";
        public const string CONNPOOL_PROXY_CONNECTION = "connpool_proxy_connection";
        public const string CONNPOOL_ALIASED_CONNECTION = "connpool_alias_connection";
        // Keys that getProxyConnection reads from or writes into the caller's Properties. The
        // PROXYTYPE_* values choose which of them becomes the user.
        public const string PROXY_USER_NAME = "proxy_user_name";
        public const string PROXY_DISTINGUISHED_NAME = "proxy_distinguished_name";
        public const string PROXY_CERTIFICATE = "proxy_certificate";
        public const string PROXY_ROLES = "proxy_roles";
        public const string PROXY_NUM_ROLES = "proxy_num_roles";
        public const string PROXY_PASSWORD = "proxy_password";
        public const string PROXYTYPE = "proxytype";
        public const string PROXYTYPE_USER_NAME = "proxytype_user_name";
        public const string PROXYTYPE_DISTINGUISHED_NAME = "proxytype_distinguished_name";
        public const string PROXYTYPE_CERTIFICATE = "proxytype_certificate";
        public const string CONNECTION_ID = "connection_id";
        // Pool configuration keys. checkPoolConfig requires min, max and increment, and
        // readPoolConfig maps min, max, increment, timeout, nowait and transactions_distributed to
        // array slots 0 to 5.
        public const string CONNPOOL_MIN_LIMIT = "connpool_min_limit";
        public const string CONNPOOL_MAX_LIMIT = "connpool_max_limit";
        public const string CONNPOOL_INCREMENT = "connpool_increment";
        public const string CONNPOOL_ACTIVE_SIZE = "connpool_active_size";
        public const string CONNPOOL_POOL_SIZE = "connpool_pool_size";
        public const string CONNPOOL_TIMEOUT = "connpool_timeout";
        public const string CONNPOOL_NOWAIT = "connpool_nowait";
        public const string CONNPOOL_IS_POOLCREATED = "connpool_is_poolcreated";
        public const string TRANSACTIONS_DISTRIBUTED = "transactions_distributed";
        // Connections handed out by this pool plus the root connection, each stored as both key
        // and value. close() walks this table and connectionClosed removes from it.
        private global::java.util.Hashtable m_lconnections;
        // Current state: NEW until the first logon, OPEN while usable, CLOSING during close(), and
        // CLOSED afterwards with no way back.
        private OracleOCIConnectionPool.Lifecycle lifecycle;
        private global::oracle.jdbc.driver.OracleDriver m_oracleDriver;
        // Statement cache size and clear-metadata flag, applied to each connection at the moment
        // it is handed out. Changing them later leaves earlier connections as they are.
        protected internal int m_stmtCacheSize;
        protected internal bool m_stmtClearMetaData;

        /// <summary>
        /// This method prepares the integer array for the pool.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 15, 70, 102, 37, 134, 101, 
            101, 101, 101, 99, 101, 99, 101
        })]
        public static void readPoolConfig(int i1, int i2, int i3, int i4, bool b1, bool b2, int[] iarr)
        {
            int num = b1 ? 1 : 0;
            int num2 = b2 ? 1 : 0;
            // Clears slots 0 to 5 first, so the array must hold at least six entries. For example,
            // (1, 10, 2, 30, true, false) yields {1, 10, 2, 30, 1, 0}.
            int index = 0;
            while (true)
            {
                if (index >= 6)
                {
                    break;
                }
                iarr[index] = 0;
                index++;
            }
            iarr[0] = i1;
            iarr[1] = i2;
            iarr[2] = i3;
            iarr[3] = i4;
            // Each flag becomes 1 or stays 0, matching the nowait and distributed slots that the
            // Properties overload fills.
            if (num != 0)
            {
                iarr[4] = 1;
            }
            if (num2 != 0)
            {
                iarr[5] = 1;
            }
        }

        /// <summary>
        /// This method removes the given connection from the set of
        /// connections in this pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            162, 250, 141, 110, 107, 149
        })]
        public virtual void connectionClosed(global::oracle.jdbc.oci.OracleOCIConnection oocic)
        {
            // While CLOSING, close() is itself removing entries through its iterator, so this
            // skips the table; a removal here during that loop would change the table under that
            // iterator. In any other state the connection must be tracked, and a null from remove
            // means it was not, which raises the internal error.
            if ((this.lifecycle != OracleOCIConnectionPool.Lifecycle.CLOSING) && (this.m_lconnections.remove(oocic) == null))
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(1, "internal OracleOCIConnectionPool error").fillInStackTrace();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            160, 72, 232, 159, 124, 103, 103, 103, 103, 103, 
            103, 107, 231, 112, 167, 235, 83, 171, 103, 231, 
            117, 103, 141, 173
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public OracleOCIConnectionPool()
        {
            // Nowait starts as "false", which is what getReference reports until
            // storePoolProperties first runs.
            this.m_conn_nowait = "false";
            this.lifecycle = OracleOCIConnectionPool.Lifecycle.NEW;
            // One driver instance serves the root logon and every later connect request.
            this.m_oracleDriver = new global::oracle.jdbc.driver.OracleDriver();
            this.isOracleDataSource = false;
            this.m_lconnections = new global::java.util.Hashtable(10);
            // Fixes the inherited driver type to "oci8" for every instance. URL, user and password
            // still come from the setters or the other constructors.
            this.setDriverType("oci8");
        }

        /// <summary>
        /// This method sets the pool configuration to the input passed.
        /// To create a pool one should create an instance of this class
        /// and set the parameters using this method and
        /// setUser() setPassword(), setURL() methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            161, 92, 99, 108, 213, 136, 201, 134, 136, 135, 
            167, 253, 70, 136
        })]
        public virtual void setPoolConfig(global::java.util.Properties p)
        {
            // A null argument is rejected even before the pool exists, so the lazy
            // default-creation path cannot be reached from here.
            if (p == null)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x6a, "null properties").fillInStackTrace();
            }
            // Before the pool exists, the settings go into the creating logon.
            // createConnectionPool does nothing outside NEW, so after close() the call falls
            // through to storePoolProperties, whose ensureOpen throws.
            if (!this.isPoolCreated())
            {
                this.createConnectionPool(p);
            }
            else
            {
                // On an open pool the settings are validated and then packed into a fresh array
                // whose elements start at 0. An absent connpool_timeout or an absent flag is
                // therefore sent as 0.
                global::java.util.Properties p2 = new global::java.util.Properties();
                this.checkPoolConfig(p, p2);
                int[] iarrParam = new int[6];
                readPoolConfig(p2, iarrParam);
                // Slots 0 to 5 are min, max, increment, timeout, nowait and distributed, in that
                // order.
                this.m_connection_pool.setConnectionPoolInfo(iarrParam[0], iarrParam[1], iarrParam[2], iarrParam[3], iarrParam[4], iarrParam[5]);
            }
            // Refreshes the cached fields from what the pool reports now, so getReference matches
            // the new settings.
            this.storePoolProperties();
        }

        /// <summary>
        /// This method is called from the constructor and from
        /// setPoolConfig to create the first OracleOCIConnection in
        /// the pool and the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            162, 177, 109, 129, 157, 223, 2, 166, 99, 136, 
            113, 114, 119, 145, 104, 134, 225, 69, 157, 104, 
            252, 70, 172, 152, 235, 70, 134, 131, 119, 199
        })]
        private void createConnectionPool(global::java.util.Properties p)
        {
            // Only the first call does anything. In OPEN, CLOSING or CLOSED it returns quietly,
            // which also keeps a closed pool from reopening.
            if (this.lifecycle == OracleOCIConnectionPool.Lifecycle.NEW)
            {
                // The pool logon needs a user and a password holder that is present and whose
                // isNull() is false; both come from setUser and setPassword before this runs.
                if (this.user == null || this.password == null || this.password.isNull())
                {
                    throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x6a, " ").fillInStackTrace();
                }
                // With null input, p2 holds only the login and marker keys added below, and no
                // connpool_* settings are sent.
                global::java.util.Properties p2 = new global::java.util.Properties();
                if (p != null)
                {
                    this.checkPoolConfig(p, p2);
                }
                p2.put("is_connection_pooling", "true");
                p2.put("user", this.user);
                p2.put("password", this.password.get());
                // Marks this connect request as the pool-creating logon rather than a session
                // taken from an existing pool.
                p2.put("connection_pool", "connection_pool");
                // Builds the URL from the inherited settings only when none was set explicitly.
                if (this.getURL() == null)
                {
                    base.makeURL();
                }
                this.m_connection_pool = (global::oracle.jdbc.oci.OracleOCIConnection) this.m_oracleDriver.connect(this.url, p2);
                // A JDBC driver returns null from connect when it does not accept the URL, which
                // is reported as an error here.
                if (this.m_connection_pool == null)
                {
                    throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x43).fillInStackTrace();
                }
                // The root connection gets a back reference and is tracked like any other
                // connection, so close() finds it; its own close happens separately at the end.
                this.m_connection_pool.setConnectionPool(this);
                this.m_lconnections.put(this.m_connection_pool, this.m_connection_pool);
                // OPEN must be set before storePoolProperties. That call goes through
                // getPoolConfig and ensureOpen, which would otherwise see NEW and start a second
                // logon.
                this.lifecycle = OracleOCIConnectionPool.Lifecycle.OPEN;
                this.storePoolProperties();
                // Read from the raw Properties, ignoring case. For example, "TRUE" enables it,
                // while a null p leaves it off.
                if ((p != null) && global::java.lang.String.instancehelper_equalsIgnoreCase("true", p.getProperty("transactions_distributed")))
                {
                    this.m_is_transactions_distributed = 1;
                }
            }
        }

        /// <summary>
        /// This method is an assertion used to ensure the pool is open.
        /// If no pool has been created yet, it creates one with the
        /// default pool config.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            71, 109, 135, 109, 155
        })]
        private void ensureOpen()
        {
            // Lazy path: the first pool operation without an earlier setPoolConfig or constructor
            // logon creates the pool. It uses no pool settings and takes the stored user, password
            // and URL.
            if (this.lifecycle == OracleOCIConnectionPool.Lifecycle.NEW)
            {
                this.createConnectionPool(null);
            }
            // Any state but OPEN after that, meaning CLOSING or CLOSED, is refused.
            if (this.lifecycle != OracleOCIConnectionPool.Lifecycle.OPEN)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(8).fillInStackTrace();
            }
        }

        /// <summary>
        /// Calling this method asks the implementation to give a new
        /// connection from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            160, 114, 166, 104, 147, 134, 113, 109, 109, 113, 
            146, 152, 99, 252, 69, 146, 142, 135
        })]
        public override global::java.sql.Connection getConnection(string str1, [global::oracle.jdbc.logging.annotations.BlindAttribute(new object[] {
            (byte)64,
            "Loracle/jdbc/logging/annotations/Blind;"
        })] string str2)
        {
            this.ensureOpen();
            global::java.util.Properties p;
            // The data source's connectionProperties become defaults of a new Properties. The keys
            // put below take precedence, other settings still show through getProperty, and the
            // shared object is not modified.
            if (this.connectionProperties != null)
            {
                p = new global::java.util.Properties(this.connectionProperties);
            }
            else
            {
                p = new global::java.util.Properties();
            }
            p.put("is_connection_pooling", "true");
            p.put("user", str1);
            p.put("password", str2);
            // Asks the driver for a session from the existing pool, identified by the root
            // connection placed under connpool_object.
            p.put("connection_pool", "connpool_connection");
            p.put("connpool_object", this.m_connection_pool);
            global::oracle.jdbc.oci.OracleOCIConnection connection = (global::oracle.jdbc.oci.OracleOCIConnection) this.m_oracleDriver.connect(this.url, p);
            if (connection == null)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x43).fillInStackTrace();
            }
            ((global::oracle.jdbc.driver.OracleOCIConnection)connection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
            // The connection is tracked only after its statement cache is set. It is stored as its
            // own value, so connectionClosed can remove it by the same object.
            this.m_lconnections.put(connection, connection);
            connection.setConnectionPool(this);
            return connection;
        }

        /// <summary>
        /// This method returns true if a pool is already created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable((ushort)869)]
        public virtual bool isPoolCreated()
        {
            // NEW, CLOSING and CLOSED all count as not created.
            return (this.lifecycle == OracleOCIConnectionPool.Lifecycle.OPEN);
        }

        /// <summary>
        /// This method returns true if transactions_distributed is
        /// enabled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool isDistributedTransEnabled()
        {
            if (this.m_is_transactions_distributed == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method checks if the pool parameters are right and
        /// copies them into the second Properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] {
            161, 191, 113, 145, 124, 112, 112, 109, 109, 111, 
            142, 111, 142, 111, 232, 73, 255, 2, 69, 199, 
            136, 108, 233, 69, 122, 143, 140
        })]
        private void checkPoolConfig(global::java.util.Properties p1, global::java.util.Properties p2)
        {
            // Both flags are optional, but when present they must equal "true" ignoring case. Any
            // other text, such as "false", is rejected rather than read as off.
            string str = (string)p1.get("transactions_distributed");
            string str2 = (string)p1.get("connpool_nowait");
            // Min, max and increment must be present and decode to zero or more. Integer.decode
            // also accepts forms such as "0x10" or "010", and text that is not a number raises
            // NumberFormatException instead of an SQLException. Timeout is neither required nor
            // checked here.
            if (((str != null) && !global::java.lang.String.instancehelper_equalsIgnoreCase(str, "true"))
                || ((str2 != null) && !global::java.lang.String.instancehelper_equalsIgnoreCase(str2, "true"))
                || (p1.get("connpool_min_limit") == null)
                || (p1.get("connpool_max_limit") == null)
                || (p1.get("connpool_increment") == null)
                || (global::java.lang.Integer.decode((string)p1.get("connpool_min_limit")).intValue() < 0)
                || (global::java.lang.Integer.decode((string)p1.get("connpool_max_limit")).intValue() < 0)
                || (global::java.lang.Integer.decode((string)p1.get("connpool_increment")).intValue() < 0))
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x6a, "").fillInStackTrace();
            }
            // Copies every property name, including any from p1's defaults, into p2, and always
            // stores the two flag keys as lowercase "true". Example: {connpool_min_limit=1,
            // connpool_max_limit=10, connpool_increment=2, connpool_nowait=TRUE} yields the same
            // map with connpool_nowait=true.
            global::java.util.Enumeration enumeration = p1.propertyNames();
            while (true)
            {
                if (!enumeration.hasMoreElements())
                {
                    return;
                }
                string str3 = (string) enumeration.nextElement();
                string str4 = p1.getProperty(str3);
                if (TRANSACTIONS_DISTRIBUTED.Equals(str3) || CONNPOOL_NOWAIT.Equals(str3))
                {
                    p2.put(str3, "true");
                }
                else
                {
                    p2.put(str3, str4);
                }
            }
        }

        /// <summary>
        /// This method sets the values from a parameters Properties to
        /// the integer array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            161, 156, 140, 99, 137, 140, 99, 137, 140, 99, 
            137, 140, 99, 137, 140, 112, 132, 140, 112, 100
        })]
        public static void readPoolConfig(global::java.util.Properties p, int[] iarr)
        {
            // Each slot is written only when its key is present, so the caller supplies the
            // starting values; a fresh int[6] gives 0 for anything absent. Numbers go through
            // Integer.parseInt, which takes plain decimal text with an optional sign.
            string str = p.getProperty("connpool_min_limit");
            if (str != null)
            {
                iarr[0] = global::java.lang.Integer.parseInt(str);
            }
            str = p.getProperty("connpool_max_limit");
            if (str != null)
            {
                iarr[1] = global::java.lang.Integer.parseInt(str);
            }
            str = p.getProperty("connpool_increment");
            if (str != null)
            {
                iarr[2] = global::java.lang.Integer.parseInt(str);
            }
            str = p.getProperty("connpool_timeout");
            if (str != null)
            {
                iarr[3] = global::java.lang.Integer.parseInt(str);
            }
            // Flags are only ever raised to 1 here, never cleared. Any value other than "true" in
            // any case leaves the slot as it was.
            str = p.getProperty("connpool_nowait");
            if (str != null && global::java.lang.String.instancehelper_equalsIgnoreCase(str, "true"))
            {
                iarr[4] = 1;
            }
            str = p.getProperty("transactions_distributed");
            if (str != null && global::java.lang.String.instancehelper_equalsIgnoreCase(str, "true"))
            {
                iarr[5] = 1;
            }
        }

        /// <summary>
        /// This method stores common info about the pool in local
        /// variables, so one could see some info using methods from this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            161, 242, 135, 103, 116, 103, 116, 103, 116, 103, 
            116, 103, 116, 103, 116, 145
        })]
        private void storePoolProperties()
        {
            // Reads the live values from the root connection, decodes each number, and keeps
            // nowait as text.
            global::java.util.Properties pi = this.getPoolConfig();
            // Each numeric key must be present in the pool info, since Integer.decode rejects
            // null.
            this.m_conn_min_limit = global::java.lang.Integer.decode(pi.getProperty("connpool_min_limit")).intValue();
            this.m_conn_max_limit = global::java.lang.Integer.decode(pi.getProperty("connpool_max_limit")).intValue();
            this.m_conn_increment = global::java.lang.Integer.decode(pi.getProperty("connpool_increment")).intValue();
            this.m_conn_active_size = global::java.lang.Integer.decode(pi.getProperty("connpool_active_size")).intValue();
            this.m_conn_pool_size = global::java.lang.Integer.decode(pi.getProperty("connpool_pool_size")).intValue();
            this.m_conn_timeout = global::java.lang.Integer.decode(pi.getProperty("connpool_timeout")).intValue();
            this.m_conn_nowait = pi.getProperty("connpool_nowait");
        }

        /// <summary>
        /// This method returns the pool configuration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 7, 198, 140, 151 })]
        public virtual global::java.util.Properties getPoolConfig()
        {
            // May trigger lazy pool creation. The returned Properties comes straight from the root
            // connection with one key added.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            // ensureOpen has just succeeded under this object's lock, and close() needs the same
            // lock, so this records "true".
            connectionPoolInfo.put("connpool_is_poolcreated", global::java.lang.String.valueOf(this.isPoolCreated()));
            return connectionPoolInfo;
        }

        /// <summary>
        /// This method is used to set the Statement Cache Size specified
        /// by the user for the statement cache on physical connections.
        /// This call
        /// to this method has no effect of the already existing
        /// physical connections in the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            158, 167, 66, 100, 156, 103, 135
        })]
        public virtual void setStmtCacheSize(int i, bool b)
        {
            int stmtClearMetaData = b ? 1 : 0;
            // Negative sizes are refused. 0 is accepted and makes isStmtCacheEnabled report false.
            if (i < 0)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x44).fillInStackTrace();
            }
            // The values are only stored here. getConnection, getProxyConnection and
            // getAliasedConnection apply them to connections handed out after this call.
            this.m_stmtCacheSize = i;
            this.m_stmtClearMetaData = stmtClearMetaData != 0;
        }

        /// <summary>
        /// Constructor that takes as a parameters an url, username, password and a pool config.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            103, 104, 103, 103, 103, 106
        })]
        public OracleOCIConnectionPool(string str1, [global::oracle.jdbc.logging.annotations.BlindAttribute(new object[] {
            (byte)64,
            "Loracle/jdbc/logging/annotations/Blind;"
        })] string str2, string str3, global::java.util.Properties p) : this()
        {
            // str3 goes to setURL, str1 to setUser and str2 to setPassword, all before
            // createConnectionPool. That method checks user and password and builds a URL only
            // when none is set; any failure there propagates out of the constructor.
            this.setURL(str3);
            this.setUser(str1);
            this.setPassword(str2);
            this.createConnectionPool(p);
        }

        /// <summary>
        /// Constructor that takes as a parametes an url, username and password.
        /// This constructor is now obsolete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), Obsolete, LineNumberTable(new byte[] { 
            118, 104, 103, 103, 103, 105
        })]
        public OracleOCIConnectionPool(string str1, [global::oracle.jdbc.logging.annotations.BlindAttribute(new object[] {
            (byte)64,
            "Loracle/jdbc/logging/annotations/Blind;"
        })] string str2, string str3) : this()
        {
            // Same as the four-argument constructor with null pool settings, so the pool logon
            // sends no connpool_* keys.
            this.setURL(str3);
            this.setUser(str1);
            this.setPassword(str2);
            this.createConnectionPool(null);
        }

        /// <summary>
        /// Creates a connection to this database.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            160, 95, 198, 159, 4
        })]
        public override global::java.sql.Connection getConnection()
        {
            // ensureOpen runs before the user and password are read, since it may first create the
            // pool. The two-argument overload runs it again, which is harmless because the lock is
            // reentrant for the same thread.
            this.ensureOpen();
            // A missing password holder is passed on as null.
            global::java.sql.Connection connection = this.getConnection(this.user, (this.password == null) ? null : this.password.get());
            return connection;
        }

        /// <summary>
        /// Build a reference suitable for use in a JNDI context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "javax.naming.NamingException" }), LineNumberTable(new byte[] { 
            160, 153, 183, 199, 108, 42, 165, 108, 42, 133, 
            108, 42, 165, 108, 42, 165, 108, 42, 165, 108, 
            42, 165, 150, 103, 47, 165, 103, 47, 165
        })]
        public override global::javax.naming.Reference getReference()
        {
            // The runtime class name is recorded, so a subclass is named as itself, along with the
            // factory class name used for lookup.
            global::javax.naming.Reference reference = new global::javax.naming.Reference(global::java.lang.Object.instancehelper_getClass(this).getName(), "oracle.jdbc.pool.OracleDataSourceFactory", null);
            base.addRefProperties(reference);
            // Pool values come from the cached fields, not the live pool, and no ensureOpen runs
            // here. Before any pool exists they are 0, and nowait is "false".
            reference.add(new global::javax.naming.StringRefAddr("connpool_min_limit", global::java.lang.String.valueOf(this.m_conn_min_limit)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_max_limit", global::java.lang.String.valueOf(this.m_conn_max_limit)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_increment", global::java.lang.String.valueOf(this.m_conn_increment)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_active_size", global::java.lang.String.valueOf(this.m_conn_active_size)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_pool_size", global::java.lang.String.valueOf(this.m_conn_pool_size)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_timeout", global::java.lang.String.valueOf(this.m_conn_timeout)));
            reference.add(new global::javax.naming.StringRefAddr("connpool_nowait", this.m_conn_nowait));
            // Both flags are written as "true" or "false"; connpool_is_poolcreated reflects the
            // state at the moment of the call.
            reference.add(new global::javax.naming.StringRefAddr("connpool_is_poolcreated", global::java.lang.String.valueOf(this.isPoolCreated())));
            reference.add(new global::javax.naming.StringRefAddr("transactions_distributed", global::java.lang.String.valueOf(this.isDistributedTransEnabled())));
            return reference;
        }

        /// <summary>
        /// This method returns a proxy connection of the given proxy type,
        /// using the proxy settings held in the given Properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            160, 213, 198, 109, 124, 109, 108, 37, 136, 109, 
            108, 42, 168, 108, 149, 113, 141, 153, 218, 178, 
            113, 146, 109, 139, 99, 220, 146, 110, 135
        })]
        public virtual global::oracle.jdbc.@internal.OracleConnection getProxyConnection(string str, global::java.util.Properties p)
        {
            // The caller's Properties is modified in place: user, the pool markers and the role
            // count are put into it before it goes to the driver.
            this.ensureOpen();
            // The proxy type picks the source of "user": the proxy user name, the distinguished
            // name, or the certificate object. Any other value, including null, is refused.
            if (PROXYTYPE_USER_NAME.Equals(str))
            {
                p.put("user", p.getProperty("proxy_user_name"));
            }
            else if (PROXYTYPE_DISTINGUISHED_NAME.Equals(str))
            {
                p.put("user", p.getProperty("proxy_distinguished_name"));
            }
            else
            {
                if (!PROXYTYPE_CERTIFICATE.Equals(str))
                {
                    throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x6b, "null properties").fillInStackTrace();
                }
                // For the certificate type the user is the certificate held in proxy_certificate.
                p.put("user", p.get("proxy_certificate"));
            }
            p.put("is_connection_pooling", "true");
            p.put("proxytype", str);
            string[] strParam;
            // When present, proxy_roles must hold a string array, and its length becomes
            // proxy_num_roles. For example, two roles give 2, and an absent entry gives 0.
            if ((strParam = (string[])p.get("proxy_roles")) != null)
            {
                p.put("proxy_num_roles", new global::java.lang.Integer(strParam.Length));
            }
            else
            {
                p.put("proxy_num_roles", new global::java.lang.Integer(0));
            }
            // Requests a proxy session from the existing pool through the root connection.
            p.put("connection_pool", "connpool_proxy_connection");
            p.put("connpool_object", this.m_connection_pool);
            global::oracle.jdbc.oci.OracleOCIConnection connection = (global::oracle.jdbc.oci.OracleOCIConnection) this.m_oracleDriver.connect(this.url, p);
            if (connection == null)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x43).fillInStackTrace();
            }
            ((global::oracle.jdbc.driver.OracleOCIConnection)connection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
            this.m_lconnections.put(connection, connection);
            connection.setConnectionPool(this);
            return connection;
        }

        /// <summary>
        /// This method is used to get an Oracle Connection associated with another
        /// Oracle Connection, identified by the given connection id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            161, 16, 161, 102, 134, 113, 109, 113, 146, 152, 
            99, 188, 146, 110, 135
        })]
        public virtual global::oracle.jdbc.@internal.OracleConnection getAliasedConnection(byte[] barr)
        {
            this.ensureOpen();
            // Starts from empty Properties with no user or password. The request carries only the
            // connection id bytes, the alias marker and the root connection.
            global::java.util.Properties p = new global::java.util.Properties();
            p.put("is_connection_pooling", "true");
            p.put("connection_id", barr);
            p.put("connection_pool", "connpool_alias_connection");
            p.put("connpool_object", this.m_connection_pool);
            global::oracle.jdbc.oci.OracleOCIConnection connection = (global::oracle.jdbc.oci.OracleOCIConnection) this.m_oracleDriver.connect(this.url, p);
            if (connection == null)
            {
                throw (SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(0x43).fillInStackTrace();
            }
            ((global::oracle.jdbc.driver.OracleOCIConnection)connection).setStmtCacheSize(this.m_stmtCacheSize, this.m_stmtClearMetaData);
            // Tracked and linked like the other connections, so close() shuts it too.
            this.m_lconnections.put(connection, connection);
            connection.setConnectionPool(this);
            return connection;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            161, 52, 109, 129, 171, 145, 136, 140, 140, 134, 
            102, 162, 139, 139
        })]
        public override void close()
        {
            // Only an OPEN pool is closed. In NEW nothing was opened, and a repeat call after
            // CLOSED does nothing.
            if (this.lifecycle == OracleOCIConnectionPool.Lifecycle.OPEN)
            {
                // CLOSING is set before any connection closes, so connectionClosed leaves the
                // table alone while this loop removes entries through the iterator.
                this.lifecycle = OracleOCIConnectionPool.Lifecycle.CLOSING;
                global::java.util.Iterator itor = this.m_lconnections.values().iterator();
                while (itor.hasNext())
                {
                    global::oracle.jdbc.oci.OracleOCIConnection conn2 = (global::oracle.jdbc.oci.OracleOCIConnection) itor.next();
                    // Every connection but the root is closed here. Each entry, root included, is
                    // removed through the iterator, leaving the table empty.
                    if ((conn2 != null) && (conn2 != this.m_connection_pool))
                    {
                        ((global::oracle.jdbc.driver.OracleOCIConnection)conn2).close();
                    }
                    itor.remove();
                }
                ((global::oracle.jdbc.driver.OracleOCIConnection)this.m_connection_pool).close();
                // The root connection was closed just above, after all connections obtained
                // through it. Only then does the state become CLOSED, after which ensureOpen
                // refuses every call.
                this.lifecycle = OracleOCIConnectionPool.Lifecycle.CLOSED;
            }
        }

        /// <summary>
        /// This method gets the CONNPOOL_ACTIVE_SIZE from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 29, 134, 140, 108, 140
        })]
        public virtual int getActiveSize()
        {
            // Asks the root connection for live pool info on each call, unlike the cached fields
            // that getReference uses, and decodes the number from its text.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_active_size");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method gets the CONNPOOL_POOL_SIZE from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 50, 134, 140, 108, 140
        })]
        public virtual int getPoolSize()
        {
            // Same live lookup as getActiveSize, here for the pool size key.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_pool_size");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method gets the CONNPOOL_TIMEOUT from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 72, 134, 140, 108, 140
        })]
        public virtual int getTimeout()
        {
            // Live lookup of the timeout key, decoded like the other sizes.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_timeout");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method gets the CONNPOOL_NOWAIT from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 97, 134, 140
        })]
        public virtual string getNoWait()
        {
            // Returns the nowait value as the pool reports it, as text with no decoding.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            return connectionPoolInfo.getProperty("connpool_nowait");
        }

        /// <summary>
        /// This method gets the CONNPOOL_MIN_LIMIT from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 114, 134, 140, 108, 140
        })]
        public virtual int getMinLimit()
        {
            // Live lookup of the minimum limit. Like each of these getters, it may first create
            // the pool through ensureOpen.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_min_limit");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method gets the CONNPOOL_MAX_LIMIT from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 132, 134, 140, 108, 140
        })]
        public virtual int getMaxLimit()
        {
            // Live lookup of the maximum limit, decoded from its text.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_max_limit");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method gets the CONNPOOL_INCREMENT from the pool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            162, 150, 134, 140, 108, 140
        })]
        public virtual int getConnectionIncrement()
        {
            // Live lookup of the increment, decoded from its text.
            this.ensureOpen();
            global::java.util.Properties connectionPoolInfo = this.m_connection_pool.getConnectionPoolInfo();
            string str = connectionPoolInfo.getProperty("connpool_increment");
            int num = global::java.lang.Integer.decode(str).intValue();
            return num;
        }

        /// <summary>
        /// This method is used to set the Statement Cache Size specified
        /// by the user for the statement cache on physical connections.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 
            163, 19, 106
        })]
        public virtual void setStmtCacheSize(int i)
        {
            // Sets the size and also resets the clear-metadata flag to false.
            this.setStmtCacheSize(i, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getStmtCacheSize()
        {
            return this.m_stmtCacheSize;
        }

        /// <summary>
        /// @return true if Statement Caching is enabled on this pool
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool isStmtCacheEnabled()
        {
            // A size of 0, the initial value, means disabled.
            if (this.m_stmtCacheSize > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null for all current implementations.
        /// </summary>
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // No connection is offered at the pool level during exception handling.
            return null;
        }

        /// <summary>
        /// Delegates logging to oracle.jdbc.driver.ClioSupport.log.
        /// </summary>
        /// <seealso cref="oracle.jdbc.driver.ClioSupport"/>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            163, 94, 114
        }), global::oracle.jdbc.logging.annotations.LogAttribute(new object[] {
            (byte)64,
            "Loracle/jdbc/logging/annotations/Log;"
        })]
        protected internal override void debug(global::java.util.logging.Logger l1, global::java.util.logging.Level l2, global::java.lang.reflect.Executable e, string str)
        {
            // Passes the runtime class, so log records name a subclass when one is used.
            global::oracle.jdbc.driver.ClioSupport.log(l1, l2, global::java.lang.Object.instancehelper_getClass(this), e, str);
        }

        [HideFromJava]
        protected OracleOCIConnectionPool(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1) : base(A_0, A_1)
        {
        }

        // States of the pool in the order the code moves through them. Each state is a single
        // instance created in the static initializer, so the reference comparisons the pool uses
        // are exact.
        [Serializable]
        [InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/pool/OracleOCIConnectionPool$Lifecycle;>;")]
        [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        internal sealed class Lifecycle : global::java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleOCIConnectionPool.Lifecycle NEW;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleOCIConnectionPool.Lifecycle OPEN;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleOCIConnectionPool.Lifecycle CLOSING;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleOCIConnectionPool.Lifecycle CLOSED;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleOCIConnectionPool.Lifecycle[] _VALUES;

            /// <summary>
            /// Name and ordinal go to the enum base; the static initializer calls this with
            /// ordinals 0 to 3.
            /// </summary>
            [Signature("()V"), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)111)]
            private Lifecycle(string A_0, int A_1) : base(A_0, A_1)
            {
                global::System.GC.KeepAlive(this);
            }

            [LineNumberTable((ushort)111), MethodImpl(MethodImplOptions.NoInlining)]
            public static OracleOCIConnectionPool.Lifecycle[] values()
            {
                // Returns a copy, so callers cannot reorder or replace the shared array.
                return (OracleOCIConnectionPool.Lifecycle[])OracleOCIConnectionPool.Lifecycle._VALUES.Clone();
            }

            [LineNumberTable((ushort)111), MethodImpl(MethodImplOptions.NoInlining)]
            public static OracleOCIConnectionPool.Lifecycle valueOf(string A_0)
            {
                // Looks a constant up by its exact name, such as "OPEN". An unknown name is left
                // to Enum.valueOf, which throws IllegalArgumentException.
                return (OracleOCIConnectionPool.Lifecycle)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<OracleOCIConnectionPool.Lifecycle>.Value, A_0);
            }

            [LineNumberTable((ushort)111)]
            static Lifecycle()
            {
                // Ordinals follow declaration order: NEW 0, OPEN 1, CLOSING 2, CLOSED 3. _VALUES
                // keeps that same order for values().
                OracleOCIConnectionPool.Lifecycle.NEW = new OracleOCIConnectionPool.Lifecycle("NEW", 0);
                OracleOCIConnectionPool.Lifecycle.OPEN = new OracleOCIConnectionPool.Lifecycle("OPEN", 1);
                OracleOCIConnectionPool.Lifecycle.CLOSING = new OracleOCIConnectionPool.Lifecycle("CLOSING", 2);
                OracleOCIConnectionPool.Lifecycle.CLOSED = new OracleOCIConnectionPool.Lifecycle("CLOSED", 3);
                OracleOCIConnectionPool.Lifecycle._VALUES = new OracleOCIConnectionPool.Lifecycle[]
                {
                    OracleOCIConnectionPool.Lifecycle.NEW,
                    OracleOCIConnectionPool.Lifecycle.OPEN,
                    OracleOCIConnectionPool.Lifecycle.CLOSING,
                    OracleOCIConnectionPool.Lifecycle.CLOSED
                };
            }
        }
    }
}
