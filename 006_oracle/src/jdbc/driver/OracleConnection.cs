/*
 * Declares the abstract base for driver connections, and concrete subclasses must supply nearly
 * every operation it lists, from LOB and descriptor handling through replay, XS session and JMS
 * calls. The class itself implements only a few things: the JDBC wrapper checks, a type-to-class
 * lookup that falls back to the driver's built-in map, a holder for one opaque proxy object, and
 * an IDisposable bridge to close(). It also defines groups of integer and byte constants shared
 * across the driver. Its static fields are filled once, in the static constructor at the end of
 * the class, before any of them is read.
 */
using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	using DefaultLogger = oracle.jdbc.logging.annotations.DefaultLogger;
	using Feature = oracle.jdbc.logging.annotations.Feature;
	using Supports = oracle.jdbc.logging.annotations.Supports;
	using OracleArray = oracle.jdbc.@internal.OracleArray;
	using OracleBfile = oracle.jdbc.@internal.OracleBfile;
	using OracleLargeObject = oracle.jdbc.@internal.OracleLargeObject;
	using OracleStatement = oracle.jdbc.@internal.OracleStatement;
	using ClientDataSupport = oracle.jdbc.@internal.ClientDataSupport;
	using DatabaseSessionState = oracle.jdbc.@internal.DatabaseSessionState;
	using HAManager = oracle.jdbc.@internal.HAManager;
	using JMSDequeueOptions = oracle.jdbc.@internal.JMSDequeueOptions;
	using JMSEnqueueOptions = oracle.jdbc.@internal.JMSEnqueueOptions;
	using JMSMessage = oracle.jdbc.@internal.JMSMessage;
	using JMSNotificationRegistration = oracle.jdbc.@internal.JMSNotificationRegistration;
	using KeywordValueLong = oracle.jdbc.@internal.KeywordValueLong;
	using NetStat = oracle.jdbc.@internal.NetStat;
	using OracleSql = oracle.jdbc.@internal.OracleSql;
	using ReplayContext = oracle.jdbc.@internal.ReplayContext;
	using ResultSetCache = oracle.jdbc.@internal.ResultSetCache;
	using PDBChangeEventListener = oracle.jdbc.@internal.PDBChangeEventListener;
	using XSEventListener = oracle.jdbc.@internal.XSEventListener;
	using XSKeyval = oracle.jdbc.@internal.XSKeyval;
	using XSNamespace = oracle.jdbc.@internal.XSNamespace;
	using XSPrincipal = oracle.jdbc.@internal.XSPrincipal;
	using XSSecureId = oracle.jdbc.@internal.XSSecureId;
	using XSSessionParameters = oracle.jdbc.@internal.XSSessionParameters;
	using AQMessageProperties = oracle.jdbc.aq.AQMessageProperties;
	using OraclePooledConnection = oracle.jdbc.pool.OraclePooledConnection;
	using OracleConnectionCacheCallback = oracle.jdbc.pool.OracleConnectionCacheCallback;
	using CustomDatum = oracle.sql.CustomDatum;
	using Datum = oracle.sql.Datum;
	using TIMESTAMPTZ = oracle.sql.TIMESTAMPTZ;
	using TIMEZONETAB = oracle.sql.TIMEZONETAB;
	using OracleTypeADT = oracle.jdbc.oracore.OracleTypeADT;
	using OracleTypeCLOB = oracle.jdbc.oracore.OracleTypeCLOB;
	using OutputStream = java.io.OutputStream;
	using ArrayList = java.util.ArrayList;
	using Arrays = java.util.Arrays;
	using EnumSet = java.util.EnumSet;
	using Enumeration = java.util.Enumeration;
	using List = java.util.List;
	using Map = java.util.Map;
	using Properties = java.util.Properties;
	using Pattern = java.util.regex.Pattern;
	using EndReplayCallback = oracle.jdbc.@internal.OracleConnection.EndReplayCallback;
	using BufferCacheStatistics = oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics;
	using BFILE = oracle.sql.BFILE;
	using BLOB = oracle.sql.BLOB;
	using BfileDBAccess = oracle.sql.BfileDBAccess;
	using BlobDBAccess = oracle.sql.BlobDBAccess;
	using CLOB = oracle.sql.CLOB;
	using ClobDBAccess = oracle.sql.ClobDBAccess;
	using ArrayDescriptor = oracle.sql.ArrayDescriptor;
	using StructDescriptor = oracle.sql.StructDescriptor;
	using Class = java.lang.Class;
	using CallableStatement = java.sql.CallableStatement;
	using Connection = java.sql.Connection;
	using DatabaseMetaData = java.sql.DatabaseMetaData;
	using PreparedStatement = java.sql.PreparedStatement;
	using ResultSet = java.sql.ResultSet;
	using ResultSetMetaData = java.sql.ResultSetMetaData;
	using SQLException = java.sql.SQLException;
	using XAResource = javax.transaction.xa.XAResource;
	using Executor = java.util.concurrent.Executor;
	using AbstractQueuedSynchronizer = java.util.concurrent.locks.AbstractQueuedSynchronizer;

	/// <summary>
	/// The standard OracleConnection.
	/// </summary>
	[DefaultLogger("oracle.jdbc"), Supports(new Feature[]{Feature.COLUMN_GET, Feature.RESULT_FETCH})]
	public abstract class OracleConnection : OracleConnectionWrapper, oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, ClientDataSupport, IDisposable
	{
		// Has no initializer here; the static constructor sets it to 10 before the type's statics
		// are first used.
		internal static int DEFAULT_ROW_PREFETCH;

		// A fixed text prefix kept as a compile-time constant, so each use is inlined at the point
		// of reference.
		internal const string svptPrefix = "ORACLE_SVPT_";

		// Conversion Flags
		internal const int BINARYSTREAM = 0;
		// Stream kinds run 0 to 2, and the families below each start again at 0. The same number
		// means different things in different groups, so a value can only be read alongside the
		// group it came from.
		internal const int ASCIISTREAM = 1;
		internal const int UNICODESTREAM = 2;
		// The EOJ family numbers its cases 0 through 6, with 0 for the EOJ_NON case.
		internal const int EOJ_NON = 0;
		internal const int EOJ_B_TO_A = 1;
		internal const int EOJ_B_TO_U = 2;
		internal const int EOJ_A_TO_U = 3;
		internal const int EOJ_8_TO_A = 4;
		internal const int EOJ_8_TO_U = 5;
		internal const int EOJ_U_TO_A = 6;
		// Only two values are defined here, 0 and 1.
		internal const int ASCII_CHARSET = 0;
		internal const int NLS_CHARSET = 1;
		// This is the largest family, numbered from 0 to 16 without gaps. A new entry should take
		// 17, so it does not collide with an existing one.
		internal const int CHAR_TO_ASCII = 0;
		internal const int CHAR_TO_UNICODE = 1;
		internal const int RAW_TO_ASCII = 2;
		internal const int RAW_TO_UNICODE = 3;
		internal const int UNICODE_TO_CHAR = 4;
		internal const int ASCII_TO_CHAR = 5;
		internal const int NONE = 6;
		internal const int JAVACHAR_TO_CHAR = 7;
		internal const int RAW_TO_JAVACHAR = 8;
		internal const int CHAR_TO_JAVACHAR = 9;
		internal const int JAVACHAR_TO_ASCII = 10;
		internal const int JAVACHAR_TO_UNICODE = 11;
		internal const int UNICODE_TO_ASCII = 12;
		internal const int ASCII_TO_UTF16 = 13;
		internal const int JAVACHAR_TO_UTF16 = 14;
		internal const int ASCII_TO_DBCS = 15;
		internal const int JAVACHAR_TO_DBCS = 16;
		//
		// FDO constants
		//
		// FDO buffer constants
		public const int KOLBLLENB = 0;
		// These values are plain numbers, not bit masks. They sit among the buffer constants and
		// are kept separate from the flag bits defined below.
		public const int KOLBLVSNB = 2;
		// KOLL1FLG through KOLL4FLG take the consecutive values 4, 5, 6 and 7. Each pairs with one
		// of the four flag groups below.
		public const byte KOLL1FLG = 4;
		public const byte KOLL2FLG = 5;
		public const byte KOLL3FLG = 6;
		public const byte KOLL4FLG = 7;
		public const int KOLBLSDURIDB = 22;
		public const int KOLBLCIDB = 32;
		// Holds 255, which has all eight bits set. ANDing a byte with it leaves the byte
		// unchanged, and it covers every single-bit flag in any one group.
		internal const byte ALLFLAGS = 255;
		public const int KOLBLIMRLL = 86;
		// KOL 1 Flag
		public const byte KOLBLBLOB = 1;
		public const byte KOLBLCLOB = 2;
		public const byte KOLBLNLOB = 4;
		public const byte KOLBLBFIL = 8;
		public const byte KOLBLCFIL = 16;
		public const byte KOLBLNFIL = 32;
		public const byte KOLBLABS = 64;
		public const byte KOLBLPXY = 128;
		// KOL 2 Flag
		public const byte KOLBLPKEY = 1;
		public const byte KOLBLIMP = 2;
		public const byte KOLBLIDX = 4;
		public const byte KOLBLINI = 8;
		public const byte KOLBLEMP = 16;
		public const byte KOLBLVIEW = 32;
		public const byte KOLBL0FRM = 64;
		public const byte KOLBL1FRM = 128;
		// KOL 3 Flag
		public const byte KOLBLRDO = 1;
		public const byte KOLBLPART = 2;
		public const byte KOLBLCPD = 4;
		public const byte KOLBLDIL = 8;
		public const byte KOLBLBUF = 16;
		public const byte KOLBLBPS = 32;
		public const byte KOLBLMOD = 64;
		public const byte KOLBLVAR = 128;
		// KOL 4 Flag
		public const byte KOLBLTMP = 1;
		public const byte KOLBLCACHE = 2;
		public const byte KOLBLOPEN = 8;
		public const byte KOLBLRDWR = 16;
		public const byte KOLBLCLI = 32;
		public const byte KOLBLVLE = 64;
		public const byte KOLBLLCL = 128;
		internal const int KOLBLLIDB = 10;
		internal const int KOLBLPREL = 2;
		internal const int KOLBLLIDL = 10;
		internal const int KOLBLTLMXL = 40;
		// This is an alias whose value comes from KOLBLTLMXL, so the two constants always stay
		// equal at 40.
		internal const int KOLLL_TEMP = KOLBLTLMXL;
		internal const int ZTCH_LEN_SH256 = 32;
		internal const int ZTCH_LEN_SH512 = 64;
		// The value 68 equals ZTCH_LEN_SH512 plus KOLBLSIGMTSZ, that is 64 + 4.
		internal const int KOLBLSIGMTSZ = 4;
		internal const int KOLBLSIGSZ = 68;
		// Computed at compile time as 40 + 68 = 108, so changing either term changes this value
		// too.
		internal const int KOLLL_TEMPWSIG = KOLLL_TEMP + KOLBLSIGSZ;

		// The Signature attribute records the element type as String, because the field itself is
		// declared with the raw List type.
		[ModifiersAttribute(Modifiers.Static | Modifiers.Final), Signature("Ljava/util/List<Ljava/lang/String;>;")]
		internal static List RESERVED_NAMESPACES;
		[ModifiersAttribute(Modifiers.Static | Modifiers.Final)]
		internal static Pattern SUPPORTED_NAMESPACE_PATTERN;

		// Set and read only through setACProxy and getACProxy. Its type is object, so any value is
		// accepted, including null.
		protected internal object acProxy;

		// Every abstract member from here on has no body in this class. A non-abstract subclass
		// must implement all of them before it can be instantiated.
		public abstract global::oracle.jdbc.OracleConnection getWrapper();

		public abstract Map getJavaObjectTypeMap();

		public abstract object getClientData(object obj);

		public abstract object setClientData(object obj1, object obj2);

		public abstract object removeClientData(object obj);

		// The Obsolete attribute makes the compiler warn at each call site. The method stays
		// abstract, so subclasses must still implement it.
		[Obsolete]
		public abstract void setClientIdentifier(string str);

		[Obsolete]
		public abstract void clearClientIdentifier(string str);

		public abstract int getVarTypeMaxLenCompat();

		public abstract short getStructAttrNCsId();

		public abstract Properties getDBAccessProperties();

		public abstract Properties getOCIHandles();

		public abstract string getDatabaseProductVersion();

		public abstract string getURL();

		public abstract short getVersionNumber();

		public abstract void setJavaObjectTypeMap(Map p0);

		public abstract byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty p0);

		public abstract BfileDBAccess createBfileDBAccess();

		public abstract BlobDBAccess createBlobDBAccess();

		public abstract ClobDBAccess createClobDBAccess();

		public abstract void setDefaultFixedString(bool p0);

		public abstract bool getDefaultFixedString();

		public abstract Class classForNameAndSchema(string p0, string p1);

		// This pairs with getFDO below, which takes a bool argument. What either one stores is
		// defined by the implementing subclass.
		public abstract void setFDO(byte[] p0);

		public abstract byte[] getFDO(bool p0);

		public abstract bool getBigEndian();

		public abstract object getDescriptor(byte[] p0);

		public abstract void putDescriptor(byte[] p0, object p1);

		public abstract oracle.jdbc.@internal.OracleConnection getPhysicalConnection();

		public abstract void removeDescriptor(string p0);

		public abstract void removeAllDescriptor();

		public abstract int numberOfDescriptorCacheEntries();

		public abstract Enumeration descriptorCacheKeys();

		// Overloaded on argument count: this one takes two strings and the next one takes a single
		// string. Both return a long.
		public abstract long getTdoCState(string p0, string p1);

		public abstract long getTdoCState(string p0);

		public abstract BufferCacheStatistics getByteBufferCacheStatistics();

		public abstract BufferCacheStatistics getCharBufferCacheStatistics();

		public abstract Datum toDatum(CustomDatum p0);

		public abstract short getDbCsId();

		public abstract short getJdbcCsId();

		public abstract short getNCharSet();

		// These three overloads build a ResultSet from different sources: a Datum array, an
		// OracleArray, or a descriptor with a byte array. The two data-based overloads end with
		// the same long, int and Map parameters, and the locator overload takes a byte array
		// before them.
		public abstract ResultSet newArrayDataResultSet(Datum[] p0, long p1, int p2, Map p3);

		public abstract ResultSet newArrayDataResultSet(OracleArray p0, long p1, int p2, Map p3);

		public abstract ResultSet newArrayLocatorResultSet(ArrayDescriptor p0, byte[] p1, long p2, int p3, Map p4);

		public abstract ResultSetMetaData newStructMetaData(StructDescriptor p0);

		public abstract void getForm(OracleTypeADT p0, OracleTypeCLOB p1, int p2);

		public abstract int CHARBytesToJavaChars(byte[] p0, int p1, char[] p2);

		public abstract int NCHARBytesToJavaChars(byte[] p0, int p1, char[] p2);

		public abstract bool IsNCharFixedWith();

		public abstract short getDriverCharSet();

		public abstract int getC2SNlsRatio();

		public abstract int getMaxCharSize();

		public abstract int getMaxCharbyteSize();

		public abstract int getMaxNCharbyteSize();

		public abstract bool isCharSetMultibyte(short p0);

		public abstract int javaCharsToCHARBytes(char[] p0, int p1, byte[] p2);

		public abstract int javaCharsToNCHARBytes(char[] p0, int p1, byte[] p2);

		public abstract void setStartTime(long p0);

		public abstract long getStartTime();

		public abstract bool isStatementCacheInitialized();

		public abstract void getPropertyForPooledConnection(OraclePooledConnection p0);

		public abstract string getProtocolType();

		public abstract Connection getLogicalConnection(OraclePooledConnection p0, bool p1);

		public abstract void setTxnMode(int p0);

		public abstract int getTxnMode();

		public abstract int getHeapAllocSize();

		public abstract int getOCIEnvHeapAllocSize();

		public abstract void setAbandonedTimeoutEnabled(bool p0);

		public abstract int getHeartbeatNoChangeCount();

		// There are two cleanupAndClose overloads, this bool one and a no-argument one further
		// down. A subclass has to implement both.
		public abstract void closeInternal(bool p0);

		public abstract void cleanupAndClose(bool p0);

		public abstract OracleConnectionCacheCallback getConnectionCacheCallbackObj();

		public abstract object getConnectionCacheCallbackPrivObj();

		public abstract int getConnectionCacheCallbackFlag();

		public abstract Properties getServerSessionInfo();

		public abstract CLOB createClob(byte[] p0);

		public abstract CLOB createClobWithUnpickledBytes(byte[] p0);

		public abstract CLOB createClob(byte[] p0, short p1);

		public abstract BLOB createBlob(byte[] p0);

		public abstract BLOB createBlobWithUnpickledBytes(byte[] p0);

		public abstract BFILE createBfile(byte[] p0);

		public abstract bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection p0);

		public abstract OracleStatement refCursorCursorToStatement(int p0);

		public abstract XAResource getXAResource();

		public abstract bool isV8Compatible();

		public abstract bool getMapDateToTimestamp();

		public abstract bool getJDBCStandardBehavior();

		public abstract byte[] createLightweightSession(string p0, KeywordValueLong[] p1, int p2, KeywordValueLong[][] p3, int[] p4);

		public abstract void executeLightweightSessionPiggyback(int p0, byte[] p1, KeywordValueLong[] p2, int p3);

		// The two doXSNamespaceOp overloads differ only by an extra XSNamespace[][] parameter
		// before the XSSecureId.
		public abstract void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode p0, byte[] p1, XSNamespace[] p2, XSNamespace[][] p3, XSSecureId p4);

		public abstract void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode p0, byte[] p1, XSNamespace[] p2, XSSecureId p3);

		public abstract byte[] doXSSessionCreateOp(oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode p0, XSSecureId p1, byte[] p2, XSPrincipal p3, string p4, XSNamespace[] p5, oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag p6, XSKeyval p7);

		public abstract void doXSSessionDestroyOp(byte[] p0, XSSecureId p1, byte[] p2);

		public abstract void doXSSessionAttachOp(int p0, byte[] p1, XSSecureId p2, byte[] p3, XSPrincipal p4, string[] p5, string[] p6, string[] p7, XSNamespace[] p8, XSNamespace[] p9, XSNamespace[] p10, TIMESTAMPTZ p11, TIMESTAMPTZ p12, int p13, long p14, XSKeyval p15, int[] p16);

		public abstract void doXSSessionDetachOp(int p0, byte[] p1, XSSecureId p2, bool p3);

		public abstract void doXSSessionChangeOp(oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode p0, byte[] p1, XSSecureId p2, XSSessionParameters p3);

		public abstract string getDefaultSchemaNameForNamedTypes();

		public abstract void setUsable(bool p0);

		// An overload further down adds an Executor parameter. The same with-or-without-Executor
		// pattern repeats for setPDBChangeEventListener.
		public abstract void addXSEventListener(XSEventListener p0);

		public abstract void addXSEventListener(XSEventListener p0, Executor p1);

		public abstract void removeXSEventListener(XSEventListener p0);

		public abstract int getTimezoneVersionNumber();

		public abstract void removeAllXSEventListener();

		public abstract TIMEZONETAB getTIMEZONETAB();

		public abstract bool getTimestamptzInGmt();

		public abstract bool getUse1900AsYearForTime();

		public abstract bool isDataInLocatorEnabled();

		public abstract bool isLobStreamPosStandardCompliant();

		public abstract long getCurrentSCN();

		public abstract EnumSet getTransactionState();

		public abstract bool isConnectionSocketKeepAlive();

		public abstract void setReplayOperations(EnumSet p0);

		public abstract void setReplayingMode(bool p0);

		public abstract void beginNonRequestCalls();

		public abstract void endNonRequestCalls();

		public abstract void setReplayContext(ReplayContext[] p0);

		public abstract ReplayContext[] getReplayContext();

		public abstract ReplayContext getLastReplayContext();

		public abstract void setLastReplayContext(ReplayContext p0);

		public abstract void registerEndReplayCallback(EndReplayCallback p0);

		public abstract int getEOC();

		public abstract byte[] getDerivedKeyInternal(byte[] p0, int p1);

		public abstract short getExecutingRPCFunctionCode();

		public abstract string getExecutingRPCSQL();

		// The three jmsDequeue overloads that follow share a queue string and options. They differ
		// by what they take third: nothing, an OutputStream, or a string.
		public abstract void jmsEnqueue(string p0, JMSEnqueueOptions p1, JMSMessage p2, AQMessageProperties p3);

		public abstract JMSMessage jmsDequeue(string p0, JMSDequeueOptions p1);

		public abstract JMSMessage jmsDequeue(string p0, JMSDequeueOptions p1, OutputStream p2);

		public abstract JMSMessage jmsDequeue(string p0, JMSDequeueOptions p1, string p2);

		public abstract Map registerJMSNotification(string[] p0, Map p1);

		public abstract Map registerJMSNotification(string[] p0, Map p1, string p2);

		public abstract void unregisterJMSNotification(JMSNotificationRegistration p0);

		public abstract void startJMSNotification(JMSNotificationRegistration p0);

		public abstract void stopJMSNotification(JMSNotificationRegistration p0);

		// There are two ackJMSNotification overloads. One acknowledges a single registration with
		// one byte array, and the other takes an ArrayList with a matching array of byte arrays.
		public abstract void ackJMSNotification(JMSNotificationRegistration p0, byte[] p1, JMSNotificationRegistration.Directive p2);

		public abstract void ackJMSNotification(ArrayList p0, byte[][] p1, JMSNotificationRegistration.Directive p2);

		public abstract int getNegotiatedSDU();

		public abstract byte getNegotiatedTTCVersion();

		public abstract void setPDBChangeEventListener(PDBChangeEventListener p0);

		public abstract void setPDBChangeEventListener(PDBChangeEventListener p0, Executor p1);

		public abstract void setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode p0);

		public abstract ResultSetCache getResultSetCache();

		public abstract void closeLogicalConnection();

		public abstract void cleanupAndClose();

		public abstract bool isLifecycleOpen();

		public abstract void clearDrcpTagName();

		public abstract int freeTemporaryBlobsAndClobs();

		public abstract void setChunkInfo(global::oracle.jdbc.OracleShardingKey p0, global::oracle.jdbc.OracleShardingKey p1, string p2);

		public abstract HAManager getHAManager();

		public abstract void setHAManager(HAManager p0);

		public abstract bool isUsable(bool p0);

		public abstract bool isNetworkCompressionEnabled();

		public abstract NetStat getNetworkStat();

		public abstract void sendRequestFlags();

		public abstract bool hasNoOpenHandles();

		public abstract void endRequest(bool p0);

		public abstract DatabaseSessionState getDatabaseSessionState();

		public abstract void setDatabaseSessionState(DatabaseSessionState p0);

		public abstract bool isSafelyClosed();

		public abstract void setSafelyClosed(bool p0);

		public abstract void addLargeObject(OracleLargeObject p0);

		public abstract void removeLargeObject(OracleLargeObject p0);

		public abstract void addBfile(OracleBfile p0);

		public abstract void removeBfile(OracleBfile p0);

		// These add a Properties argument to the standard prepareStatement and prepareCall shapes.
		// They are abstract, so how the properties are applied is up to each subclass.
		public abstract PreparedStatement prepareStatement(string p0, Properties p1);

		public abstract CallableStatement prepareCall(string p0, Properties p1);

		public abstract Properties getClientInfoInternal();

		public abstract bool getAutoCommitInternal();

		// The four prepareDirectPath overloads all start with two strings and a string array. They
		// then add, in turn, nothing, a Properties, a string, or a string plus a Properties.
		public abstract PreparedStatement prepareDirectPath(string p0, string p1, string[] p2);

		public abstract PreparedStatement prepareDirectPath(string p0, string p1, string[] p2, java.util.Properties p3);

		public abstract PreparedStatement prepareDirectPath(string p0, string p1, string[] p2, string p3);

		public abstract PreparedStatement prepareDirectPath(string p0, string p1, string[] p2, string p3, java.util.Properties p4);

		// Returns the connection itself, and the error helpers below pass it to
		// DatabaseError.createSqlException. A subclass can override it to supply a different
		// connection for exception handling.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this;
		}

		// An empty constructor; since the class is abstract, it only runs as part of constructing
		// a subclass.
		public OracleConnection()
		{
		}

		// Returns true only when a.get(b) is non-null, so a key mapped to a null value counts as
		// absent. For example, with the map {"X" -> null}, containsKey(map, "X") is false. A null
		// map throws a NullReferenceException at the a.get call.
		internal static bool containsKey(Map a, object b)
		{
			return (a.get(b) != null ? 1 : 0) != 0;
		}

		/// <summary>
		/// Returns true if the interface argument is implemented by this connection, false otherwise.
		/// </summary>
		/// <param name="iface"> a Class defining an interface. </param>
		/// <returns> true if this implements the interface.
		/// </returns>
		/// <exception cref="java.sql.SQLException"> if the argument is not an interface. </exception>
		[ThrowsAttribute(typeof(SQLException)), Signature("(Ljava/lang/Class<*>;)Z")]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			// A class that is not an interface is rejected with error 177, even if this object is
			// an instance of it. A null argument throws a NullReferenceException here.
			if (iface.isInterface())
			{
				// For an interface, the result is simply whether this object implements it, so
				// false is returned rather than an exception.
				return iface.isInstance(this);
			}
			throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		/// <summary>
		/// Returns this connection if it implements the given interface; otherwise an
		/// <code>SQLException</code> is thrown.
		/// </summary>
		/// <param name="iface"> A Class defining an interface that the result must implement.
		/// </param>
		/// <returns> this connection.
		/// </returns>
		/// <exception cref="java.sql.SQLException"> If this connection does not implement the interface
		/// </exception>
		[ThrowsAttribute(typeof(SQLException)), Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		public override object unwrap(java.lang.Class iface)
		{
			// Both conditions must hold. Unlike isWrapperFor, an interface this object does not
			// implement throws here instead of returning false, so callers can test with
			// isWrapperFor first.
			if (iface.isInterface() && iface.isInstance(this))
			{
				// Nothing is wrapped, so the same object is returned, typed to whatever the caller
				// asked for.
				return this;
			}
			// Raises the same error 177 as isWrapperFor, whether the argument is a non-interface
			// class or an unimplemented interface.
			throw (SQLException) DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
		}

		/// <summary>
		/// Return the Java class to which a named type is to be mapped.
		/// 
		/// The given map is tried first; for types not in it, the built-in class map is used.
		/// 
		/// For types not in any map, null is returned
		/// </summary>
		/// <param name="str"> a type name </param>
		/// <param name="m">   a map from type names to Java classes overriding all defaults
		/// </param>
		/// <returns>  the Java class to which that type is mapped, or null
		/// if the type is not in any map </returns>
		[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class;>;)Ljava/lang/Class;")]
		virtual public java.lang.Class getClassForType(string str, global::java.util.Map m)
		{
			// The caller's map is checked first, so its entries override the built-in ones. If the
			// map is null, this call throws before the fallback is reached.
			java.lang.Class class1 = (global::java.lang.Class)m.get((object)str);
			// A name missing from the caller's map, or mapped there to null, falls through to the
			// driver-wide builtinClassMap.
			if (class1 == null)
			{
				java.lang.Class class2 = (global::java.lang.Class)global::oracle.jdbc.driver.OracleDriver.builtinClassMap.get((object)str);
				if (class2 != null)
				{
					// The built-in class is used only when one exists. Otherwise class1 stays
					// null, and null is returned for a name found in neither map.
					class1 = class2;
				}
			}
			// For example, if m maps "A" to class X and the built-in map also has "A", the result
			// is X. With an empty m, the result is the built-in entry, or null if there is none.
			return class1;
		}

		// Stores the argument as it is, replacing any earlier value. No check or conversion is
		// done, so null clears the field.
		virtual public void setACProxy(object obj)
		{
			acProxy = obj;
		}

		// Returns whatever setACProxy last stored, or null if it was never called.
		virtual public object getACProxy()
		{
			return acProxy;
		}

		// This is an explicit interface implementation. It is reachable only through an
		// IDisposable reference, as in a C# using block, and it simply calls close().
		void IDisposable.Dispose()
		{
			close();
		}
		// The runtime runs the static constructor once, before the type's static fields are first
		// used. This is the only place these three non-constant statics receive values.
		static OracleConnection()
		{
			{
				DEFAULT_ROW_PREFETCH = 10;
				// The cast to object[] lets asList take the array as its varargs elements, giving
				// a one-element list rather than a list that holds the array itself.
				RESERVED_NAMESPACES = Arrays.asList((object[])new string[]{ "SYS" });
				// Compiled once from a literal with no special regex characters, so it matches
				// only the exact text CLIENTCONTEXT. Case matters, because no flags are passed to
				// compile.
				SUPPORTED_NAMESPACE_PATTERN = Pattern.compile("CLIENTCONTEXT");
			}
		}
	}
}
