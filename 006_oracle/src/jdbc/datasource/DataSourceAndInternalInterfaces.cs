/*
 * Declares interface contracts only, with no implementations, so the code fixes member signatures
 * and inheritance chains but no behaviour. The connection-pool, plain and XA data-source
 * interfaces each extend OracleCommonDataSource and add one builder factory, so shared
 * configuration such as URL, user, port and statement caching is declared once. Notification,
 * diagnostics and close-callback interfaces come next, then internal datum, LOB, array and
 * statement types. Many of these internal types also inherit ACProxyable, so any implementation of
 * them must be able to store and return an untyped proxy object.
 */
namespace oracle.jdbc.datasource
{
    /// <summary>
    /// Shared configuration surface for the three data-source kinds below; each property is a
    /// getter/setter pair, apart from setPassword and setSSLContext, which have no getter here.
    /// </summary>
    public interface OracleCommonDataSource : javax.sql.CommonDataSource
    {
        OracleShardingKeyBuilder createShardingKeyBuilder();
        void setDataSourceName(string str);
        string getDataSourceName();
        string getDatabaseName();
        void setDatabaseName(string str);
        void setServerName(string str);
        string getServerName();
        void setURL(string str);
        string getURL();
        void setUser(string str);
        string getUser();
        /// <summary>
        /// No matching getPassword is declared on this interface, so a value set here cannot be
        /// read back through it.
        /// </summary>
        void setPassword(string str);
        string getDescription();
        void setDescription(string str);
        string getNetworkProtocol();
        void setNetworkProtocol(string str);
        void setPortNumber(int i);
        int getPortNumber();
        /// <summary>
        /// Takes a whole java.util.Properties object rather than single keys; the getter returns
        /// the same Properties type.
        /// </summary>
        void setConnectionProperties(java.util.Properties p);
        java.util.Properties getConnectionProperties();
        void setMaxStatements(int i);
        int getMaxStatements();
        /// <summary>
        /// Implicit and explicit statement caching are separate flags beside the numeric
        /// setMaxStatements, and OraclePooledConnection repeats both flags at the connection level.
        /// </summary>
        void setImplicitCachingEnabled(bool b);
        bool getImplicitCachingEnabled();
        void setExplicitCachingEnabled(bool b);
        bool getExplicitCachingEnabled();
        void setRoleName(string str);
        string getRoleName();
        void setSSLContext(javax.net.ssl.SSLContext sslc);
    }

    /// <summary>
    /// Inherits javax.sql.CommonDataSource both directly and through OracleCommonDataSource; C#
    /// merges the repeated base, so implementers satisfy it once.
    /// </summary>
    public interface OracleConnectionPoolDataSource : javax.sql.ConnectionPoolDataSource, javax.sql.CommonDataSource, OracleCommonDataSource
    {
        OraclePooledConnectionBuilder createPooledConnectionBuilder();
    }

    public interface OracleDataSource : javax.sql.DataSource, javax.sql.CommonDataSource, java.sql.Wrapper, OracleCommonDataSource
    {
        OracleConnectionBuilder createConnectionBuilder();
    }

    public interface OraclePooledConnection : javax.sql.PooledConnection
    {
        /// <summary>
        /// Returns a java.sql.Connection, distinct from the physical pooled connection this
        /// interface represents.
        /// </summary>
        java.sql.Connection getLogicalHandle();
        void setLastAccessedTime(long l);
        long getLastAccessedTime();
        /// <summary>
        /// Pairs an OracleCloseCallback with an arbitrary object; that callback's beforeClose and
        /// afterClose both take an object parameter as well.
        /// </summary>
        void registerCloseCallback(oracle.jdbc.driver.OracleCloseCallback occ, object obj);
        void registerImplicitCacheConnectionEventListener(javax.sql.ConnectionEventListener cel);
        void setStatementCacheSize(int i);
        int getStatementCacheSize();
        void setImplicitCachingEnabled(bool b);
        bool getImplicitCachingEnabled();
        void setExplicitCachingEnabled(bool b);
        bool getExplicitCachingEnabled();
        void purgeImplicitCache();
        void purgeExplicitCache();
        /// <summary>
        /// Statement lookup by string key; getCallWithKey is the callable-statement counterpart and
        /// returns CallableStatement instead of PreparedStatement.
        /// </summary>
        java.sql.PreparedStatement getStatementWithKey(string str);
        java.sql.CallableStatement getCallWithKey(string str);
        javax.transaction.xa.XAResource getXAResource();
        /// <summary>
        /// Unlike setShardingKey, this variant returns bool and takes an extra int, so callers can
        /// see whether the keys were applied.
        /// </summary>
        bool setShardingKeyIfValid(OracleShardingKey osk1, OracleShardingKey osk2, int i);
        void setShardingKey(OracleShardingKey osk1, OracleShardingKey osk2);
    }

