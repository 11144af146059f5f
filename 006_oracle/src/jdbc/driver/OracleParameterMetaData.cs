/*
 * Holds three driver pieces in one namespace. OracleNumberBinder writes one Oracle number value
 * into a statement's bind buffers, as a length-prefixed copy inline or as an appended copy in an
 * immediate byte array, and can fold the bytes into a CRC64 bind checksum. OracleOCIConnection is
 * a T2CConnection that remembers its owning pool, tells the pool when it closes and stops closing
 * once its connection id has been handed out. OracleParameterMetaData answers ParameterMetaData
 * calls by preparing a derived SQL text and copying that statement's result-set column metadata
 * into per-parameter arrays. If the derived text cannot be built, described or matched, it falls
 * back to a count-only object whose per-parameter getters throw. SQL texts that failed with a
 * syntax error are remembered by hash code in a shared set, so they are not described again.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.logging.annotations;
using Array = System.Array;
using Exception = System.Exception;

namespace oracle.jdbc.driver
{
        /// <summary>
        /// Binder for a number value held as raw bytes; init gives it type code 6 and bytelen 22,
        /// and bind copies the bytes either inline after a one-byte length or into the statement's
        /// immediate byte array.
        /// </summary>
        [SourceFile("OraclePreparedStatement.java")]
        internal class OracleNumberBinder : DatumBinder
        {
    /// <summary>
    /// Cached copying binder, created on the first copyingBinder call and then reused by this
    /// instance; it stays null until that call.
    /// </summary>
    internal Binder theVarnumCopyingBinder;
            
            /// <summary>
            /// Hands the value bytes to the DatumBinder base, clears the cached copying binder and
            /// then lets init set the type fields.
            /// </summary>
            [LineNumberTable(new byte[] { 208, 74, 236, 233, 54, 231, 75, 104 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              internal OracleNumberBinder(byte[] obj) : base(obj)
            {
                theVarnumCopyingBinder = (Binder)null;
                init(this);
            }
            
            /// <summary>
            /// Static so it can stamp the type code and byte length onto any Binder passed in, not
            /// only this class.
            /// </summary>
            [LineNumberTable(new byte[] { 208, 74, 230, 103, 104 })]
              internal static void init(Binder obj)
            {
                obj.type = 6;
                obj.bytelen = 22;
            }
            
    /// <summary>
    /// Lazy creation: the first call builds a VarnumCopyingBinder, and every later call returns
    /// that same object.
    /// </summary>
    [LineNumberTable(new byte[] { 208, 74, 242, 104, 107 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              internal override Binder copyingBinder()
            {
                if (theVarnumCopyingBinder == null)
                    theVarnumCopyingBinder = (Binder)new VarnumCopyingBinder();
                return theVarnumCopyingBinder;
            }
            
  
    [LineNumberTable(new byte[]
            {
                140,
                177,
                134,
                135,
                99,
                135,
                131,
                102,
                134,
                103,
                235,
                69,
                102,
                131,
                104,
                102,
                105,
                107,
                103,
                138,
                162,
                104,
                143,
                138,
                114,
                104,
                215,
                205
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
              internal override long bind(OraclePreparedStatement stmt, int rowIndex, int op, int offset, byte[] buf, char[] c_buf, short[] ind_p, int ind_s, int elemIndex, int to, int tind, int lind, int diind, bool forceParamCopy, long checksum, ByteArray immediate, long[] offsets, int[] lengths, int outOffset, bool createOffsets, int i)
            {
                // The value is captured before the field may be cleared, so this call still binds
                // and checksums the bytes even when forceParamCopy drops the binder's own
                // reference.
                byte[] sArray = paramVal;
                if (forceParamCopy)
                    paramVal = (byte[])null;
                // A null value is bound as SQL NULL: indicator -1, and in offsets mode an offset
                // of -1 with length 0, so nothing is written to immediate.
                if (sArray == null)
                {
                    ind_p[diind] = (short)-1;
                    if (createOffsets)
                    {
                        offsets[outOffset] = -1L;
                        lengths[outOffset] = 0;
                    }
                }
                else
                {
                    // Indicator 0 marks a non-null value whose bytes are written by one of the two
                    // paths below.
                    ind_p[diind] = (short)0;
                    if (createOffsets)
                    {
                        // Offsets mode appends the bytes at the current end of immediate and
                        // records where they went, both in the caller's arrays at outOffset and in
                        // the statement's last-bound arrays at rowIndex.
                        long position = immediate.getPosition();
                        offsets[outOffset] = position;
                        stmt.lastBoundDataOffsets[rowIndex] = position;
                        immediate.put(sArray, 0, sArray.Length);
                        lengths[outOffset] = sArray.Length;
                        stmt.lastBoundDataLengths[rowIndex] = (long)sArray.Length;
                    }
                    else
                    {
                        // Inline mode writes the length as a single byte at buf[to] and the value
                        // from to+1; a 3-byte value fills buf[to] through buf[to+3].
                        buf[to] = (byte)sArray.Length;
                        ByteCodeHelper.arraycopy_primitive_1((Array)sArray, 0, (Array)buf, to + 1, sArray.Length);
                    }
                    // The length indicator is the value length plus one on both paths, so a 3-byte
                    // value gives 4.
                    ind_p[lind] = (short)(sArray.Length + 1);
                }
                // The checksum is only updated when the connection's checksum mode asks for it;
                // otherwise the incoming checksum is returned unchanged.
                if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                {
                    // NULL is hashed as NULL_DATA_BYTES rather than skipped, so a NULL and an
                    // absent update give different checksums; the indicator set above decides
                    // which branch runs.
                    if (ind_p[diind] == (short)-1)
                        checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
                    else
                        checksum = CRC64.updateChecksum(checksum, sArray, 0, sArray.Length);
                }
                // The returned value is the running checksum that the caller carries on to the
                // next bind.
                return checksum;
            }
        }
        /// <summary>
        /// OCI connection that reports its own close to an OracleOCIConnectionPool and skips
        /// closing once its connection id has been given out, tracked by the aliasing flag.
        /// </summary>
        public abstract class OracleOCIConnection : T2CConnection
        {
            /// <summary>
            /// Pool set through setConnectionPool; close calls its connectionClosed after the base
            /// close.
            /// </summary>
            internal oracle.jdbc.pool.OracleOCIConnectionPool ociConnectionPool;
            internal bool isPool;
            /// <summary>
            /// Set to true by getConnectionId; from then on close returns without doing anything.
            /// </summary>
            internal bool aliasing;

            /// <summary>
            /// Runs T2CConnection.clk() once, before this type is first used.
            /// </summary>
            [HideFromJava]
    static OracleOCIConnection()
            {
                T2CConnection.clk();
            }
            /// <summary>
            /// Passes the URL, properties and driver extension to the base connection; the pool
            /// reference and both flags start cleared.
            /// </summary>
            [LineNumberTable(new byte[] { 18, 235, 37, 103, 103, 231, 90 })]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal OracleOCIConnection(string url, Properties info, OracleDriverExtension driver)
              : base(url, info, driver)
            {
                this.ociConnectionPool = (oracle.jdbc.pool.OracleOCIConnectionPool)null;
                this.isPool = false;
                this.aliasing = false;
            }
            
  
    /// <summary>
    /// Public overload taking the driver as object; the cast throws InvalidCastException if the
    /// object is not an OracleDriverExtension.
    /// </summary>
    [LineNumberTable(new byte[] {4, 112})]
    [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public OracleOCIConnection(string str, Properties p, object obj)
              : this(str, p, (OracleDriverExtension)obj)
            {
            }
            
            /// <summary>
            /// Fetches the connection id from native state under the connection lock; a null result
            /// becomes an SQLException with code 254.
            /// </summary>
            [LineNumberTable(new byte[] {27, 141, 99, 117, 149, 135})]
    [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
              public virtual byte[] getConnectionId()
            {
                byte[] bytes = this.t2cGetConnectionId(this.m_nativeState);
                if (bytes == null)
                    throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 254, (object)"Cannot create a ByteArray for the connectionId").fillInStackTrace();
                // Giving out the id turns close into a no-op for this object.
                this.aliasing = true;
                return bytes;
            }
            /// <summary>
            /// Delegates to ociPasswordChange while holding the connection lock; the last two
            /// arguments carry the Blind attribute.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                54,
                107
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            public virtual void passwordChange(string str1, [Blind] string str2, [Blind] string str3)
            {
                this.ociPasswordChange(str1, str2, str3);
            }
            /// <summary>
            /// Returns early when lifecycle is 2 or 4 or the id was handed out; otherwise it closes
            /// through the base class first and then notifies the pool.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                65,
                122,
                129,
                134,
                115
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
              public override void close()
            {
                if (lifecycle == 2 || lifecycle == 4 || aliasing)
                    return;
                base.close();
                // The cast needs the runtime object to be an oracle.jdbc.oci.OracleOCIConnection,
                // and the pool must have been set before this point.
                ociConnectionPool.connectionClosed((oracle.jdbc.oci.OracleOCIConnection)this);
            }
            /// <summary>
            /// Stores the owning pool under the connection lock; close uses it later.
            /// </summary>
            [MethodImpl(MethodImplOptions.Synchronized)]
            public virtual void setConnectionPool(oracle.jdbc.pool.OracleOCIConnectionPool oocicp)
            {
                ociConnectionPool = oocicp;
            }
            /// <summary>
            /// Forwards to the base implementation unchanged, adding only this class's
            /// synchronization.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                159,
                107,
                130,
                106
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            public override void setStmtCacheSize(int i, bool b)
            {
                // The bool-to-int-and-back round trip passes b through as it was, for example true
                // becomes 1 and then true again.
                int cacheAssertions = b ? 1 : 0;
                base.setStmtCacheSize(i, cacheAssertions != 0);
            }
        }
        /// <summary>
        /// Parameter metadata kept in parallel arrays, where parameter n is stored at index n-1;
        /// the count-only constructor leaves the arrays null and makes every per-parameter getter
        /// throw.
        /// </summary>
        [Implements(new string[]
        {
            "oracle.jdbc.internal.OracleParameterMetaData"
        })]
        internal class OracleParameterMetaData : Object, oracle.jdbc.@internal.OracleParameterMetaData, oracle.jdbc.OracleParameterMetaData, ParameterMetaData, Wrapper, oracle.jdbc.@internal.ACProxyable
        {
            // Hash codes of SQL texts whose derived describe statement raised a syntax error; the
            // set is synchronized and shared by all instances, and matching texts skip straight to
            // the count-only fallback.
            [Modifiers(Modifiers.Static | Modifiers.Final)]
    [Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
            internal static Set BAD_SQL;
    // Upper bound on BAD_SQL entries; once the set holds 10000 hashes, new failures are no longer
    // recorded.
    internal const int BAD_SQL_LIMIT = 10000;
    // Number of parameters; it is also the valid index range 1..parameterCount used by
    // checkValidIndex.
    internal int parameterCount;
    // Nullability per parameter, as returned by ResultSetMetaData.isNullable for the matching
    // column.
    internal int[] bvl;
    // Signedness per parameter, taken from ResultSetMetaData.isSigned.
    internal bool[] bvm;
    internal int[] precision;
    internal int[] scale;
    internal int[] parameterType;
    internal string[] parameterTypeName;
    internal string[] parameterClassName;
    // Mode per parameter; both describing constructors set every entry to parameterModeIn.
    internal int[] parameterMode;
    // True only for the count-only object, where it makes checkValidIndex throw a
    // feature-not-supported exception.
    internal bool throwUnsupportedFeature;
    // These instance fields hold the same values as the java.sql.ParameterMetaData nullability and
    // mode constants: 0, 1, 2 and 0, 1, 2, 4.
    internal int parameterNoNulls;
    internal int parameterNullable;
    internal int parameterNullableUnknown;
    internal int parameterModeUnknown;
    internal int parameterModeIn;
    internal int parameterModeInOut;
    internal int parameterModeOut;
    // Opaque object stored and returned through the ACProxyable accessors; this class never reads
    // it.
    internal object acProxy;

            // Count-only fallback: getParameterCount returns paramCount, and every per-parameter
            // getter throws because throwUnsupportedFeature is true.
            [LineNumberTable(new byte[] { 160, 77, 232, 159, 114, 231, 74, 231, 160, 189, 231, 72, 231, 72, 231, 160, 111, 231, 71, 231, 71, 231, 71, 231, 159, 52, 103, 103 })]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal OracleParameterMetaData(int paramCount)
            {
                parameterCount = 0;
                throwUnsupportedFeature = false;
                parameterNoNulls = 0;
                parameterNullable = 1;
                parameterNullableUnknown = 2;
                parameterModeUnknown = 0;
                parameterModeIn = 1;
                parameterModeInOut = 2;
                parameterModeOut = 4;
                parameterCount = paramCount;
                throwUnsupportedFeature = true;
            }
            // Wraps a HashSet in Collections.synchronizedSet so that statements on different
            // threads can check and add entries at the same time.
            [LineNumberTable(46)]
            static OracleParameterMetaData()
            {
                BAD_SQL = (Set)Collections.synchronizedSet((Set)new HashSet());
            }
            
  
    // Builds metadata for a prepared SQL statement. Only plain SQL with no return parameters, at
    // least one parameter and no BAD_SQL entry is turned into a describe query by
    // OracleParameterMetaDataParser. That query is prepared on conn, and its column metadata
    // becomes the parameter metadata; every other path returns the count-only object.
    [LineNumberTable(new byte[]
            {
                17,
                98,
                105,
                135,
                98,
                130,
                113,
                149,
                145,
                102,
                142,
                252,
                69,
                226,
                60,
                161,
                194,
                131,
                173,
                163,
                105,
                105,
                170,
                138,
                139,
                99,
                102,
                142,
                247,
                75,
                100,
                103,
                7,
                103,
                240,
                55,
                130,
                127,
                0,
                104,
                113,
                186,
                100,
                103,
                3,
                100,
                201
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
            [Modifiers(Modifiers.Static | Modifiers.Final)]
    [MethodImpl(MethodImplOptions.NoInlining)]
              internal static ParameterMetaData getParameterMetaData(OracleSql osql, Connection conn, OraclePreparedStatement stmt)
            {
                string sql = osql.getSql(true, true);
                int parameterCount = osql.getParameterCount();
                OracleParameterMetaDataParser parameterMetaDataParser = (OracleParameterMetaDataParser)null;
                string metaDataSql = (string)null;
                // The SQL text's hash code is the BAD_SQL key, so a text that failed before is not
                // parsed or prepared again.
                if (!osql.sqlKind.isPlsqlOrCall() && osql.getReturnParameterCount() < 1 && parameterCount > 0 && !OracleParameterMetaData.BAD_SQL.contains((object)Integer.valueOf(java.lang.String.instancehelper_hashCode(sql))))
                {
                    parameterMetaDataParser = new OracleParameterMetaDataParser();
                    parameterMetaDataParser.initialize(sql, osql.sqlKind, parameterCount);
                    try
                    {
                        metaDataSql = parameterMetaDataParser.getParameterMetaDataSql();
                    }
                    catch (Exception ex)
                    {
                        // Exceptions that map to java.lang.Exception mean no describe text, which
                        // leads to the fallback; anything else, such as a java.lang.Error, is
                        // rethrown.
                        if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                        metaDataSql = (string)null;
                    }
                }
                if (metaDataSql == null)
                    return (ParameterMetaData)new OracleParameterMetaData(parameterCount);
                PreparedStatement preparedStatement = (PreparedStatement)null;
                try
                {
                    // The derived statement is prepared only to read its result-set metadata; it
                    // is never executed.
                    preparedStatement = conn.prepareStatement(metaDataSql);
                    ResultSetMetaData metaData = preparedStatement.getMetaData();
                    // One column per parameter is required; with any other count, column n cannot
                    // stand for parameter n, so the count-only object is returned.
                    if (metaData.getColumnCount() != parameterCount)
                        return (ParameterMetaData)new OracleParameterMetaData(parameterCount);
                    // When the parser reports that insert bind status is needed, the
                    // three-argument constructor receives it together with the SQL's own parameter
                    // count.
                    if (parameterMetaDataParser != null && parameterMetaDataParser.needBindStatusForParameterMetaData())
                        return (ParameterMetaData)new OracleParameterMetaData(metaData, osql.getParameterCount(), parameterMetaDataParser.getBindStatusForInsert());
                    return (ParameterMetaData)new OracleParameterMetaData(metaData);
                }
                catch (SQLSyntaxErrorException ex)
                {
                    stmt.sqlWarning = DatabaseError.addSqlWarning(stmt.sqlWarning, (string)ex.getMessage(), ex.getErrorCode());
                    OracleParameterMetaData parameterMetaData = new OracleParameterMetaData(parameterCount);
                    if (OracleParameterMetaData.BAD_SQL.size() < BAD_SQL_LIMIT)
                        OracleParameterMetaData.BAD_SQL.add((object)Integer.valueOf(java.lang.String.instancehelper_hashCode(sql)));
                    return (ParameterMetaData)parameterMetaData;
                }
                finally
                {
                    // Runs on every exit, including the early returns and the syntax-error path,
                    // so the derived statement never stays open.
                    if (preparedStatement != null)
                        preparedStatement.close();
                }
            }
            
  
    // Sizes the arrays by param_count rather than by the metadata's column count, then copies
    // per-column metadata for columns 1..param_count.
    [LineNumberTable(new byte[]
            {
                108,
                232,
                159,
                147,
                231,
                74,
                231,
                160,
                189,
                231,
                72,
                231,
                72,
                231,
                160,
                111,
                231,
                71,
                231,
                71,
                231,
                71,
                231,
                159,
                19,
                103,
                113,
                113,
                113,
                113,
                113,
                113,
                113,
                145,
                240,
                73,
                111,
                111,
                111,
                111,
                111,
                111,
                111,
                110,
                228,
                47,
                233,
                83
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
              private OracleParameterMetaData(ResultSetMetaData rsmd, int param_count, byte[] bindStatus)
            {
                parameterCount = 0;
                throwUnsupportedFeature = false;
                parameterNoNulls = 0;
                parameterNullable = 1;
                parameterNullableUnknown = 2;
                parameterModeUnknown = 0;
                parameterModeIn = 1;
                parameterModeInOut = 2;
                parameterModeOut = 4;
                parameterCount = param_count;
                bvl = new int[parameterCount];
                bvm = new bool[parameterCount];
                precision = new int[parameterCount];
                scale = new int[parameterCount];
                parameterType = new int[parameterCount];
                parameterTypeName = new string[parameterCount];
                parameterClassName = new string[parameterCount];
                parameterMode = new int[parameterCount];
                // JDBC columns count from 1 and the arrays from 0, so column 3 is stored at index
                // 2.
                int column = 1;
                int index = 0;
                while (column <= parameterCount)
                {
                    bvl[index] = rsmd.isNullable(column);
                    bvm[index] = rsmd.isSigned(column);
                    precision[index] = rsmd.getPrecision(column);
                    scale[index] = rsmd.getScale(column);
                    parameterType[index] = rsmd.getColumnType(column);
                    parameterTypeName[index] = rsmd.getColumnTypeName(column);
                    parameterClassName[index] = rsmd.getColumnClassName(column);
                    // A describe of plain SQL carries no direction, so every parameter is recorded
                    // as IN.
                    parameterMode[index] = parameterModeIn;
                    index++;
                    column++;
                }
            }
            
  
    // Takes the parameter count from the metadata's column count and copies each column's
    // nullability, sign, precision, scale, type, type name and class name.
    [LineNumberTable(new byte[]
            {
                81,
                232,
                159,
                174,
                231,
                74,
                231,
                160,
                189,
                231,
                72,
                231,
                72,
                231,
                160,
                111,
                231,
                71,
                231,
                71,
                231,
                71,
                231,
                158,
                248,
                108,
                113,
                113,
                113,
                113,
                113,
                113,
                113,
                145,
                144,
                111,
                111,
                111,
                111,
                111,
                111,
                111,
                238,
                55,
                237,
                75
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
    [MethodImpl(MethodImplOptions.NoInlining)]
              private OracleParameterMetaData(ResultSetMetaData rsmd)
            {
                parameterCount = 0;
                throwUnsupportedFeature = false;
                parameterNoNulls = 0;
                parameterNullable = 1;
                parameterNullableUnknown = 2;
                parameterModeUnknown = 0;
                parameterModeIn = 1;
                parameterModeInOut = 2;
                parameterModeOut = 4;
                parameterCount = rsmd.getColumnCount();
                bvl = new int[parameterCount];
                bvm = new bool[parameterCount];
                precision = new int[parameterCount];
                scale = new int[parameterCount];
                parameterType = new int[parameterCount];
                parameterTypeName = new string[parameterCount];
                parameterClassName = new string[parameterCount];
                parameterMode = new int[parameterCount];
                int column = 1;
                int index = 0;
                while (column <= parameterCount)
                {
                    bvl[index] = rsmd.isNullable(column);
                    bvm[index] = rsmd.isSigned(column);
                    precision[index] = rsmd.getPrecision(column);
                    scale[index] = rsmd.getScale(column);
                    parameterType[index] = rsmd.getColumnType(column);
                    parameterTypeName[index] = rsmd.getColumnTypeName(column);
                    parameterClassName[index] = rsmd.getColumnClassName(column);
                    parameterMode[index] = parameterModeIn;
                    index++;
                    column++;
                }
            }
            // Checks the unsupported flag before the range, so the count-only object throws
            // feature-not-supported even for an out-of-range index; otherwise any index outside
            // 1..parameterCount, such as 0, raises error code 3.
            [LineNumberTable(new byte[]
            {
                160,
                101,
                104,
                159,
                0,
                109,
                159,
                2
            })]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal virtual void checkValidIndex(int index)
            {
                if (throwUnsupportedFeature)
                    throw (SQLException)DatabaseError.createSQLFeatureNotSupportedException("checkValidIndex").fillInStackTrace();
                if (index >= 1 && index <= parameterCount)
                    return;
                throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3).fillInStackTrace();
            }
            // No index check here, so this works on the count-only object as well.
            [Throws(new string[] {"java.sql.SQLException"})]
            public virtual int getParameterCount()
            {
                return parameterCount;
            }
            // Returns the column's isNullable value, on the 0/1/2 scale shared with
            // parameterNoNulls, parameterNullable and parameterNullableUnknown.
            [LineNumberTable(new byte[]
            {
                160,
                124,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual int isNullable(int param)
            {
                checkValidIndex(param);
                return bvl[param - 1];
            }
            // Signedness copied from the describe; for parameter 2 it reads bvm[1].
            [LineNumberTable(new byte[]
            {
                160,
                164,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual bool isSigned(int param)
            {
                checkValidIndex(param);
                return bvm[param - 1];
            }
            // Precision as reported by ResultSetMetaData.getPrecision for the matching column.
            [LineNumberTable(new byte[]
            {
                160,
                180,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual int getPrecision(int param)
            {
                checkValidIndex(param);
                return precision[param - 1];
            }
            // Scale as reported by ResultSetMetaData.getScale for the matching column.
            [LineNumberTable(new byte[]
            {
                160,
                196,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual int getScale(int param)
            {
                checkValidIndex(param);
                return scale[param - 1];
            }
            // java.sql.Types code from the describe column, stored at index param-1.
            [LineNumberTable(new byte[]
            {
                160,
                213,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual int getParameterType(int param)
            {
                checkValidIndex(param);
                return parameterType[param - 1];
            }
            // Database type name of the matching describe column.
            [LineNumberTable(new byte[]
            {
                160,
                230,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual string getParameterTypeName(int param)
            {
                checkValidIndex(param);
                return parameterTypeName[param - 1];
            }
            // Java class name that the describe reported for the matching column.
            [LineNumberTable(new byte[]
            {
                160,
                252,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual string getParameterClassName(int param)
            {
                checkValidIndex(param);
                return parameterClassName[param - 1];
            }
            // Always parameterModeIn (1) for a described object, because both constructors set it
            // that way.
            [LineNumberTable(new byte[]
            {
                161,
                44,
                103
            })]
            [Throws(new string[]
            {
                "java.sql.SQLException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual int getParameterMode(int param)
            {
                checkValidIndex(param);
                return parameterMode[param - 1];
            }
            
  
    // Non-interface classes are rejected with error code 177 instead of returning false; for an
    // interface, the answer is whether this object implements it.
    [LineNumberTable(new byte[]
            {
                161,
                58,
                114
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
            [Signature("(Ljava/lang/Class<*>;)Z")]
    [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual bool isWrapperFor(Class iface)
            {
                if (iface.isInterface())
                    return iface.isInstance((object)this);
                throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
            }
            
  
    // Returns this only for an interface that this object implements; any other class, including
    // an interface it does not implement, raises error code 177.
    [LineNumberTable(new byte[]
            {
                161,
                73,
                115
            })]
    [Throws(new string[] {"java.sql.SQLException"})]
            [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
              public virtual object unwrap(Class iface)
            {
                if (iface.isInterface() && iface.isInstance((object)this))
                    return (object)this;
                throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177).fillInStackTrace();
            }

    // Stores the proxy as given, null included, with no checks.
    public virtual void setACProxy(object proxy)
            {
                acProxy = proxy;
            }

    public virtual object getACProxy()
            {
                return acProxy;
            }

    // Returns null, so the exceptions raised in checkValidIndex, isWrapperFor and unwrap are
    // created with no connection attached.
    protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
            {
                return (oracle.jdbc.@internal.OracleConnection)null;
            }
        }
}
