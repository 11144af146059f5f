namespace oracle.jdbc.@internal
{
    /// <summary>
    /// The attribute records two Java interfaces by name, while the C# base list names five types;
    /// the attribute's strings and the base list are separate, so adding or removing a
    /// super-interface means editing both in step.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "oracle.jdbc.OracleConnection",
        "oracle.jdbc.internal.ACProxyable"
    })]
    public interface OracleConnection : global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, ACProxyable
    {
        // Each connection property is a triple of a key string, a _DEFAULT value kept as text, and
        // an _ACCESSMODE byte; boolean defaults are the strings "true" or "false", so a reader of
        // the default must parse or compare text, not test a bool. Being const, these values are
        // copied into calling assemblies at build time, so changing one needs those callers
        // rebuilt.
        public const string CONNECTION_PROPERTY_BIND_USE_DBA = "oracle.jdbc.bindUseDBA";
        public const string CONNECTION_PROPERTY_BIND_USE_DBA_DEFAULT = "true";
        // Most access-mode bytes in this interface are 7; four properties
        // (IGNORE_REPLAY_CTX_FROM_AUTH, SERVICE_NAME, SHARDING_KEY and SUPER_SHARDING_KEY) carry 1
        // instead, and the same values are repeated in __Fields, so a change here must be mirrored
        // there.
        public const byte CONNECTION_PROPERTY_BIND_USE_DBA_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_LOGON_CAP = "oracle.jdbc.thinLogonCapability";
        // Unlike the boolean properties, this default is a short non-boolean token, so code that
        // treats every _DEFAULT as "true"/"false" would misread it.
        public const string CONNECTION_PROPERTY_LOGON_CAP_DEFAULT = "o5";
        public const byte CONNECTION_PROPERTY_LOGON_CAP_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES = "oracle.jdbc.useOCIDefaultDefines";
        public const string CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_JMSNOTIFICATION = "oracle.jdbc.jmsNotification";
        public const string CONNECTION_PROPERTY_JMSNOTIFICATION_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_JMSNOTIFICATION_ACCESSMODE = 7;
        // The constant's name and its key text differ in wording, so searches for the key must use
        // the string value, not the identifier.
        public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR = "oracle.jdbc.ociNlsLangBackwardCompatible";
        public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL = "oracle.jdbc.spawnNewThreadToCancel";
        public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.overrideEnableReadDataInLocator";
        public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = 7;
        // This key sits under "oracle.jdbc.internal." while the other keys here sit directly under
        // "oracle.jdbc.", so a lookup that assumes a single prefix for all keys would miss it.
        public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH = "oracle.jdbc.internal.permitBindDateDefineTimestampMismatch";
        public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION = "oracle.jdbc.quickASCIIConversion";
        public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_ACCESSMODE = 7;
        // Paired with access mode 1 rather than the usual 7, one of four properties in this
        // interface that differ that way.
        public const string CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH = "oracle.jdbc.ignoreReplayContextFromAuthentication";
        public const string CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH_ACCESSMODE = 1;
        // The identifier carries a DEFAULT_USE_ prefix that the key "oracle.jdbc.javaNetNio" does
        // not; this and BIND_USE_DBA are the two properties whose default is the text "true".
        public const string CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO = "oracle.jdbc.javaNetNio";
        public const string CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO_DEFAULT = "true";
        public const byte CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_NS_DIRECT_BUFFER = "oracle.jdbc.nsDirectBuffer";
        public const string CONNECTION_PROPERTY_NS_DIRECT_BUFFER_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_NS_DIRECT_BUFFER_ACCESSMODE = 7;
        // The key text spells "4KOnly" and the default is "false", so the behavior it names is off
        // unless the property is set.
        public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY = "oracle.jdbc.plsqlVarcharParameter4KOnly";
        public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_INSTANCE_NAME = "oracle.jdbc.targetInstanceName";
        // Declared static readonly with no initializer instead of const, so its value is read at
        // run time rather than inlined; __Fields copies it in its own static constructor, which
        // means __Fields sees whatever this field holds at the moment __Fields first initializes.
        public static readonly string CONNECTION_PROPERTY_INSTANCE_NAME_DEFAULT;
        public const byte CONNECTION_PROPERTY_INSTANCE_NAME_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_SERVICE_NAME = "oracle.jdbc.targetServiceName";
        // Same runtime-read pattern as the instance-name default; this property's access mode is
        // 1, not 7.
        public static readonly string CONNECTION_PROPERTY_SERVICE_NAME_DEFAULT;
        public const byte CONNECTION_PROPERTY_SERVICE_NAME_ACCESSMODE = 1;
        // The sharding-key and super-sharding-key properties form a pair with identical shape: a
        // key, a runtime-read default and access mode 1.
        public const string CONNECTION_PROPERTY_SHARDING_KEY = "oracle.jdbc.targetShardingKey";
        public static readonly string CONNECTION_PROPERTY_SHARDING_KEY_DEFAULT;
        public const byte CONNECTION_PROPERTY_SHARDING_KEY_ACCESSMODE = 1;
        public const string CONNECTION_PROPERTY_SUPER_SHARDING_KEY = "oracle.jdbc.targetSuperShardingKey";
        public static readonly string CONNECTION_PROPERTY_SUPER_SHARDING_KEY_DEFAULT;
        public const byte CONNECTION_PROPERTY_SUPER_SHARDING_KEY_ACCESSMODE = 1;
        // A boolean property whose default is "false", stored as text like the others.
        public const string CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION = "oracle.jdbc.enableOCIFastApplicationNotification";
        public const string CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION_ACCESSMODE = 7;
        // Default "false"; the interface also declares getResultSetCache, which returns the
        // ResultSetCache type.
        public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE = "oracle.jdbc.enableResultSetCache";
        public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_CALCULATE_CHECKSUM = "oracle.jdbc.calculateChecksum";
        // Another default with no initializer here, read at run time instead of inlined like the
        // const defaults around it.
        public static readonly string CONNECTION_PROPERTY_CALCULATE_CHECKSUM_DEFAULT;
        public const byte CONNECTION_PROPERTY_CALCULATE_CHECKSUM_ACCESSMODE = 7;
        // The two message-queue defaults that follow have no initializer in this interface, while
        // the busy-wait and kernel-wait defaults after them are fixed text.
        public const string CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ = "oracle.jdbc.javaNetLocalIPForMsgq";
        public static readonly string CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_DEFAULT;
        public const byte CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT = "oracle.jdbc.javaNetMsgqTransport";
        public static readonly string CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_DEFAULT;
        public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT = "oracle.jdbc.javaNetMsgqBusyWait";
        // The busy-wait and kernel-wait defaults are decimal digits stored as strings ("40" and
        // "50"), so a consumer must parse them to numbers; no unit is stated in this code.
        public const string CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT_DEFAULT = "40";
        public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT_ACCESSMODE = 7;
        public const string CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT = "oracle.jdbc.javaNetMsgqKernelWait";
        public const string CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT_DEFAULT = "50";
        public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT_ACCESSMODE = 7;
        // The ten conversion codes run 0 through 9 without gaps and are not bit flags: ORing them
        // collides, for example CHAR_TO_UNICODE (1) | RAW_TO_ASCII (2) gives 3, which is
        // RAW_TO_UNICODE, so pass exactly one code.
        public const int CHAR_TO_ASCII = 0;
        public const int CHAR_TO_UNICODE = 1;
        public const int RAW_TO_ASCII = 2;
        public const int RAW_TO_UNICODE = 3;
        public const int UNICODE_TO_CHAR = 4;
        public const int ASCII_TO_CHAR = 5;
        // NONE is 6, in the middle of the range, so neither 0 nor the highest code can be read as
        // "no conversion"; zero is CHAR_TO_ASCII.
        public const int NONE = 6;
        // The last three codes (7, 8, 9) each involve JAVACHAR in their names, appended after
        // NONE.
        public const int JAVACHAR_TO_CHAR = 7;
        public const int RAW_TO_JAVACHAR = 8;
        public const int CHAR_TO_JAVACHAR = 9;
        // An int pair where 1 and 0 are the only values given, with zero meaning the NO_ variant.
        public const int GLOBAL_TXN = 1;
        public const int NO_GLOBAL_TXN = 0;
        // Two compatibility codes, 1 and 2; neither is zero, so a zero int is neither of them.
        public const int VARTYPE_MAXLEN_COMPAT_STANDARD = 1;
        public const int VARTYPE_MAXLEN_COMPAT_EXTENDED = 2;
        // The standard metadata limit for VARCHAR-style types is 4000, while the standard bind
        // limit below is 32766, so metadata and bind checks use different ceilings.
        public const int VARTYPE_MAXLEN_STANDARD_METADATA = 4000;
        // The bind limit 32766 is one less than the bind-out limit 32767, so in and out directions
        // must not share one ceiling constant.
        public const int VARTYPE_MAXLEN_STANDARD_BIND = 32766;
        public const int VARTYPE_MAXLEN_STANDARD_BIND_OUT = 32767;
        // 32512 is 254 below the standard bind limit of 32766; the identifier must be used as
        // written even though it is long.
        public const int VARTYPE_MAXLEN_STANDARD_BIND_PLSQL_BUG3936526 = 32512;
        // The national-character limits for metadata (4000) and bind (32766) equal their
        // VARCHAR-style counterparts in the standard mode.
        public const int NVARTYPE_MAXLEN_STANDARD_METADATA = 4000;
        public const int NVARTYPE_MAXLEN_STANDARD_BIND = 32766;
        // RAW metadata tops out at 2000, half of the 4000 VARCHAR metadata limit; RAW is also the
        // only type here with separate SQL (4000) and PL/SQL (32766) bind limits.
        public const int RAWTYPE_MAXLEN_STANDARD_METADATA = 2000;
        public const int RAWTYPE_MAXLEN_STANDARD_BIND_SQL = 4000;
        public const int RAWTYPE_MAXLEN_STANDARD_BIND_PLSQL = 32766;
        // In extended mode the metadata limit rises from 4000 to 32767, while the extended bind
        // and bind-out limits keep the 32766/32767 split of standard mode.
        public const int VARTYPE_MAXLEN_EXTENDED_METADATA = 32767;
        public const int VARTYPE_MAXLEN_EXTENDED_BIND = 32766;
        public const int VARTYPE_MAXLEN_EXTENDED_BIND_OUT = 32767;
        // These shorter names repeat values already defined: VARTYPE_MAXLEN_STANDARD and
        // NVARTYPE_MAXLEN_STANDARD are 4000 like the _METADATA constants, and
        // RAWTYPE_MAXLEN_STANDARD is 2000 like RAWTYPE_MAXLEN_STANDARD_METADATA.
        public const int VARTYPE_MAXLEN_STANDARD = 4000;
        public const int RAWTYPE_MAXLEN_STANDARD = 2000;
        public const int NVARTYPE_MAXLEN_STANDARD = 4000;
        // VARTYPE and RAWTYPE extended limits are both 32767.
        public const int VARTYPE_MAXLEN_EXTENDED = 32767;
        public const int RAWTYPE_MAXLEN_EXTENDED = 32767;
        // The national-character extended limit is 32766, one below the 32767 used for VARTYPE and
        // RAWTYPE, so the three extended limits are not interchangeable.
        public const int NVARTYPE_MAXLEN_EXTENDED = 32766;
        // Each of the seven statement-option strings equals its identifier with the _STMT_OPTION
        // suffix dropped, for example DPPDEF_IN_NOLOG_STMT_OPTION holds "DPPDEF_IN_NOLOG"; one of
        // them uses _KW_ where the others use _IN_.
        public const string DPPDEF_IN_NOLOG_STMT_OPTION = "DPPDEF_IN_NOLOG";
        public const string DPPDEF_IN_PARALLEL_STMT_OPTION = "DPPDEF_IN_PARALLEL";
        public const string DPPDEF_KW_PARALLEL_FILE_STMT_OPTION = "DPPDEF_KW_PARALLEL_FILE";
        public const string DPPDEF_IN_STORAGE_INIT_STMT_OPTION = "DPPDEF_IN_STORAGE_INIT";
        public const string DPPDEF_IN_STORAGE_NEXT_STMT_OPTION = "DPPDEF_IN_STORAGE_NEXT";
        public const string DPPDEF_IN_SKIP_UNUSABLE_INDEX_STMT_OPTION = "DPPDEF_IN_SKIP_UNUSABLE_INDEX";
        public const string DPPDEF_IN_SKIP_INDEX_MAINT_STMT_OPTION = "DPPDEF_IN_SKIP_INDEX_MAINT";
        // ThrowsAttribute lists the Java checked exceptions a method declares; C# does not enforce
        // them, so callers here get no build error for ignoring java.sql.SQLException and must
        // catch it deliberately.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        string getDatabaseTimeZone();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        string getURL();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        string getDatabaseProductVersion();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.CallableStatement prepareCall(string str, global::java.util.Properties p);
        // The version comes back as a 16-bit short.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        short getVersionNumber();
        // The PreparedStatement counterpart of the Properties-taking prepareCall above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.PreparedStatement prepareStatement(string str, global::java.util.Properties p);
        // Declares no exception, unlike most getters in this interface.
        bool getJDBCStandardBehavior();
        // The Java signature makes this an EnumSet of TransactionState; the C# type is the raw
        // EnumSet, so elements must be cast to OracleConnection.TransactionState by the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
        global::java.util.EnumSet getTransactionState();
        // Returns the public oracle.jdbc.OracleConnection type, whereas getPhysicalConnection
        // returns this internal interface type.
        global::oracle.jdbc.OracleConnection getWrapper();
        bool getMapDateToTimestamp();
        // This getter and setJavaObjectTypeMap declare no exceptions, while getTypeMap and
        // setTypeMap declare SQLException, so the two map pairs differ in what callers must
        // handle.
        global::java.util.Map getJavaObjectTypeMap();
        // Returns an int and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getVarTypeMaxLenCompat();
        // The attribute character-set id is a short, like the other character-set ids in this
        // interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        short getStructAttrNCsId();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.util.Map getTypeMap();
        // Returns a java.util.Properties bag, the same return type as getOCIHandles and
        // getServerSessionInfo.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.util.Properties getDBAccessProperties();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.util.Properties getOCIHandles();
        void setJavaObjectTypeMap(global::java.util.Map m);
        // Takes one of the two InstanceProperty values and answers with a single byte.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty ocip);
        // The BFILE, BLOB and CLOB access factories share one shape: no arguments, an oracle.sql
        // access object back, SQLException declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BfileDBAccess createBfileDBAccess();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BlobDBAccess createBlobDBAccess();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.ClobDBAccess createClobDBAccess();
        // A bool setter and getter pair with no declared exceptions.
        void setDefaultFixedString(bool b);
        bool getDefaultFixedString();
        // The only method here that declares java.lang.ClassNotFoundException instead of
        // SQLException, so callers of it need a different catch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.ClassNotFoundException" })]
        global::java.lang.Class classForNameAndSchema(string str1, string str2);
        // The setter takes a byte array while the getter takes a bool and returns a byte array;
        // the odd name is kept as written.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setFDO(byte[] barr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        byte[] getFDO(bool b);
        // Byte order is reported as a bool and the query may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool getBigEndian();
        // The descriptor cache methods use different key types: get and put take a byte array,
        // while removeDescriptor takes a string, so a removal cannot simply reuse the key handed
        // to put.
        object getDescriptor(byte[] barr);
        // Unlike getDescriptor, the put side declares SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void putDescriptor(byte[] barr, object obj);
        // Returns this internal interface type, not the public wrapper type from getWrapper.
        oracle.jdbc.@internal.OracleConnection getPhysicalConnection();
        void removeDescriptor(string str);
        // Clears the descriptor cache as a whole; numberOfDescriptorCacheEntries and
        // descriptorCacheKeys report its size and keys.
        void removeAllDescriptor();
        int numberOfDescriptorCacheEntries();
        // Returns the legacy java.util.Enumeration type rather than an Iterator.
        global::java.util.Enumeration descriptorCacheKeys();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        long getTdoCState(string str1, string str2);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        long getTdoCState(string str);
        // The byte and char buffer caches report through the same BufferCacheStatistics interface.
        oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics();
        oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics();
        // Converts a CustomDatum into an oracle.sql.Datum and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.Datum toDatum(global::oracle.sql.CustomDatum cd);
        // Database, driver and national character-set ids are all shorts; only the database and
        // JDBC ids declare SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        short getDbCsId();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        short getJdbcCsId();
        // Declares no exception, unlike getDbCsId and getJdbcCsId.
        short getNCharSet();
        // The two newArrayDataResultSet overloads differ only in their first argument, a Datum
        // array or an OracleArray; both then take a long, an int and a Map.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.Datum[] darr, long l, int i, global::java.util.Map m);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.ResultSet newArrayDataResultSet(OracleArray oa, long l, int i, global::java.util.Map m);
        // A locator-based variant that takes an ArrayDescriptor and raw bytes in place of array
        // data, followed by the same long, int and Map.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.ResultSet newArrayLocatorResultSet(global::oracle.sql.ArrayDescriptor ad, byte[] barr, long l, int i, global::java.util.Map m);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.ResultSetMetaData newStructMetaData(global::oracle.sql.StructDescriptor sd);
        // Returns nothing and takes an ADT type, a CLOB type and an int.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void getForm(global::oracle.jdbc.oracore.OracleTypeADT otadt, global::oracle.jdbc.oracore.OracleTypeCLOB otclob, int i);
        // The byte-to-char and char-to-byte conversions form mirrored pairs, each taking a source
        // array, an int and a destination array and returning an int; the CHAR and NCHAR variants
        // share one shape.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int CHARBytesToJavaChars(byte[] barr, int i, char[] charr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int NCHARBytesToJavaChars(byte[] barr, int i, char[] charr);
        // The capitalized name is kept as written; it returns a bool and declares no exception.
        bool IsNCharFixedWith();
        short getDriverCharSet();
        // These size queries return ints; only getMaxCharSize declares SQLException.
        int getC2SNlsRatio();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getMaxCharSize();
        int getMaxCharbyteSize();
        int getMaxNCharbyteSize();
        // Takes a character-set id as a short, the same type the character-set getters above
        // return.
        bool isCharSetMultibyte(short s);
        // The encode direction of the CHAR conversion pair: Java chars in, bytes out, an int
        // result.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int javaCharsToCHARBytes(char[] charr, int i, byte[] barr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int javaCharsToNCHARBytes(char[] charr, int i, byte[] barr);
        // A long start time, settable and readable, each declaring SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setStartTime(long l);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        long getStartTime();
        // A bool query with no declared exception.
        bool isStatementCacheInitialized();
        // Takes a pooled connection and returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void getPropertyForPooledConnection(global::oracle.jdbc.pool.OraclePooledConnection opc);
        // The setter here declares SQLException, unlike setJavaObjectTypeMap.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setTypeMap(global::java.util.Map m);
        string getProtocolType();
        // Takes a pooled connection and a bool and returns a java.sql.Connection.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.Connection getLogicalConnection(global::oracle.jdbc.pool.OraclePooledConnection opc, bool b);
        // An int mode setter and getter with no declared exceptions.
        void setTxnMode(int i);
        int getTxnMode();
        // Two heap-size queries, each returning an int.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getHeapAllocSize();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getOCIEnvHeapAllocSize();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setAbandonedTimeoutEnabled(bool b);
        // Returns an int count and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getHeartbeatNoChangeCount();
        // closeInternal takes a bool; cleanupAndClose comes in two overloads, with a bool here and
        // without one further down, so callers must pick the one they mean.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void closeInternal(bool b);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void cleanupAndClose(bool b);
        // The connection-cache callback is exposed as three separate getters: the callback object,
        // a private object and an int flag.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        object getConnectionCacheCallbackPrivObj();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getConnectionCacheCallbackFlag();
        // Server session details come back as a java.util.Properties bag.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.util.Properties getServerSessionInfo();
        // LOB factories built from raw bytes; CLOB has an extra overload that also takes a short,
        // and CLOB and BLOB each have an "Unpickled" variant whose name is kept as written.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.CLOB createClob(byte[] barr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.CLOB createClobWithUnpickledBytes(byte[] barr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.CLOB createClob(byte[] barr, short s);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BLOB createBlob(byte[] barr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] barr);
        // BFILE has a single bytes-only factory, with no short or "Unpickled" variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.BFILE createBfile(byte[] barr);
        // Compares against another internal connection passed in, returning a bool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection oc);
        // Turns an int into an OracleStatement.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        OracleStatement refCursorCursorToStatement(int i);
        // Exposes a javax.transaction.xa.XAResource.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::javax.transaction.xa.XAResource getXAResource();
        // Marked Obsolete, so C# callers get a compiler warning when they use it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::System.Obsolete]
        bool isV8Compatible();
        // Returns a byte array and takes a string, a KeywordValueLong array, an int, a jagged
        // KeywordValueLong array and an int array.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        byte[] createLightweightSession(string str, KeywordValueLong[] kvlarr1, int i, KeywordValueLong[][] kvlarr2, int[] iarr);
        // Takes an int, a byte array, a KeywordValueLong array and another int, and returns
        // nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void executeLightweightSessionPiggyback(int i1, byte[] barr, KeywordValueLong[] kvlarr, int i2);
        // The two doXSNamespaceOp overloads both take an XSOperationCode; this one adds a jagged
        // XSNamespace array before the XSSecureId.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode ocxsoc, byte[] barr, XSNamespace[] xsnarr1, XSNamespace[][] xsnarr2, XSSecureId xssi);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode ocxsoc, byte[] barr, XSNamespace[] xsnarr, XSSecureId xssi);
        // Takes an XSSessionOperationCode, whose only value is SESSION_CREATE, plus an
        // XSSessionModeFlag, and returns a byte array.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        byte[] doXSSessionCreateOp(oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode ocxssoc, XSSecureId xssi, byte[] barr, XSPrincipal xsp, string str, XSNamespace[] xsnarr, oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag ocxssmf, XSKeyval xsk);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSSessionDestroyOp(byte[] barr1, XSSecureId xssi, byte[] barr2);
        // Seventeen positional arguments, several of the same type (three string arrays, three
        // XSNamespace arrays, two TIMESTAMPTZ values, two ints), so swapped arguments would still
        // compile; ordering must be checked by hand.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSSessionAttachOp(int i1, byte[] barr1, XSSecureId xssi, byte[] barr2, XSPrincipal xsp, string[] strarr1, string[] strarr2, string[] strarr3, XSNamespace[] xsnarr1, XSNamespace[] xsnarr2, XSNamespace[] xsnarr3, global::oracle.sql.TIMESTAMPTZ timestamptz1, global::oracle.sql.TIMESTAMPTZ timestamptz2, int i2, long l, XSKeyval xsk, int[] iarr);
        // Takes an int, a byte array, an XSSecureId and a bool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSSessionDetachOp(int i, byte[] barr, XSSecureId xssi, bool b);
        // Takes an XSSessionSetOperationCode, whose codes run 1 to 5.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void doXSSessionChangeOp(oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode ocxsssoc, byte[] barr, XSSecureId xssi, XSSessionParameters xssp);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        string getDefaultSchemaNameForNamedTypes();
        // setUsable takes a bool, and isUsable further down also takes a bool argument rather than
        // being a plain getter.
        void setUsable(bool b);
        // The Java signature gives the map as String keys to Class values; the C# parameter is a
        // raw Map, so entries must have that shape.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class;>;)Ljava/lang/Class;")]
        global::java.lang.Class getClassForType(string str, global::java.util.Map m);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void addXSEventListener(XSEventListener xsel);
        // Overload that adds a java.util.concurrent.Executor beside the listener.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void addXSEventListener(XSEventListener xsel, global::java.util.concurrent.Executor e);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void removeXSEventListener(XSEventListener xsel);
        // Returns an int and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getTimezoneVersionNumber();
        // Removes every registered XS listener at once, unlike removeXSEventListener, which takes
        // one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void removeAllXSEventListener();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::oracle.sql.TIMEZONETAB getTIMEZONETAB();
        // These two bool getters declare no exception.
        bool getTimestamptzInGmt();
        bool getUse1900AsYearForTime();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool isDataInLocatorEnabled();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool isLobStreamPosStandardCompliant();
        // Returns a long and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        long getCurrentSCN();
        // Declares java.net.SocketException as well as SQLException, so both may need handling.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.SocketException", "java.sql.SQLException" })]
        bool isConnectionSocketKeepAlive();
        // The Java signature makes this an EnumSet of ReplayOperation; each ReplayOperation code
        // is a distinct single bit, so the codes of any set can be ORed into one long without
        // collision.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$ReplayOperation;>;)V")]
        void setReplayOperations(global::java.util.EnumSet es);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setReplayingMode(bool b);
        // A begin/end pair with no arguments or results.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void beginNonRequestCalls();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void endNonRequestCalls();
        // Array and single-item setters and getters for ReplayContext values.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setReplayContext(ReplayContext[] rcarr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        ReplayContext[] getReplayContext();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        ReplayContext getLastReplayContext();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setLastReplayContext(ReplayContext rc);
        // Takes the nested EndReplayCallback interface, whose only method is executeCallback.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void registerEndReplayCallback(oracle.jdbc.@internal.OracleConnection.EndReplayCallback ocerc);
        // Returns an int and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getEOC();
        // Declares two java.security exceptions beside SQLException, so a caller needs three
        // catches or one broad one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.security.NoSuchAlgorithmException", "java.security.spec.InvalidKeySpecException", "java.sql.SQLException" })]
        byte[] getDerivedKeyInternal(byte[] barr, int i);
        // The RPC function code is a short and the SQL text a string; neither getter declares an
        // exception.
        short getExecutingRPCFunctionCode();
        string getExecutingRPCSQL();
        // Takes a queue string, enqueue options, the message and AQ message properties, and
        // returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void jmsEnqueue(string str, JMSEnqueueOptions jmseo, JMSMessage jmsm, global::oracle.jdbc.aq.AQMessageProperties aqmp);
        // jmsDequeue has three overloads; this one returns the message directly, the next adds a
        // java.io.OutputStream, and the third takes an extra string and is marked Obsolete.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        JMSMessage jmsDequeue(string str, JMSDequeueOptions jmsdo);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        JMSMessage jmsDequeue(string str, JMSDequeueOptions jmsdo, global::java.io.OutputStream os);
        // Obsolete, so C# callers get a compiler warning; the OutputStream overload has the same
        // first two parameters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::System.Obsolete]
        JMSMessage jmsDequeue(string str1, JMSDequeueOptions jmsdo, string str2);
        // The Java signature maps String keys to Properties on input and String keys to
        // JMSNotificationRegistration on output; both maps are raw in C#.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.SignatureAttribute("([Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/util/Properties;>;)Ljava/util/Map<Ljava/lang/String;Loracle/jdbc/internal/JMSNotificationRegistration;>;")]
        global::java.util.Map registerJMSNotification(string[] strarr, global::java.util.Map m);
        // Same as the overload above with one extra trailing string.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.SignatureAttribute("([Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/util/Properties;>;Ljava/lang/String;)Ljava/util/Map<Ljava/lang/String;Loracle/jdbc/internal/JMSNotificationRegistration;>;")]
        global::java.util.Map registerJMSNotification(string[] strarr, global::java.util.Map m, string str);
        // Unregister, start, stop and acknowledge each take a JMSNotificationRegistration.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void unregisterJMSNotification(JMSNotificationRegistration jmsnr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void startJMSNotification(JMSNotificationRegistration jmsnr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void stopJMSNotification(JMSNotificationRegistration jmsnr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void ackJMSNotification(JMSNotificationRegistration jmsnr, byte[] barr, JMSNotificationRegistration.Directive jmsnrd);
        // The batch acknowledgement takes an ArrayList of JMSNotificationRegistration and a
        // byte[][], where the single overload above takes one registration and one byte array;
        // both end with a Directive.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Loracle/jdbc/internal/JMSNotificationRegistration;>;[[BLoracle/jdbc/internal/JMSNotificationRegistration$Directive;)V")]
        void ackJMSNotification(global::java.util.ArrayList al, byte[][] barr, JMSNotificationRegistration.Directive jmsnrd);
        // The negotiated SDU is an int and the TTC version a byte.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int getNegotiatedSDU();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        byte getNegotiatedTTCVersion();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setPDBChangeEventListener(PDBChangeEventListener pdbcel);
        // Overload adding an Executor, matching the pattern of addXSEventListener.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setPDBChangeEventListener(PDBChangeEventListener pdbcel, global::java.util.concurrent.Executor e);
        // Takes one of the four ChecksumMode values, which differ only in their fetch and bind
        // flags.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setChecksumMode(oracle.jdbc.@internal.OracleConnection.ChecksumMode occm);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        ResultSetCache getResultSetCache();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void closeLogicalConnection();
        // The no-argument overload of cleanupAndClose; the bool overload is declared beside
        // closeInternal.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void cleanupAndClose();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool isLifecycleOpen();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void clearDrcpTagName();
        // The set and clear methods each take a string.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setClientIdentifier(string str);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void clearClientIdentifier(string str);
        // Returns an int and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        int freeTemporaryBlobsAndClobs();
        // Takes two OracleShardingKey values and a string.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setChunkInfo(OracleShardingKey osk1, OracleShardingKey osk2, string str);
        // The getter declares no exception while the setter declares SQLException.
        global::oracle.jdbc.driver.HAManager getHAManager();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setHAManager(global::oracle.jdbc.driver.HAManager ham);
        // Takes a bool argument, unlike a plain getter.
        bool isUsable(bool b);
        // Two network queries with no declared exceptions: a bool and a NetStat.
        bool isNetworkCompressionEnabled();
        NetStat getNetworkStat();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void sendRequestFlags();
        // Returns a bool and may throw SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool hasNoOpenHandles();
        // Takes a bool and returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void endRequest(bool b);
        // A getter and setter pair for DatabaseSessionState.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        DatabaseSessionState getDatabaseSessionState();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setDatabaseSessionState(DatabaseSessionState dss);
        // A bool getter and setter pair, both declaring SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool isSafelyClosed();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void setSafelyClosed(bool b);
        // Add and remove pairs for OracleLargeObject and OracleBfile, each declaring SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void addLargeObject(OracleLargeObject olo);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void removeLargeObject(OracleLargeObject olo);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void addBfile(OracleBfile ob);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        void removeBfile(OracleBfile ob);
        // Internal variants returning Properties and a bool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.util.Properties getClientInfoInternal();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        bool getAutoCommitInternal();
        // Four prepareDirectPath overloads share two strings and a string array, then optionally
        // add a third string, a Properties bag, or both.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.PreparedStatement prepareDirectPath(string str1, string str2, string[] strarr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.PreparedStatement prepareDirectPath(string str1, string str2, string[] strarr, global::java.util.Properties p);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.PreparedStatement prepareDirectPath(string str1, string str2, string[] strarr, string str3);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        global::java.sql.PreparedStatement prepareDirectPath(string str1, string str2, string[] strarr, string str3, global::java.util.Properties p);
        // A Java-style enum class: four fixed instances, each carrying a fetch flag and a bind
        // flag, with values() and valueOf() matching java.lang.Enum conventions.
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$ChecksumMode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class ChecksumMode : global::java.lang.Enum
        {
            /// <summary>
            /// The four instances are held in internal static fields assigned once by the static
            /// constructor and exposed through the public properties below.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ChecksumMode noChecksum;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ChecksumMode calculateChecksumFetch;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ChecksumMode calculateChecksumBinds;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ChecksumMode calculateChecksumAll;
            /// <summary>
            /// The two flags are set once in the constructor and never reassigned in this class.
            /// </summary>
            private bool fetchChecksum;
            private bool bindChecksum;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode[] allValues;
            /// <summary>
            /// An empty public static method; calling it touches the type, which makes the runtime
            /// run the static constructor first if it has not run yet.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Returns the stored bind flag; true for CALCULATE_CHECKSUM_BINDS and
            /// CALCULATE_CHECKSUM_ALL, false for the other two.
            /// </summary>
            public bool needToCalculateBindChecksum()
            {
                return bindChecksum;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1916)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.ChecksumMode)global::oracle.jdbc.@internal.OracleConnection.ChecksumMode.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.ChecksumMode>.Value, str);
            }

            /// <summary>
            /// Returns the stored fetch flag; true for CALCULATE_CHECKSUM_FETCH and
            /// CALCULATE_CHECKSUM_ALL.
            /// </summary>
            public bool needToCalculateFetchChecksum()
            {
                return fetchChecksum;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(ZZ)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 157, 173, 69, 106, 103,
            103 })]
            private ChecksumMode(string name, int ordinal, bool fetch, bool bind) : base(name, ordinal)
            {
                // The bools are turned into 0/1 ints and back with != 0, which leaves the stored
                // flags equal to the arguments: fetch true becomes 1 and then true again.
                int fetchChecksum = fetch ? 1 : 0;
                int bindChecksum = bind ? 1 : 0;
                { this.fetchChecksum = fetchChecksum != 0; this.bindChecksum = bindChecksum != 0; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1916)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.ChecksumMode[])allValues.Clone();
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 11, 114, 114, 114,
            242, 60 })]
            static ChecksumMode()
            {
                // The four instances cover every combination of the two flags: NO_CHECKSUM (false,
                // false), FETCH (true, false), BINDS (false, true) and ALL (true, true), with
                // ordinals 0 to 3.
                noChecksum = new oracle.jdbc.@internal.OracleConnection.ChecksumMode("NO_CHECKSUM", 0, false, false);
                calculateChecksumFetch = new oracle.jdbc.@internal.OracleConnection.ChecksumMode("CALCULATE_CHECKSUM_FETCH", 1, true, false);
                calculateChecksumBinds = new oracle.jdbc.@internal.OracleConnection.ChecksumMode("CALCULATE_CHECKSUM_BINDS", 2, false, true);
                calculateChecksumAll = new oracle.jdbc.@internal.OracleConnection.ChecksumMode("CALCULATE_CHECKSUM_ALL", 3, true, true);
                // The array lists the instances in ordinal order, which is the order values()
                // returns.
                allValues = new oracle.jdbc.@internal.OracleConnection.ChecksumMode[]{
noChecksum,
calculateChecksumFetch,
calculateChecksumBinds,
calculateChecksumAll
};
            }

            /// <summary>
            /// Public read-only accessors return the same instance as the internal field, so
            /// reference comparison between them holds.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode NO_CHECKSUM
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return noChecksum; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode CALCULATE_CHECKSUM_FETCH
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return calculateChecksumFetch; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode CALCULATE_CHECKSUM_BINDS
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return calculateChecksumBinds; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ChecksumMode CALCULATE_CHECKSUM_ALL
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return calculateChecksumAll; }
            }

            /// <summary>
            /// A plain C# enum with the same names in the same order, so each member's numeric
            /// value equals the Java ordinal, 0 through 3; reordering either side breaks that
            /// match.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                NO_CHECKSUM,
                CALCULATE_CHECKSUM_FETCH,
                CALCULATE_CHECKSUM_BINDS,
                CALCULATE_CHECKSUM_ALL
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$InstanceProperty;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class InstanceProperty : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.InstanceProperty asmVolumeSupported;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.InstanceProperty instanceType;
            /// <summary>
            /// Filled by the static constructor and only handed out as a clone through values().
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.InstanceProperty[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("()V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(555)]
            private InstanceProperty(string name, int ordinal) : base(name, ordinal)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(555)]
            public static global::oracle.jdbc.@internal.OracleConnection.InstanceProperty[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.InstanceProperty[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(555)]
            public static global::oracle.jdbc.@internal.OracleConnection.InstanceProperty valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.InstanceProperty)global::oracle.jdbc.@internal.OracleConnection.InstanceProperty.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.InstanceProperty>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 195, 240, 77, 240,
            41 })]
            static InstanceProperty()
            {
                // Ordinals 0 and 1 are given in the same order the array and __Enum list them.
                asmVolumeSupported = new oracle.jdbc.@internal.OracleConnection.InstanceProperty("ASM_VOLUME_SUPPORTED", 0);
                instanceType = new oracle.jdbc.@internal.OracleConnection.InstanceProperty("INSTANCE_TYPE", 1);
                allValues = new oracle.jdbc.@internal.OracleConnection.InstanceProperty[]{
asmVolumeSupported,
instanceType
};
            }

            /// <summary>
            /// Each property returns the internal field of the same instance.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.InstanceProperty ASM_VOLUME_SUPPORTED
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return asmVolumeSupported; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.InstanceProperty INSTANCE_TYPE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return instanceType; }
            }

            /// <summary>
            /// Mirrors the two names in ordinal order, so ASM_VOLUME_SUPPORTED is 0 and
            /// INSTANCE_TYPE is 1.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                ASM_VOLUME_SUPPORTED,
                INSTANCE_TYPE
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$ReplayOperation;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class ReplayOperation : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation appContEnabled;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation staticState;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation requestBegin;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation requestEnd;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation nonRequestCall;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.ReplayOperation noOpenHandles;
            /// <summary>
            /// The code is a long here, while the XS enums below keep an int code.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
            long code;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Returns the bit code, which differs from the ordinal: KPDSS_SESSSTATE_REQUEST_END
            /// has ordinal 3 but code 8.
            /// </summary>
            public long getCode()
            {
                return code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(J)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 106, 106, 103 })]
            private ReplayOperation(string name, int ordinal, long code) : base(name, ordinal)
            {
                { this.code = code; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1490)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.ReplayOperation[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1490)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.ReplayOperation)global::oracle.jdbc.@internal.OracleConnection.ReplayOperation.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.ReplayOperation>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 98, 114, 114, 114,
            114, 115, 243, 57 })]
            static ReplayOperation()
            {
                // Codes double from 1 to 32 (1, 2, 4, 8, 16, 32), each equal to 2 raised to the
                // ordinal, so an OR of any subset is unique: REQUEST_BEGIN | REQUEST_END gives 4 |
                // 8 = 12, and all six give 63.
                appContEnabled = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_APPCONT_ENABLED", 0, 1L);
                staticState = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_STATIC", 1, 2L);
                requestBegin = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_REQUEST_BEGIN", 2, 4L);
                requestEnd = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_REQUEST_END", 3, 8L);
                nonRequestCall = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_NONREQUEST_CALL", 4, 16L);
                noOpenHandles = new oracle.jdbc.@internal.OracleConnection.ReplayOperation("KPDSS_SESSSTATE_NO_OPEN_HANDLES", 5, 32L);
                // Keep this array in ordinal order; values() and the __Enum mirror depend on it.
                allValues = new oracle.jdbc.@internal.OracleConnection.ReplayOperation[]{
appContEnabled,
staticState,
requestBegin,
requestEnd,
nonRequestCall,
noOpenHandles
};
            }

            /// <summary>
            /// Public accessors named after the constant strings, each returning the matching
            /// internal field.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_APPCONT_ENABLED
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return appContEnabled; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_STATIC
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return staticState; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_REQUEST_BEGIN
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return requestBegin; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_REQUEST_END
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return requestEnd; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_NONREQUEST_CALL
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return nonRequestCall; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.ReplayOperation KPDSS_SESSSTATE_NO_OPEN_HANDLES
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return noOpenHandles; }
            }

            /// <summary>
            /// Member values here are ordinals 0 to 5, not the bit codes, so casting an __Enum
            /// value to long does not yield getCode().
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                KPDSS_SESSSTATE_APPCONT_ENABLED,
                KPDSS_SESSSTATE_STATIC,
                KPDSS_SESSSTATE_REQUEST_BEGIN,
                KPDSS_SESSSTATE_REQUEST_END,
                KPDSS_SESSSTATE_NONREQUEST_CALL,
                KPDSS_SESSSTATE_NO_OPEN_HANDLES
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class TransactionState : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.TransactionState transactionStarted;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.TransactionState transactionEnded;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.TransactionState transactionReadonly;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.TransactionState transactionIntention;
            /// <summary>
            /// Only read through values(), which clones it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.TransactionState[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("()V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(584)]
            private TransactionState(string name, int ordinal) : base(name, ordinal)
            {
                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(584)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.TransactionState[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(584)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.TransactionState)global::oracle.jdbc.@internal.OracleConnection.TransactionState.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.TransactionState>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 219, 208, 208, 240,
            69, 240, 46 })]
            static TransactionState()
            {
                // Ordinals 0 to 3 follow this creation order, matching the array and the __Enum
                // mirror.
                transactionStarted = new oracle.jdbc.@internal.OracleConnection.TransactionState("TRANSACTION_STARTED", 0);
                transactionEnded = new oracle.jdbc.@internal.OracleConnection.TransactionState("TRANSACTION_ENDED", 1);
                transactionReadonly = new oracle.jdbc.@internal.OracleConnection.TransactionState("TRANSACTION_READONLY", 2);
                transactionIntention = new oracle.jdbc.@internal.OracleConnection.TransactionState("TRANSACTION_INTENTION", 3);
                allValues = new oracle.jdbc.@internal.OracleConnection.TransactionState[]{
transactionStarted,
transactionEnded,
transactionReadonly,
transactionIntention
};
            }

            /// <summary>
            /// Read-only properties over the internal fields.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState TRANSACTION_STARTED
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return transactionStarted; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState TRANSACTION_ENDED
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return transactionEnded; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState TRANSACTION_READONLY
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return transactionReadonly; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.TransactionState TRANSACTION_INTENTION
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return transactionIntention; }
            }

            /// <summary>
            /// Same four names in the same order, so the numeric values equal the ordinals 0 to 3.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                TRANSACTION_STARTED,
                TRANSACTION_ENDED,
                TRANSACTION_READONLY,
                TRANSACTION_INTENTION
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$XSOperationCode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class XSOperationCode : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode namespaceCreate;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode namespaceDelete;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode attributeCreate;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode attributeSet;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode attributeDelete;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode attributeReset;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode namespaceGet;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSOperationCode attributeGet;
            /// <summary>
            /// The code is one more than the ordinal for every instance, so getCode() and ordinal()
            /// must not be swapped.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
            int code;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Example: ATTRIBUTE_SET has ordinal 3 and returns code 4.
            /// </summary>
            public int getCode()
            {
                return code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 156, 106, 103 })]
            private XSOperationCode(string name, int ordinal, int code) : base(name, ordinal)
            {
                { this.code = code; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1026)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSOperationCode[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1026)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSOperationCode)global::oracle.jdbc.@internal.OracleConnection.XSOperationCode.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.XSOperationCode>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 146, 113, 113, 113,
            113, 113, 113, 113, 241, 55 })]
            static XSOperationCode()
            {
                // Codes run 1 to 8 in creation order, so code equals ordinal plus 1 throughout;
                // inserting a new instance in the middle would shift later ordinals but not the
                // explicit codes.
                namespaceCreate = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("NAMESPACE_CREATE", 0, 1);
                namespaceDelete = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("NAMESPACE_DELETE", 1, 2);
                attributeCreate = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("ATTRIBUTE_CREATE", 2, 3);
                attributeSet = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("ATTRIBUTE_SET", 3, 4);
                attributeDelete = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("ATTRIBUTE_DELETE", 4, 5);
                attributeReset = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("ATTRIBUTE_RESET", 5, 6);
                namespaceGet = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("NAMESPACE_GET", 6, 7);
                attributeGet = new oracle.jdbc.@internal.OracleConnection.XSOperationCode("ATTRIBUTE_GET", 7, 8);
                // The array order matches the ordinals and therefore the __Enum mirror.
                allValues = new oracle.jdbc.@internal.OracleConnection.XSOperationCode[]{
namespaceCreate,
namespaceDelete,
attributeCreate,
attributeSet,
attributeDelete,
attributeReset,
namespaceGet,
attributeGet
};
            }

            /// <summary>
            /// Public accessors over the internal fields.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode NAMESPACE_CREATE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return namespaceCreate; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode NAMESPACE_DELETE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return namespaceDelete; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode ATTRIBUTE_CREATE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return attributeCreate; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode ATTRIBUTE_SET
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return attributeSet; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode ATTRIBUTE_DELETE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return attributeDelete; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode ATTRIBUTE_RESET
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return attributeReset; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode NAMESPACE_GET
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return namespaceGet; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSOperationCode ATTRIBUTE_GET
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return attributeGet; }
            }

            /// <summary>
            /// Mirror values are ordinals 0 to 7, one below each getCode() result.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                NAMESPACE_CREATE,
                NAMESPACE_DELETE,
                ATTRIBUTE_CREATE,
                ATTRIBUTE_SET,
                ATTRIBUTE_DELETE,
                ATTRIBUTE_RESET,
                NAMESPACE_GET,
                ATTRIBUTE_GET
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$XSSessionModeFlag;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class XSSessionModeFlag : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag secure;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag trusted;
            /// <summary>
            /// Here the int code equals the ordinal, unlike the other XS enums where the code is
            /// ordinal plus 1.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
            int code;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Returns 0 for SECURE and 1 for TRUSTED.
            /// </summary>
            public int getCode()
            {
                return code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 242, 106, 103 })]
            private XSSessionModeFlag(string name, int ordinal, int code) : base(name, ordinal)
            {
                { this.code = code; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1118)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1118)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag)global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 238, 113, 241, 61 })]
            static XSSessionModeFlag()
            {
                // SECURE is code 0 and TRUSTED code 1, so a zero code is a valid value here, not
                // an unset marker.
                secure = new oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag("SECURE", 0, 0);
                trusted = new oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag("TRUSTED", 1, 1);
                allValues = new oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag[]{
secure,
trusted
};
            }

            /// <summary>
            /// Public accessors returning the internal instances.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag SECURE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return secure; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag TRUSTED
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return trusted; }
            }

            /// <summary>
            /// Values 0 and 1 match both the ordinals and the codes for this enum only.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                SECURE,
                TRUSTED
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$XSSessionOperationCode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class XSSessionOperationCode : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode sessionCreate;
            /// <summary>
            /// The single instance has code 1 while its ordinal is 0.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
            int code;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Always 1 with the single instance defined here.
            /// </summary>
            public int getCode()
            {
                return code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 227, 106, 103 })]
            private XSSessionOperationCode(string name, int ordinal, int code) : base(name, ordinal)
            {
                { this.code = code; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1104)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1104)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode)global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 224, 17 })]
            static XSSessionOperationCode()
            {
                // Ordinal 0, code 1.
                sessionCreate = new oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode("SESSION_CREATE", 0, 1);
                allValues = new oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode[]{
sessionCreate
};
            }

            /// <summary>
            /// The public accessor for the lone instance.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode SESSION_CREATE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionCreate; }
            }

            /// <summary>
            /// SESSION_CREATE is 0 here, one below its code.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                SESSION_CREATE
            }
        }
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)16409)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$XSSessionSetOperationCode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
        public sealed class XSSessionSetOperationCode : global::java.lang.Enum
        {
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode sessionSetCookie;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode sessionSetTimeout;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode sessionReauth;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode sessionEnableRole;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            internal static oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode sessionDisableRole;
            /// <summary>
            /// As with XSOperationCode, the code is ordinal plus 1.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
            int code;
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
            private static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void __clinit()
            {
            }

            /// <summary>
            /// Example: SESSION_ENABLE_ROLE has ordinal 3 and returns 4.
            /// </summary>
            public int getCode()
            {
                return code;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 95, 106, 103 })]
            private XSSessionSetOperationCode(string name, int ordinal, int code) : base(name, ordinal)
            {
                { this.code = code; }

                global::System.GC.KeepAlive(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1224)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode[] values()
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode[])allValues.Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1224)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode valueOf(string str)
            {
                return (global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode)global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode>.Value, str);
            }

            // Static constructor
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 88, 113, 113, 113,
            113, 241, 58 })]
            static XSSessionSetOperationCode()
            {
                // Codes 1 to 5 in creation order; the enable and disable role operations are
                // adjacent at 4 and 5.
                sessionSetCookie = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode("SESSION_SET_COOKIE", 0, 1);
                sessionSetTimeout = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode("SESSION_SET_TIMEOUT", 1, 2);
                sessionReauth = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode("SESSION_REAUTH", 2, 3);
                sessionEnableRole = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode("SESSION_ENABLE_ROLE", 3, 4);
                sessionDisableRole = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode("SESSION_DISABLE_ROLE", 4, 5);
                // Array order defines what values() returns and matches the __Enum mirror.
                allValues = new oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode[]{
sessionSetCookie,
sessionSetTimeout,
sessionReauth,
sessionEnableRole,
sessionDisableRole
};
            }

            /// <summary>
            /// Public accessors over the internal fields.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode SESSION_SET_COOKIE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionSetCookie; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode SESSION_SET_TIMEOUT
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionSetTimeout; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode SESSION_REAUTH
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionReauth; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode SESSION_ENABLE_ROLE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionEnableRole; }
            }

            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
            public static global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode SESSION_DISABLE_ROLE
            {
                [global::IKVM.Attributes.HideFromJava]
                get { return sessionDisableRole; }
            }

            /// <summary>
            /// Mirror values are ordinals 0 to 4, one below each code.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJava]
            public enum __Enum
            {
                SESSION_SET_COOKIE,
                SESSION_SET_TIMEOUT,
                SESSION_REAUTH,
                SESSION_ENABLE_ROLE,
                SESSION_DISABLE_ROLE
            }
        }

        // Repeats the interface constants in a static class hidden from Java; each const here is a
        // separate literal, so any value changed in the interface must be changed here too or the
        // two will disagree.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Identical key, default and access-mode triple to the interface's; the same pattern
            /// holds for every property below.
            /// </summary>
            public const string CONNECTION_PROPERTY_BIND_USE_DBA = "oracle.jdbc.bindUseDBA";
            public const string CONNECTION_PROPERTY_BIND_USE_DBA_DEFAULT = "true";
            public const byte CONNECTION_PROPERTY_BIND_USE_DBA_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_LOGON_CAP = "oracle.jdbc.thinLogonCapability";
            public const string CONNECTION_PROPERTY_LOGON_CAP_DEFAULT = "o5";
            public const byte CONNECTION_PROPERTY_LOGON_CAP_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES = "oracle.jdbc.useOCIDefaultDefines";
            public const string CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_OCI_DEFAULT_DEFINES_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_JMSNOTIFICATION = "oracle.jdbc.jmsNotification";
            public const string CONNECTION_PROPERTY_JMSNOTIFICATION_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_JMSNOTIFICATION_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR = "oracle.jdbc.ociNlsLangBackwardCompatible";
            public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL = "oracle.jdbc.spawnNewThreadToCancel";
            public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.overrideEnableReadDataInLocator";
            public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH = "oracle.jdbc.internal.permitBindDateDefineTimestampMismatch";
            public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION = "oracle.jdbc.quickASCIIConversion";
            public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH = "oracle.jdbc.ignoreReplayContextFromAuthentication";
            public const string CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH_DEFAULT = "false";
            /// <summary>
            /// Access mode 1 as in the interface, one of the four properties that differ from 7.
            /// </summary>
            public const byte CONNECTION_PROPERTY_IGNORE_REPLAY_CTX_FROM_AUTH_ACCESSMODE = 1;
            public const string CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO = "oracle.jdbc.javaNetNio";
            public const string CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO_DEFAULT = "true";
            public const byte CONNECTION_PROPERTY_DEFAULT_USE_JAVANETNIO_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_NS_DIRECT_BUFFER = "oracle.jdbc.nsDirectBuffer";
            public const string CONNECTION_PROPERTY_NS_DIRECT_BUFFER_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_NS_DIRECT_BUFFER_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY = "oracle.jdbc.plsqlVarcharParameter4KOnly";
            public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_INSTANCE_NAME = "oracle.jdbc.targetInstanceName";
            /// <summary>
            /// Left without an initializer here and filled by this class's static constructor from
            /// the interface field of the same name.
            /// </summary>
            public static readonly string CONNECTION_PROPERTY_INSTANCE_NAME_DEFAULT;
            public const byte CONNECTION_PROPERTY_INSTANCE_NAME_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_SERVICE_NAME = "oracle.jdbc.targetServiceName";
            public static readonly string CONNECTION_PROPERTY_SERVICE_NAME_DEFAULT;
            /// <summary>
            /// Service name, sharding key and super sharding key keep access mode 1, matching the
            /// interface.
            /// </summary>
            public const byte CONNECTION_PROPERTY_SERVICE_NAME_ACCESSMODE = 1;
            public const string CONNECTION_PROPERTY_SHARDING_KEY = "oracle.jdbc.targetShardingKey";
            public static readonly string CONNECTION_PROPERTY_SHARDING_KEY_DEFAULT;
            public const byte CONNECTION_PROPERTY_SHARDING_KEY_ACCESSMODE = 1;
            public const string CONNECTION_PROPERTY_SUPER_SHARDING_KEY = "oracle.jdbc.targetSuperShardingKey";
            public static readonly string CONNECTION_PROPERTY_SUPER_SHARDING_KEY_DEFAULT;
            public const byte CONNECTION_PROPERTY_SUPER_SHARDING_KEY_ACCESSMODE = 1;
            public const string CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION = "oracle.jdbc.enableOCIFastApplicationNotification";
            public const string CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_ENABLE_OCI_FAST_APPLICATION_NOTIFICATION_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE = "oracle.jdbc.enableResultSetCache";
            public const string CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_ENABLE_RESULTSET_CACHE_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_CALCULATE_CHECKSUM = "oracle.jdbc.calculateChecksum";
            public static readonly string CONNECTION_PROPERTY_CALCULATE_CHECKSUM_DEFAULT;
            public const byte CONNECTION_PROPERTY_CALCULATE_CHECKSUM_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ = "oracle.jdbc.javaNetLocalIPForMsgq";
            public static readonly string CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_DEFAULT;
            public const byte CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT = "oracle.jdbc.javaNetMsgqTransport";
            public static readonly string CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_DEFAULT;
            public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT = "oracle.jdbc.javaNetMsgqBusyWait";
            /// <summary>
            /// Digits stored as text, same as the interface copy.
            /// </summary>
            public const string CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT_DEFAULT = "40";
            public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_BUSYWAIT_ACCESSMODE = 7;
            public const string CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT = "oracle.jdbc.javaNetMsgqKernelWait";
            public const string CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT_DEFAULT = "50";
            public const byte CONNECTION_PROPERTY_JAVANET_MSGQ_KERNELWAIT_ACCESSMODE = 7;
            /// <summary>
            /// The conversion codes repeat 0 to 9 unchanged, NONE still 6.
            /// </summary>
            public const int CHAR_TO_ASCII = 0;
            public const int CHAR_TO_UNICODE = 1;
            public const int RAW_TO_ASCII = 2;
            public const int RAW_TO_UNICODE = 3;
            public const int UNICODE_TO_CHAR = 4;
            public const int ASCII_TO_CHAR = 5;
            public const int NONE = 6;
            public const int JAVACHAR_TO_CHAR = 7;
            public const int RAW_TO_JAVACHAR = 8;
            public const int CHAR_TO_JAVACHAR = 9;
            public const int GLOBAL_TXN = 1;
            public const int NO_GLOBAL_TXN = 0;
            /// <summary>
            /// Length limits and compatibility codes repeat the interface values exactly, including
            /// the 32766 versus 32767 split.
            /// </summary>
            public const int VARTYPE_MAXLEN_COMPAT_STANDARD = 1;
            public const int VARTYPE_MAXLEN_COMPAT_EXTENDED = 2;
            public const int VARTYPE_MAXLEN_STANDARD_METADATA = 4000;
            public const int VARTYPE_MAXLEN_STANDARD_BIND = 32766;
            public const int VARTYPE_MAXLEN_STANDARD_BIND_OUT = 32767;
            public const int VARTYPE_MAXLEN_STANDARD_BIND_PLSQL_BUG3936526 = 32512;
            public const int NVARTYPE_MAXLEN_STANDARD_METADATA = 4000;
            public const int NVARTYPE_MAXLEN_STANDARD_BIND = 32766;
            public const int RAWTYPE_MAXLEN_STANDARD_METADATA = 2000;
            public const int RAWTYPE_MAXLEN_STANDARD_BIND_SQL = 4000;
            public const int RAWTYPE_MAXLEN_STANDARD_BIND_PLSQL = 32766;
            public const int VARTYPE_MAXLEN_EXTENDED_METADATA = 32767;
            public const int VARTYPE_MAXLEN_EXTENDED_BIND = 32766;
            public const int VARTYPE_MAXLEN_EXTENDED_BIND_OUT = 32767;
            public const int VARTYPE_MAXLEN_STANDARD = 4000;
            public const int RAWTYPE_MAXLEN_STANDARD = 2000;
            public const int NVARTYPE_MAXLEN_STANDARD = 4000;
            public const int VARTYPE_MAXLEN_EXTENDED = 32767;
            public const int RAWTYPE_MAXLEN_EXTENDED = 32767;
            public const int NVARTYPE_MAXLEN_EXTENDED = 32766;
            /// <summary>
            /// The seven statement-option strings, identical to the interface's.
            /// </summary>
            public const string DPPDEF_IN_NOLOG_STMT_OPTION = "DPPDEF_IN_NOLOG";
            public const string DPPDEF_IN_PARALLEL_STMT_OPTION = "DPPDEF_IN_PARALLEL";
            public const string DPPDEF_KW_PARALLEL_FILE_STMT_OPTION = "DPPDEF_KW_PARALLEL_FILE";
            public const string DPPDEF_IN_STORAGE_INIT_STMT_OPTION = "DPPDEF_IN_STORAGE_INIT";
            public const string DPPDEF_IN_STORAGE_NEXT_STMT_OPTION = "DPPDEF_IN_STORAGE_NEXT";
            public const string DPPDEF_IN_SKIP_UNUSABLE_INDEX_STMT_OPTION = "DPPDEF_IN_SKIP_UNUSABLE_INDEX";
            public const string DPPDEF_IN_SKIP_INDEX_MAINT_STMT_OPTION = "DPPDEF_IN_SKIP_INDEX_MAINT";

            /// <summary>
            /// Copies the seven runtime-read defaults from the interface once, when __Fields first
            /// initializes; __Fields then keeps those copies, because these fields are readonly.
            /// </summary>
            static __Fields()
            {
                CONNECTION_PROPERTY_INSTANCE_NAME_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_INSTANCE_NAME_DEFAULT;
                CONNECTION_PROPERTY_SERVICE_NAME_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_SERVICE_NAME_DEFAULT;
                CONNECTION_PROPERTY_SHARDING_KEY_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_SHARDING_KEY_DEFAULT;
                CONNECTION_PROPERTY_SUPER_SHARDING_KEY_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_SUPER_SHARDING_KEY_DEFAULT;
                CONNECTION_PROPERTY_CALCULATE_CHECKSUM_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_CALCULATE_CHECKSUM_DEFAULT;
                CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_JAVANET_LOCAL_IP_MSGQ_DEFAULT;
                CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_DEFAULT = global::oracle.jdbc.@internal.OracleConnection.CONNECTION_PROPERTY_JAVANET_MSGQ_TRANSPORT_DEFAULT;
            }
        }

        // Statistics for a buffer cache: an id, the array of buffer sizes, per-int counters for
        // hits, misses, cached buffers, full buckets and cleared references, and one overall count
        // with no argument.
        public interface BufferCacheStatistics
        {
            int getId();
            /// <summary>
            /// Returns an int array, unlike the other members, which return single ints.
            /// </summary>
            int[] getBufferSizes();
            int getCacheHits(int i);
            int getCacheMisses(int i);
            int getBuffersCached(int i);
            int getBucketsFull(int i);
            int getReferencesCleared(int i);
            /// <summary>
            /// The only counter here that takes no int argument.
            /// </summary>
            int getTooBigToCache();
        }

        // A single-method callback interface; instances are passed to registerEndReplayCallback.
        public interface EndReplayCallback
        {
            /// <summary>
            /// executeCallback takes nothing, returns nothing and may throw SQLException, so the
            /// code that invokes it must handle that exception.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
            void executeCallback();
        }
    }
}