    public interface OracleXADataSource : javax.sql.XADataSource, javax.sql.CommonDataSource, OracleCommonDataSource
    {
        OracleXAConnectionBuilder createXAConnectionBuilder();
    }
}

namespace oracle.jdbc.dcn
{
    public interface DatabaseChangeListener : java.util.EventListener
    {
        void onDatabaseChangeNotification(DatabaseChangeEvent dce);
    }

    /// <summary>
    /// Extends NotificationRegistration with table names and listener management for database
    /// change events.
    /// </summary>
    public interface DatabaseChangeRegistration : NotificationRegistration
    {
        /// <summary>
        /// Marked obsolete and returns int; getRegId below returns a long.
        /// </summary>
        [System.Obsolete]
        int getRegistrationId();
        long getRegId();
        string[] getTables();
        void addListener(DatabaseChangeListener dcl);
        /// <summary>
        /// Overload that lets the caller pass a java.util.concurrent.Executor along with the
        /// listener.
        /// </summary>
        void addListener(DatabaseChangeListener dcl, java.util.concurrent.Executor e);
        void removeListener(DatabaseChangeListener dcl);
    }
}

namespace oracle.jdbc.driver
{
    /// <summary>
    /// The first two members are bool queries with no arguments; the remaining members control
    /// logging, expose a TraceController, and suspend or resume tracing.
    /// </summary>
    public interface DiagnosabilityMXBean
    {
        bool stateManageable();
        bool statisticsProvider();
        bool getLoggingEnabled();
        void setLoggingEnabled(bool b);
        oracle.jdbc.logging.runtime.TraceController getTraceController();
        void suspend();
        void resume();
        /// <summary>
        /// Takes a flag together with a message string.
        /// </summary>
        void trace(bool b, string str);
    }

    public interface Message
    {
        /// <summary>
        /// Single-method interface mapping a string and an object argument to a string.
        /// </summary>
        string msg(string str, object obj);
    }

    /// <summary>
    /// Implementations receive the internal OracleConnection before close, but only the
    /// caller-supplied object afterwards.
    /// </summary>
    public interface OracleCloseCallback
    {
        void beforeClose(oracle.jdbc.@internal.OracleConnection oc, object obj);
        void afterClose(object obj);
    }

    /// <summary>
    /// Internal to the assembly; it ties column accessors to a T4CMAREngine returned by
    /// getMAREngine.
    /// </summary>
    internal interface T4CAccessor
    {
        void processIndicator(int p0);
        void unmarshalColumnMetadata();
        T4CMAREngine getMAREngine();
    }

    internal interface Wrappable
    {
        void setWrapper(object p0);
    }
}

namespace oracle.jdbc.@internal
{
    /// <summary>
    /// Mixin inherited by most internal interfaces here; the proxy is typed as object, so callers
    /// must cast it themselves.
    /// </summary>
    public interface ACProxyable
    {
        void setACProxy(object obj);
        object getACProxy();
    }

    /// <summary>
    /// Adds one capability query on top of the public metadata interfaces.
    /// </summary>
    public interface AdditionalDatabaseMetaData : oracle.jdbc.AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, ACProxyable
    {
        bool isServerBigSCN();
    }

