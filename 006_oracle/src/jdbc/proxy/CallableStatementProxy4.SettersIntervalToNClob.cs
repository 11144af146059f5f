/*
 * Forwards a family of parameter and statement setters to the wrapped @delegate statement, putting
 * every call through the same sequence of hooks. Each method first passes a methodObject field of
 * its own, this proxy and its arguments to a pre hook, with primitives boxed as Java Integer or
 * Long. It then casts @delegate to the interface that declares the setter, calls that setter, and
 * calls postForAll. A java.sql.SQLException thrown by the pre hook or by the delegate goes to
 * onErrorVoidForAll instead, and postForAll is skipped. Reader-based setters use preForSetStreams
 * as their pre hook, and the others use preForAll.
 */
namespace oracle.jdbc.proxy {
    public partial class CallableStatementProxy4 : global::oracle.jdbc.replay.driver.TxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::OraclePreparedStatement, global::OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining each forwarding method. The IKVM Throws attribute
        /// records java.sql.SQLException as the checked exception that Java callers see. Every
        /// method below carries the same pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1) {
            // The try covers the pre hook as well as the delegate call, so an SQLException thrown
            // by preForAll also reaches the error handler.
            try {
                // The object array lists the arguments in the same order the delegate receives
                // them. methodObject280 belongs to this overload only and is separate from the
                // field used by the AtName form below.
                preForAll(methodObject280, this, new object[]{arg0, arg1});
                ((global::OracleCallableStatement)@delegate).setINTERVALDS(arg0, arg1);
                // Reached only when both the pre hook and the delegate returned without throwing.
                postForAll(methodObject280);
            }catch(global::java.sql.SQLException ex423) {
                // MapException with NoRemapping hands the caught exception to the handler typed as
                // SQLException, without asking IKVM to translate it. Whether it is rethrown is up
                // to onErrorVoidForAll. Exceptions that are not SQLException skip every hook and
                // propagate.
                onErrorVoidForAll(methodObject280, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex423, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setINTERVALDSAtName(string arg0, global::oracle.sql.INTERVALDS arg1) {
            try {
                // Same sequence as the method above, but with methodObject376 and a call through
                // the OraclePreparedStatement view of @delegate instead of
                // OracleCallableStatement.
                preForAll(methodObject376, this, new object[]{arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setINTERVALDSAtName(arg0, arg1);
                // Called with methodObject376 alone, because only the pre hook is given the
                // arguments.
                postForAll(methodObject376);
            }catch(global::java.sql.SQLException ex424) {
                onErrorVoidForAll(methodObject376, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex424, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1) {
            try {
                // The int index is boxed with java.lang.Integer.valueOf so it can sit in the
                // object array next to the INTERVALYM. For example, setINTERVALYM(2, v) gives the
                // hook {Integer 2, v}, while the delegate still receives the primitive 2.
                preForAll(methodObject377, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::OraclePreparedStatement)@delegate).setINTERVALYM(arg0, arg1);
                postForAll(methodObject377);
            }catch(global::java.sql.SQLException ex425) {
                onErrorVoidForAll(methodObject377, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex425, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1) {
            try {
                // This string-keyed overload has its own methodObject281 and goes through
                // OracleCallableStatement. The int-keyed overload above uses methodObject377 and
                // OraclePreparedStatement, so the hooks can tell the two apart by method object.
                preForAll(methodObject281, this, new object[]{arg0, arg1});
                ((global::OracleCallableStatement)@delegate).setINTERVALYM(arg0, arg1);
                postForAll(methodObject281);
            }catch(global::java.sql.SQLException ex426) {
                onErrorVoidForAll(methodObject281, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex426, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1) {
            try {
                // Both arguments are already reference types, so they go into the array unchanged.
                preForAll(methodObject378, this, new object[]{arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setINTERVALYMAtName(arg0, arg1);
                postForAll(methodObject378);
            }catch(global::java.sql.SQLException ex427) {
                // If the delegate throws, postForAll(methodObject378) never runs, and the handler
                // is called with the same method object instead.
                onErrorVoidForAll(methodObject378, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex427, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setInt(int arg0, int arg1) {
            try {
                // Both ints are boxed. setInt(3, 42) gives the hook {Integer 3, Integer 42}, while
                // the delegate gets the primitives 3 and 42.
                preForAll(methodObject204, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
                postForAll(methodObject204);
            }catch(global::java.sql.SQLException ex428) {
                onErrorVoidForAll(methodObject204, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex428, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setInt(string arg0, int arg1) {
            try {
                // Only the int value is boxed here. The string key is placed in the array as
                // given, including when it is null.
                preForAll(methodObject282, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::OracleCallableStatement)@delegate).setInt(arg0, arg1);
                postForAll(methodObject282);
            }catch(global::java.sql.SQLException ex429) {
                onErrorVoidForAll(methodObject282, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex429, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setIntAtName(string arg0, int arg1) {
            try {
                // Routed through OraclePreparedStatement with methodObject379, unlike
                // setInt(string, int), which uses OracleCallableStatement and methodObject282.
                preForAll(methodObject379, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::OraclePreparedStatement)@delegate).setIntAtName(arg0, arg1);
                postForAll(methodObject379);
            }catch(global::java.sql.SQLException ex430) {
                onErrorVoidForAll(methodObject379, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex430, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setInternalBytes(int arg0, byte[] arg1, int arg2) {
            try {
                // The byte array goes into the hook array by reference, so the pre hook and the
                // delegate are given the same array object. The two ints on either side of it are
                // boxed.
                preForAll(methodObject453, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setInternalBytes(arg0, arg1, arg2);
                postForAll(methodObject453);
            }catch(global::java.sql.SQLException ex431) {
                onErrorVoidForAll(methodObject453, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex431, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setLargeMaxRows(long arg0) {
            try {
                // This is a statement-level setting, not a parameter binding. The single long is
                // boxed with java.lang.Long.valueOf, so it keeps its 64-bit Java type in the hook
                // array, and the call goes through the java.sql.Statement view.
                preForAll(methodObject479, this, new object[]{global::java.lang.Long.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setLargeMaxRows(arg0);
                postForAll(methodObject479);
            }catch(global::java.sql.SQLException ex432) {
                // Every method here uses the void-returning error handler, since none of these
                // setters returns a value.
                onErrorVoidForAll(methodObject479, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex432, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setLobPrefetchSize(int arg0) {
            try {
                // Uses the OracleStatement view of @delegate, and the int is boxed the same way as
                // for the parameter setters.
                preForAll(methodObject442, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                ((global::OracleStatement)@delegate).setLobPrefetchSize(arg0);
                postForAll(methodObject442);
            }catch(global::java.sql.SQLException ex433) {
                onErrorVoidForAll(methodObject442, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex433, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setLong(int arg0, long arg1) {
            try {
                // The index and the value are each boxed to their own Java type. setLong(1,
                // 5000000000L) gives the hook {Integer 1, Long 5000000000}, with no narrowing of
                // the value.
                preForAll(methodObject205, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Long.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
                postForAll(methodObject205);
            }catch(global::java.sql.SQLException ex434) {
                onErrorVoidForAll(methodObject205, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex434, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setLong(string arg0, long arg1) {
            try {
                // Name-keyed form through OracleCallableStatement with methodObject283, in which
                // only the long value is boxed.
                preForAll(methodObject283, this, new object[]{arg0, global::java.lang.Long.valueOf(arg1)});
                ((global::OracleCallableStatement)@delegate).setLong(arg0, arg1);
                postForAll(methodObject283);
            }catch(global::java.sql.SQLException ex435) {
                onErrorVoidForAll(methodObject283, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex435, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setLongAtName(string arg0, long arg1) {
            try {
                // Same arguments as setLong(string, long), but through OraclePreparedStatement
                // with methodObject380.
                preForAll(methodObject380, this, new object[]{arg0, global::java.lang.Long.valueOf(arg1)});
                ((global::OraclePreparedStatement)@delegate).setLongAtName(arg0, arg1);
                postForAll(methodObject380);
            }catch(global::java.sql.SQLException ex436) {
                onErrorVoidForAll(methodObject380, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex436, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setMaxFieldSize(int arg0) {
            try {
                // A statement-level setter on the java.sql.Statement view that follows the same
                // preForAll and postForAll sequence as the parameter setters.
                preForAll(methodObject238, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setMaxFieldSize(arg0);
                postForAll(methodObject238);
            }catch(global::java.sql.SQLException ex437) {
                onErrorVoidForAll(methodObject238, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex437, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setMaxRows(int arg0) {
            try {
                // An int statement setting like setMaxFieldSize. setLargeMaxRows above is the
                // long-valued form and has its own methodObject479.
                preForAll(methodObject239, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setMaxRows(arg0);
                postForAll(methodObject239);
            }catch(global::java.sql.SQLException ex438) {
                onErrorVoidForAll(methodObject239, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex438, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1) {
            try {
                // Reader arguments go to preForSetStreams instead of preForAll. The Reader is
                // placed in the array as given, so the hook holds the same object that the
                // delegate will read from.
                preForSetStreams(methodObject206, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
                // Stream setters still finish with postForAll and use the same error handler as
                // every other setter here.
                postForAll(methodObject206);
            }catch(global::java.sql.SQLException ex439) {
                onErrorVoidForAll(methodObject206, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex439, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // The length overload adds the long as a boxed Long, so setNCharacterStream(1, r,
                // 100) gives {Integer 1, r, Long 100}.
                preForSetStreams(methodObject207, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
                // As with the two-argument form, postForAll runs only when the delegate call
                // returned normally.
                postForAll(methodObject207);
            }catch(global::java.sql.SQLException ex440) {
                onErrorVoidForAll(methodObject207, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex440, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1) {
            try {
                // This name-keyed stream form is cast to java.sql.CallableStatement, not to the
                // Oracle interfaces that the name-keyed scalar setters use.
                preForSetStreams(methodObject170, this, new object[]{arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1);
                postForAll(methodObject170);
            }catch(global::java.sql.SQLException ex441) {
                onErrorVoidForAll(methodObject170, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex441, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // Same as the overload above plus a boxed Long length, under methodObject171.
                preForSetStreams(methodObject171, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
                postForAll(methodObject171);
            }catch(global::java.sql.SQLException ex442) {
                onErrorVoidForAll(methodObject171, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex442, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1) {
            try {
                // The OraclePreparedStatement form of the name-keyed Reader setter, still using
                // preForSetStreams.
                preForSetStreams(methodObject381, this, new object[]{arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1);
                postForAll(methodObject381);
            }catch(global::java.sql.SQLException ex443) {
                onErrorVoidForAll(methodObject381, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex443, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // Adds the boxed Long length to the array after the name and the Reader.
                preForSetStreams(methodObject382, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
                postForAll(methodObject382);
            }catch(global::java.sql.SQLException ex444) {
                onErrorVoidForAll(methodObject382, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex444, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1) {
            try {
                // A Reader-based NClob setter counts as a stream setter, so it takes
                // preForSetStreams.
                preForSetStreams(methodObject208, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1);
                postForAll(methodObject208);
            }catch(global::java.sql.SQLException ex445) {
                onErrorVoidForAll(methodObject208, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex445, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // Length overload of the above with methodObject209. setNClob(4, r, 10) gives the
                // hook {Integer 4, r, Long 10}.
                preForSetStreams(methodObject209, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
                postForAll(methodObject209);
            }catch(global::java.sql.SQLException ex446) {
                onErrorVoidForAll(methodObject209, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex446, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNClob(int arg0, global::java.sql.NClob arg1) {
            try {
                // This overload takes an NClob object instead of a Reader, so it uses preForAll.
                // The hook receives arg1 exactly as the caller passed it, before any unwrapping.
                preForAll(methodObject210, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, ((global::java.sql.NClob)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1)));
                postForAll(methodObject210);
            }catch(global::java.sql.SQLException ex447) {
                onErrorVoidForAll(methodObject210, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex447, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNClob(string arg0, global::java.io.Reader arg1) {
            try {
                // Name-keyed Reader NClob setter through java.sql.CallableStatement, again with
                // preForSetStreams.
                preForSetStreams(methodObject172, this, new object[]{arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, arg1);
                postForAll(methodObject172);
            }catch(global::java.sql.SQLException ex448) {
                onErrorVoidForAll(methodObject172, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex448, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(@"java.sql.SQLException")]
        public virtual void setNClob(string arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // Last overload, taking a name, a Reader and a boxed Long length, under
                // methodObject173.
                preForSetStreams(methodObject173, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, arg1, arg2);
                postForAll(methodObject173);
            }catch(global::java.sql.SQLException ex449) {
                onErrorVoidForAll(methodObject173, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex449, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
    }
}
