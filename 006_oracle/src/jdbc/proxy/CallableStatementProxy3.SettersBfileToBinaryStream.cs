/*
 * Forwards a group of parameter setters on a callable statement proxy to the wrapped statement in
 * the inherited delegate field. Every setter follows the same steps. It boxes its arguments into
 * an object array, passes them and a per-overload method object to an inherited pre-call hook,
 * casts the delegate to the interface that declares the setter, and calls it with the original
 * arguments. Stream setters use preForSetStreams and all other setters use preForAll. A
 * SQLException from the hook or from the delegate is mapped and passed to onErrorVoidForAll
 * together with the same method object.
 */
namespace oracle.jdbc.proxy {
    
    using java.sql;
    using java.io;
    using java.lang;
    using java.math;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    ///   <para>Encapsulate a NonTxnReplayableStatement for AC.</para>
    /// </summary>
    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_ {
        
        /// <summary>
        /// Binds an ASCII stream to a named parameter without a length. The two overloads below
        /// differ only in the length argument and their method object. The pre-hook runs before the
        /// bind, so a SQLException from the hook skips the delegate call and goes straight to the
        /// catch block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setAsciiStreamAtName(string arg0, InputStream arg1) {
            // Only SQLException is caught. Any other exception leaves the method untouched by
            // onErrorVoidForAll, whether it comes from the hook, from the cast of the delegate or
            // from the setter itself.
            try {
                // The array holds a reference to the caller's InputStream. The hook and the
                // delegate therefore both work with the same stream object, and any reading the
                // hook does affects what the delegate later reads.
                base.preForSetStreams(methodObject321, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorVoidForAll returns without throwing, the setter returns normally, even
                // though the bind failed or was skipped.
                onErrorVoidForAll(methodObject321, ex1);
            }
        }
        
        /// <summary>
        /// This overload takes an int length and boxes it with Integer.valueOf. For example,
        /// setAsciiStreamAtName("P", s, 10) records {"P", s, Integer 10} under methodObject322.
        /// Calling with 10L picks the overload below and records {"P", s, Long 10} under
        /// methodObject323.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, int arg2) {
            try {
                // The int is boxed because the argument array is typed object[]. The delegate
                // still receives the raw int on the next line.
                base.preForSetStreams(methodObject322, this, new object[] {
                        ((object)arg0), ((object)arg1), ((object)Integer.valueOf(arg2))});
                ((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject322, ex1);
            }
        }
        
        /// <summary>
        /// This overload takes a long length, so a length larger than an int can hold, such as
        /// 3,000,000,000, can only arrive here. Like the other AtName setters, it casts the
        /// delegate to OraclePreparedStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, long arg2) {
            try {
                base.preForSetStreams(methodObject323, this, new object[] {
                        ((object)arg0), ((object)arg1), ((object)Long.valueOf(arg2))});
                ((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject323, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BFILE by parameter index. Unlike the stream setters above, it goes through
        /// preForAll. The index is not validated here, so range checks and null handling for the
        /// BFILE are left to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBFILE(int arg0, oracle.sql.BFILE arg1) {
            try {
                // The recorded array is {Integer index, BFILE}. A null BFILE is stored as a null
                // element and is also passed on to the delegate unchanged.
                base.preForAll(methodObject324, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBFILE(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject324, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BFILE by parameter name without the AtName suffix. This setter casts the
        /// delegate to OracleCallableStatement instead of OraclePreparedStatement. If the delegate
        /// does not implement that interface, the cast throws, and the SQLException handler does
        /// not catch it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBFILE(string arg0, oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject253, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBFILE(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject253, ex1);
            }
        }
        
        /// <summary>
        /// This is the AtName form of the by-name BFILE bind. It records the same kind of argument
        /// array as the overload above, but under methodObject325 instead of methodObject253, and
        /// it calls through OraclePreparedStatement. The two name-based paths are therefore kept
        /// apart in what the hook and the handler receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBFILEAtName(string arg0, oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject325, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBFILEAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject325, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BLOB by index. The same field, methodObject326, is passed to the hook and to the
        /// error handler, so both calls identify this setter. Changing only one of them would pair
        /// a failure with a different setter from the one recorded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBLOB(int arg0, oracle.sql.BLOB arg1) {
            try {
                base.preForAll(methodObject326, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBLOB(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject326, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BLOB by name through OracleCallableStatement. Its argument array has a string
        /// where the index overload has a boxed Integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBLOB(string arg0, oracle.sql.BLOB arg1) {
            try {
                base.preForAll(methodObject254, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBLOB(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject254, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BLOB with AtName through OraclePreparedStatement. Apart from its method object
        /// and delegate method, the flow matches the BFILE AtName setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBLOBAtName(string arg0, oracle.sql.BLOB arg1) {
            try {
                base.preForAll(methodObject327, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBLOBAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject327, ex1);
            }
        }
        
        /// <summary>
        /// setBfile is a separate setter from setBFILE, with its own method object,
        /// methodObject328. Both record {Integer index, BFILE} through preForAll and differ only in
        /// which delegate method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBfile(int arg0, oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject328, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBfile(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject328, ex1);
            }
        }
        
        /// <summary>
        /// The by-name setBfile casts to OracleCallableStatement, the same as by-name setBFILE, but
        /// it records under methodObject255.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBfile(string arg0, oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject255, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBfile(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject255, ex1);
            }
        }
        
        /// <summary>
        /// The AtName setBfile pairs methodObject329 with the OraclePreparedStatement cast, like
        /// the other AtName setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBfileAtName(string arg0, oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject329, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBfileAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject329, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BigDecimal by index. The delegate is cast to the standard PreparedStatement
        /// interface instead of an Oracle-specific one. The BigDecimal reference goes into the
        /// array as-is, and a null value reaches the delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBigDecimal(int arg0, BigDecimal arg1) {
            try {
                base.preForAll(methodObject184, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((PreparedStatement)this.@delegate).setBigDecimal(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject184, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BigDecimal by name. Because the suffix-free by-name setter is declared on the
        /// callable interface, this one uses OracleCallableStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBigDecimal(string arg0, BigDecimal arg1) {
            try {
                base.preForAll(methodObject256, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBigDecimal(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject256, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BigDecimal with AtName under methodObject330. Its argument array has the same
        /// shape as the by-name overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBigDecimalAtName(string arg0, BigDecimal arg1) {
            try {
                base.preForAll(methodObject330, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBigDecimalAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject330, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive double by index. The double is boxed with Double.valueOf for the
        /// record, so 1.5 is stored as a java.lang.Double 1.5, while the delegate receives the raw
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDouble(int arg0, double arg1) {
            try {
                base.preForAll(methodObject331, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)Double.valueOf(arg1))});
                ((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject331, ex1);
            }
        }
        
        /// <summary>
        /// This overload takes a BINARY_DOUBLE object. The object goes into the array without
        /// boxing. It uses methodObject332, while the primitive overload above uses
        /// methodObject331, so the two index-based forms stay distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDouble(int arg0, oracle.sql.BINARY_DOUBLE arg1) {
            try {
                base.preForAll(methodObject332, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject332, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive double by name. It boxes like the index form but casts to
        /// OracleCallableStatement and uses methodObject257.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDouble(string arg0, double arg1) {
            try {
                base.preForAll(methodObject257, this, new object[] {
                        ((object)arg0), ((object)Double.valueOf(arg1))});
                ((OracleCallableStatement)this.@delegate).setBinaryDouble(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject257, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_DOUBLE object by name. The array is {name, BINARY_DOUBLE} with no boxing,
        /// under methodObject258.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDouble(string arg0, oracle.sql.BINARY_DOUBLE arg1) {
            try {
                base.preForAll(methodObject258, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBinaryDouble(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject258, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive double with AtName through OraclePreparedStatement. The value is boxed
        /// with Double.valueOf, as in the other primitive double setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDoubleAtName(string arg0, double arg1) {
            try {
                base.preForAll(methodObject333, this, new object[] {
                        ((object)arg0), ((object)Double.valueOf(arg1))});
                ((OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject333, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_DOUBLE with AtName. The object is passed as-is, and the setter has its
        /// own method object, methodObject334.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryDoubleAtName(string arg0, oracle.sql.BINARY_DOUBLE arg1) {
            try {
                base.preForAll(methodObject334, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject334, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive float by index. Float.valueOf boxes it, so 2.5f is recorded as a
        /// java.lang.Float and not widened to a Double.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, float arg1) {
            try {
                base.preForAll(methodObject335, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)Float.valueOf(arg1))});
                ((OraclePreparedStatement)this.@delegate).setBinaryFloat(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject335, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_FLOAT object by index under methodObject336. It mirrors the BINARY_DOUBLE
        /// index overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, oracle.sql.BINARY_FLOAT arg1) {
            try {
                base.preForAll(methodObject336, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBinaryFloat(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject336, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive float by name. It boxes with Float.valueOf and calls through
        /// OracleCallableStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(string arg0, float arg1) {
            try {
                base.preForAll(methodObject259, this, new object[] {
                        ((object)arg0), ((object)Float.valueOf(arg1))});
                ((OracleCallableStatement)this.@delegate).setBinaryFloat(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject259, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_FLOAT by name. The object is recorded unboxed, and methodObject260 ties
        /// the hook and the error handler to this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(string arg0, oracle.sql.BINARY_FLOAT arg1) {
            try {
                base.preForAll(methodObject260, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OracleCallableStatement)this.@delegate).setBinaryFloat(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject260, ex1);
            }
        }
        
        /// <summary>
        /// Binds a primitive float with AtName. It boxes with Float.valueOf and uses the
        /// OraclePreparedStatement cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloatAtName(string arg0, float arg1) {
            try {
                base.preForAll(methodObject337, this, new object[] {
                        ((object)arg0), ((object)Float.valueOf(arg1))});
                ((OraclePreparedStatement)this.@delegate).setBinaryFloatAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject337, ex1);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_FLOAT with AtName, the last non-stream setter in this group. It follows
        /// the same preForAll, delegate call and error handler sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloatAtName(string arg0, oracle.sql.BINARY_FLOAT arg1) {
            try {
                base.preForAll(methodObject338, this, new object[] {
                        ((object)arg0), ((object)arg1)});
                ((OraclePreparedStatement)this.@delegate).setBinaryFloatAtName(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject338, ex1);
            }
        }
        
        /// <summary>
        /// Binds a binary stream by index with no length. This setter returns to preForSetStreams
        /// and casts the delegate to the standard PreparedStatement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(int arg0, InputStream arg1) {
            try {
                // Any reading or marking of the stream by the hook happens before the delegate
                // sees it, because both receive the same InputStream reference.
                base.preForSetStreams(methodObject185, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1)});
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject185, ex1);
            }
        }
        
        /// <summary>
        /// This overload takes an int length, boxed as Integer under methodObject186. A call with a
        /// long literal resolves to the overload below instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(int arg0, InputStream arg1, int arg2) {
            try {
                base.preForSetStreams(methodObject186, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1), ((object)Integer.valueOf(arg2))});
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject186, ex1);
            }
        }
        
        /// <summary>
        /// This overload takes a long length, boxed with Long.valueOf under methodObject187. For
        /// example, a length of 5L is recorded as {index, stream, Long 5}, and the delegate
        /// receives 5 as a long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(int arg0, InputStream arg1, long arg2) {
            try {
                base.preForSetStreams(methodObject187, this, new object[] {
                        ((object)Integer.valueOf(arg0)), ((object)arg1), ((object)Long.valueOf(arg2))});
                ((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
            }
            catch (SQLException ex) {
                SQLException ex1 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // As in every setter here, the error handler gets the mapped exception together
                // with the method object used in the pre-hook. If the handler returns without
                // throwing, the caller sees a normal return.
                onErrorVoidForAll(methodObject187, ex1);
            }
        }
    }
}