    /// <summary>
    /// Key/value store over objects; setClientData and removeClientData both return an object, as a
    /// map-style API would.
    /// </summary>
    public interface ClientDataSupport : ACProxyable
    {
        object getClientData(object obj);
        object setClientData(object obj1, object obj2);
        object removeClientData(object obj);
    }

    /// <summary>
    /// Session state as an id, a byte[] checkpoint, signatures and a raw java.util.List of updates.
    /// </summary>
    public interface DatabaseSessionState
    {
        StateSignatures getStateSignatures();
        long getId();
        byte[] getCheckpoint();
        java.util.List getUpdates();
    }

    public interface JMSConsumerExceptionListener
    {
        void onConsumerException(JMSConsumerExceptionEvent jmscee);
    }

    /// <summary>
    /// The payload can be set and read as a byte array or as an InputStream, alongside a chunk
    /// size; JMS and AQ message properties are kept as separate objects.
    /// </summary>
    public interface JMSMessage
    {
        java.io.InputStream getStreamPayload();
        JMSMessageProperties getJMSMessageProperties();
        byte[] getToid();
        int getChunkSize();
        byte[] getPayload();
        void setMessageId(byte[] barr);
        void setPayload(byte[] barr);
        void setJMSMessageProperties(JMSMessageProperties jmsmp);
        void setAQMessageProperties(oracle.jdbc.aq.AQMessageProperties aqmp);
        byte[] getMessageId();
        void setPayload(java.io.InputStream @is);
        oracle.jdbc.aq.AQMessageProperties getAQMessageProperties();
        void setChunkSize(int i);
    }

    public interface JMSNotificationListener : java.util.EventListener
    {
        void onJMSNotification(JMSNotificationEvent jmsne);
    }

    /// <summary>
    /// Network counters: totals for sent and received bytes, two last-access times (one
    /// read-specific), and a reset.
    /// </summary>
    public interface NetStat
    {
        long getLastNetworkAccessTime();
        long getTotalBytesSent();
        long getTotalBytesReceived();
        void reset();
        long getLastNetworkAccessTimeForRead();
    }

    public interface OracleArray : OracleDatumWithConnection, oracle.jdbc.OracleArray, java.sql.Array, ACProxyable
    {
        /// <summary>
        /// Values that getAccessDirection can be compared against; the three constants are
        /// distinct, so equality tests tell them apart.
        /// </summary>
        public const int ACCESS_FORWARD = 1;
        public const int ACCESS_REVERSE = 2;
        public const int ACCESS_UNKNOWN = 3;

        /// <summary>
        /// Two overloads: one takes no arguments, the other takes a long and an int.
        /// </summary>
        oracle.sql.Datum[] getOracleArray(long l, int i);
        oracle.sql.Datum[] getOracleArray();
        void setAutoBuffering(bool b);
        bool getAutoBuffering();
        /// <summary>
        /// The two-argument overload adds an int beside the flag; the single-argument form takes
        /// only the flag.
        /// </summary>
        void setAutoIndexing(bool b, int i);
        void setAutoIndexing(bool b);
        bool getAutoIndexing();
        int getAccessDirection();
        oracle.sql.ArrayDescriptor getDescriptor();
        java.util.Map getMap();
        byte[] toBytes();
        void setDatumArray(oracle.sql.Datum[] darr);
        void setObjArray(object obj);
        void setJavaMap(java.util.Map m);
        void setLocator(byte[] barr);
        void setPrefixSegment(byte[] barr);
        void setPrefixFlag(byte b);
        byte[] getLocator();
        void setLength(int i);
        bool hasDataSeg();
        bool isInline();
        bool isConvertibleTo(java.lang.Class c);
        object makeJdbcArray(int i);
        /// <summary>
        /// Offsets and indexes are long values; getLastIndex and getLastOffset read back the pair
        /// set here.
        /// </summary>
        void setLastIndexOffset(long l1, long l2);
        void setIndexOffset(long l1, long l2);
        long getLastIndex();
        long getLastOffset();
        long getOffset(long l);
        /// <summary>
        /// The image is a byte array plus two long values; getImageOffset and getImageLength return
        /// longs, while getNumElems returns an int.
        /// </summary>
        void setImage(byte[] barr, long l1, long l2);
        void setImageLength(long l);
        long getImageOffset();
        long getImageLength();
        int getNumElems();
        oracle.sql.Datum[] getDatumArray();
        object getObjArray();
        void setNullObjArray();
    }

    /// <summary>
    /// Read-only file LOB view: it declares streams, locator access and a position search, but no
    /// write methods.
    /// </summary>
    public interface OracleBfile : OracleDatumWithConnection, oracle.jdbc.OracleBfile, ACProxyable
    {
        java.io.InputStream binaryStreamValue();
        java.io.Reader characterStreamValue();
        long position(oracle.sql.BFILE bfile, long l);
        byte[] getLocator();
        void setLocator(byte[] barr);
        object toJdbc();
        bool isConvertibleTo(java.lang.Class c);
        java.io.InputStream asciiStreamValue();
        object makeJdbcArray(int i);
        oracle.sql.BfileDBAccess getDBAccess();
        void setLength(long l);
        java.sql.Connection getJavaSqlConnection();
    }

    /// <summary>
    /// Shares locator, chunk-size, prefetch and OracleLargeObject members with OracleClob; here the
    /// prefetched data is byte[].
    /// </summary>
    public interface OracleBlob : OracleDatumWithConnection, oracle.jdbc.OracleBlob, java.sql.Blob, ACProxyable, OracleLargeObject
    {
        object toJdbc();
        bool isConvertibleTo(java.lang.Class c);
        /// <summary>
        /// The obsolete write members here take a long position as their first argument.
        /// </summary>
        [System.Obsolete]
        int putBytes(long l, byte[] barr);
        [System.Obsolete]
        int putBytes(long l, byte[] barr, int i);
        [System.Obsolete]
        java.io.OutputStream getBinaryOutputStream();
        [System.Obsolete]
        java.io.OutputStream getBinaryOutputStream(long l);
        java.io.Reader characterStreamValue();
        java.io.InputStream asciiStreamValue();
        java.io.InputStream binaryStreamValue();
        java.io.InputStream binaryStreamValue(bool b);
        byte[] getLocator();
        void setLocator(byte[] barr);
        int getChunkSize();
        int getBufferSize();
        [System.Obsolete]
        void trim(long l);
        object makeJdbcArray(int i);
        oracle.sql.BlobDBAccess getDBAccess();
        java.sql.Connection getJavaSqlConnection();
        void setLength(long l);
        void setChunkSize(int i);
        /// <summary>
        /// The second overload adds an int argument; getPrefetchedDataSize returns an int.
        /// </summary>
        void setPrefetchedData(byte[] barr);
        void setPrefetchedData(byte[] barr, int i);
        byte[] getPrefetchedData();
        int getPrefetchedDataSize();
        void setActivePrefetch(bool b);
        void clearCachedData();
        bool isActivePrefetch();
        /// <summary>
        /// Declared on both OracleBlob and OracleClob with the same signature.
        /// </summary>
        bool canReadBasicLobDataInLocator();
    }

    /// <summary>
    /// Combines the public and internal statement hierarchies in one interface; C# merges the
    /// duplicated bases.
    /// </summary>
    public interface OracleCallableStatement : oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, OraclePreparedStatement, OracleStatement, ACProxyable
    {
        /// <summary>
        /// Returns raw bytes for an int argument; the other three members are obsolete name-based
        /// getters.
        /// </summary>
        byte[] privateGetBytes(int i);
        [System.Obsolete]
        java.math.BigDecimal getBigDecimal(string str, int i);
        [System.Obsolete]
        java.io.InputStream getAsciiStream(string str);
        [System.Obsolete]
        java.io.Reader getCharacterStream(string str);
    }

    /// <summary>
    /// Counterpart of OracleBlob for character data; here the prefetched data is char[], and
    /// isNCLOB returns bool.
    /// </summary>
    public interface OracleClob : OracleDatumWithConnection, oracle.jdbc.OracleClob, java.sql.Clob, ACProxyable, OracleLargeObject
    {
        java.io.InputStream binaryStreamValue();
        string stringValue();
        bool isNCLOB();
        java.io.InputStream getAsciiStream(long l);
        java.io.Reader getCharacterStream(long l);
        /// <summary>
        /// Reads into a caller-supplied char array and returns an int; putChars has two overloads,
        /// one of which adds two int arguments.
        /// </summary>
        int getChars(long l, int i, char[] charr);
        int putChars(long l, char[] charr);
        int putChars(long l, char[] charr, int i1, int i2);
        [System.Obsolete]
        int putString(long l, string str);
        int getChunkSize();
        int getBufferSize();
        object toJdbc();
        bool isConvertibleTo(java.lang.Class c);
        java.io.Reader characterStreamValue();
        java.io.InputStream asciiStreamValue();
        [System.Obsolete]
        void trim(long l);
        [System.Obsolete]
        java.io.OutputStream getAsciiOutputStream(long l);
        [System.Obsolete]
        java.io.Writer getCharacterOutputStream(long l);
        [System.Obsolete]
        java.io.Writer getCharacterOutputStream();
        [System.Obsolete]
        java.io.OutputStream getAsciiOutputStream();
        byte[] getLocator();
        void setLocator(byte[] barr);
        object makeJdbcArray(int i);
        oracle.sql.ClobDBAccess getDBAccess();
        java.sql.Connection getJavaSqlConnection();
        void setLength(long l);
        void setChunkSize(int i);
        void setPrefetchedData(char[] charr);
        void setPrefetchedData(char[] charr, int i);
        char[] getPrefetchedData();
        int getPrefetchedDataSize();
        void setActivePrefetch(bool b);
        void clearCachedData();
        bool isActivePrefetch();
        bool canReadBasicLobDataInLocator();
    }

    /// <summary>
    /// Exposes the TxnReplayableBase proxy behind an object.
    /// </summary>
    public interface OracleConcreteProxy
    {
        oracle.jdbc.replay.driver.TxnReplayableBase getConcreteProxy();
    }

    /// <summary>
    /// Base of OracleArray, OracleBfile, OracleBlob and OracleClob, declaring byte access, scalar
    /// conversions and connection access.
    /// </summary>
    public interface OracleDatumWithConnection
    {
        /// <summary>
        /// shareBytes and getBytes both return byte[], and setShareBytes and setBytes are separate
        /// setters.
        /// </summary>
        byte[] shareBytes();
        long getLength();
        void setBytes(byte[] barr);
        void setShareBytes(byte[] barr);
        byte[] getBytes();
        java.io.InputStream getStream();
        string stringValue();
        string stringValue(java.sql.Connection c);
        bool booleanValue();
        int intValue();
        long longValue();
        float floatValue();
        double doubleValue();
        byte byteValue();
        java.math.BigDecimal bigDecimalValue();
        java.sql.Date dateValue();
        java.sql.Time timeValue();
        java.sql.Time timeValue(java.util.Calendar c);
        java.sql.Timestamp timestampValue();
        java.sql.Timestamp timestampValue(java.util.Calendar c);
        java.io.Reader characterStreamValue();
        java.io.InputStream asciiStreamValue();
        java.io.InputStream binaryStreamValue();
        bool isConvertibleTo(java.lang.Class c);
        object toJdbc();
        object makeJdbcArray(int i);
        java.sql.Connection getJavaSqlConnection();
        /// <summary>
        /// Three connection getters return three different types: public OracleConnection, the
        /// internal OracleConnection and the driver OracleConnection.
        /// </summary>
        oracle.jdbc.OracleConnection getOracleConnection();
        OracleConnection getInternalConnection();
        oracle.jdbc.driver.OracleConnection getConnection();
        void setPhysicalConnectionOf(java.sql.Connection c);
    }

    /// <summary>
    /// Temporary-LOB handling mixed into OracleBlob and OracleClob; getDuration returns a short.
    /// </summary>
    public interface OracleLargeObject
    {
        void freeTemporary();
        bool isTemporary();
        short getDuration();
    }
}
