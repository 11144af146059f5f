/*
 * Forwards parameter setters and statement-limit setters from this wrapper to an underlying
 * statement held in @delegate, with a hook before each call and a handler for SQL failures. Every
 * method follows one path: it boxes primitive arguments into an object array, calls preForAll (or
 * preForSetStreams for the national-character stream setters) with a class-level methodObject
 * field and that array, then casts @delegate to the interface that declares the method and invokes
 * it. A java.sql.SQLException from either the hook or the delegate goes through IKVM's exception
 * mapping and is passed to onErrorVoidForAll with the same methodObject field the hook saw. Each
 * method here uses a different methodObject field, so overloads that share a name can be told
 * apart. The NClob-typed overloads also unwrap a proxied argument before passing it to the
 * delegate.
 */
namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::OraclePreparedStatement, global::OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Forwards an index-based integer bind to the delegate through java.sql.PreparedStatement.
        /// For example, setInt(3, 42) builds {Integer 3, Integer 42} for preForAll and then calls
        /// setInt(3, 42) on the delegate. The attributes keep the method from being inlined and
        /// record for IKVM that it declares java.sql.SQLException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setInt(int arg0, int arg1)
        {
            // Declared outside the try so the handler block after the catch can read it; it is
            // assigned only on the catch path, because the success path returns first.
            global::java.sql.SQLException mapped;
            // preForAll sits inside the try, so an SQLException thrown by the hook itself goes to
            // the same handler as one from the delegate. No other exception type is caught here,
            // including an InvalidCastException if the delegate does not implement the cast
            // interface; those reach the caller directly.
            try
            {
                // The hook takes an object array, so each int is boxed with Integer.valueOf.
                // methodObject204 identifies this overload and is passed again to the error
                // handler below, which pairs the two calls.
                preForAll(CallableStatementProxy3.methodObject204, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
                // Returning here skips the error block, which must run only after a caught
                // SQLException.
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                // With NoRemapping, IKVM's helper hands back the caught SQLException as a
                // java.sql.SQLException and does not substitute another exception type, so the
                // handler sees the driver's own error.
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                // Passes the failure to the shared void-method handler with the same methodObject
                // field given to preForAll. Whatever the handler throws reaches the caller. If the
                // handler returns normally, this method also returns normally, even though the
                // delegate's bind did not complete.
                onErrorVoidForAll(CallableStatementProxy3.methodObject204, error);
            }
        }
        
        /// <summary>
        /// Binds an integer by parameter name. The delegate is cast to the unqualified
        /// OracleCallableStatement type, not PreparedStatement. It uses methodObject282, so the
        /// hook can tell this overload apart from the index-based setInt even though both share a
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setInt(string arg0, int arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The name string goes into the array unchanged and only the int is boxed, so
                // setInt("p", 7) yields {"p", Integer 7}.
                preForAll(CallableStatementProxy3.methodObject282, this, new object[] {arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::OracleCallableStatement)@delegate).setInt(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                // This catch and the handler block follow the same route as in the index-based
                // setInt.
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject282, error);
            }
        }
        
        /// <summary>
        /// Forwards a named integer bind through the unqualified OraclePreparedStatement interface
        /// under methodObject379. It uses the same hook, forward and error path as setInt, but
        /// reaches the delegate through a different interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setIntAtName(string arg0, int arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array layout is {name, Integer value}, the same as for the name-based
                // setInt, but methodObject379 keeps the two apart.
                preForAll(CallableStatementProxy3.methodObject379, this, new object[] {arg0, global::java.lang.Integer.valueOf(arg1)});
                ((global::OraclePreparedStatement)@delegate).setIntAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject379, error);
            }
        }
        
        /// <summary>
        /// Passes an index, a byte array and an int to the delegate through
        /// oracle.jdbc.internal.OraclePreparedStatement. That is a different interface from the
        /// unqualified OraclePreparedStatement used by the AtName setters, so a delegate must
        /// implement the internal one for this call to succeed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setInternalBytes(int arg0, byte[] arg1, int arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The byte array is placed in the hook's array by reference, and this method makes
                // no copy. The hook and the delegate therefore get the same array object, and a
                // null array reaches both unchanged. The two ints are boxed on either side of it.
                preForAll(CallableStatementProxy3.methodObject453, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setInternalBytes(arg0, arg1, 
                    arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                // As in the other setters, the handler gets methodObject453, the field also passed
                // to preForAll.
                onErrorVoidForAll(CallableStatementProxy3.methodObject453, error);
            }
        }
        
        /// <summary>
        /// Sets a 64-bit row limit through java.sql.Statement under methodObject479. It is a
        /// statement-level setting rather than a parameter bind, but it goes through the same
        /// preForAll hook and error path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setLargeMaxRows(long arg0)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // Long.valueOf keeps the full 64-bit value. For example, 5000000000 is boxed as
                // Long 5000000000 without narrowing, unlike the int argument of setMaxRows below.
                preForAll(CallableStatementProxy3.methodObject479, this, new object[] {global::java.lang.Long.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setLargeMaxRows(arg0);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject479, error);
            }
        }
        
        /// <summary>
        /// Forwards a LOB prefetch size through the unqualified OracleStatement interface under
        /// methodObject442. This is the only setter here that casts to that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setLobPrefetchSize(int arg0)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The single int argument gives a one-element array, {Integer size}.
                preForAll(CallableStatementProxy3.methodObject442, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                ((global::OracleStatement)@delegate).setLobPrefetchSize(arg0);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject442, error);
            }
        }
        
        /// <summary>
        /// Forwards an index-based long bind through java.sql.PreparedStatement under
        /// methodObject205, the long counterpart of setInt(int, int).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setLong(int arg0, long arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The index and the value are boxed with different wrappers. For example,
                // setLong(2, 7L) yields {Integer 2, Long 7}, one of each type in the same array.
                preForAll(CallableStatementProxy3.methodObject205, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Long.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject205, error);
            }
        }
        
        /// <summary>
        /// Binds a long by parameter name through OracleCallableStatement under methodObject283,
        /// matching the interface choice of the name-based setInt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setLong(string arg0, long arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, Long value}. The name is never boxed or checked here, so a
                // null name reaches both the hook and the delegate.
                preForAll(CallableStatementProxy3.methodObject283, this, new object[] {arg0, global::java.lang.Long.valueOf(arg1)});
                ((global::OracleCallableStatement)@delegate).setLong(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject283, error);
            }
        }
        
        /// <summary>
        /// Forwards a named long bind through the unqualified OraclePreparedStatement under
        /// methodObject380, pairing with setIntAtName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setLongAtName(string arg0, long arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                preForAll(CallableStatementProxy3.methodObject380, this, new object[] {arg0, global::java.lang.Long.valueOf(arg1)});
                ((global::OraclePreparedStatement)@delegate).setLongAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject380, error);
            }
        }
        
        /// <summary>
        /// Forwards a maximum field size through java.sql.Statement under methodObject238. Like the
        /// other limit setters, it is a statement-level setting, with no parameter index or name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setMaxFieldSize(int arg0)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The size is boxed into a one-element array. No range check is made here, so
                // negative values reach the hook and the delegate unchanged.
                preForAll(CallableStatementProxy3.methodObject238, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setMaxFieldSize(arg0);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject238, error);
            }
        }
        
        /// <summary>
        /// Forwards an int row limit through java.sql.Statement under methodObject239. It is the
        /// 32-bit counterpart of setLargeMaxRows, with its own methodObject field, so the two limit
        /// setters are reported separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setMaxRows(int arg0)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The limit is boxed as Integer, not Long, which is the difference in the hook's
                // array compared with setLargeMaxRows.
                preForAll(CallableStatementProxy3.methodObject239, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setMaxRows(arg0);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject239, error);
            }
        }
        
        /// <summary>
        /// Sets a national-character stream by index through java.sql.PreparedStatement under
        /// methodObject206. It calls preForSetStreams instead of preForAll. The six
        /// setNCharacterStream and setNCharacterStreamAtName methods are the only methods here that
        /// do so.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The Reader is handed to the hook as the same object the delegate later receives.
                // This method neither copies nor rewinds it.
                preForSetStreams(CallableStatementProxy3.methodObject206, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                // Only the pre-hook differs for stream setters: failures still go to
                // onErrorVoidForAll, like every other setter here.
                onErrorVoidForAll(CallableStatementProxy3.methodObject206, error);
            }
        }
        
        /// <summary>
        /// Takes an added long length, forwards through java.sql.PreparedStatement under
        /// methodObject207 and, like its two-argument overload, goes through preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {Integer index, reader, Long length}. The length is boxed as Long
                // even when it would fit in an int.
                preForSetStreams(CallableStatementProxy3.methodObject207, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject207, error);
            }
        }
        
        /// <summary>
        /// Sets a national-character stream by parameter name. It casts the delegate to
        /// java.sql.CallableStatement, whereas the name-based setInt and setLong cast to
        /// OracleCallableStatement. It uses methodObject170 and preForSetStreams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader}, two references with no boxing.
                preForSetStreams(CallableStatementProxy3.methodObject170, this, new object[] {arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject170, error);
            }
        }
        
        /// <summary>
        /// Name-based stream setter with a long length, forwarded through
        /// java.sql.CallableStatement under methodObject171.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader, Long length}. Only the length needs boxing.
                preForSetStreams(CallableStatementProxy3.methodObject171, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject171, error);
            }
        }
        
        /// <summary>
        /// Named stream setter through the unqualified OraclePreparedStatement under
        /// methodObject381. It still uses preForSetStreams, so it takes the same pre-hook as the
        /// other NCharacterStream methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader}, with the same layout as the name-based
                // setNCharacterStream but a different methodObject field.
                preForSetStreams(CallableStatementProxy3.methodObject381, this, new object[] {arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject381, error);
            }
        }
        
        /// <summary>
        /// Adds a long length to setNCharacterStreamAtName and forwards under methodObject382.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader, Long length}, passed to preForSetStreams.
                preForSetStreams(CallableStatementProxy3.methodObject382, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject382, error);
            }
        }
        
        /// <summary>
        /// Sets an NClob from a Reader by index through java.sql.PreparedStatement under
        /// methodObject208. It uses preForAll, not preForSetStreams, even though it takes a Reader.
        /// The Reader is forwarded as is; only the NClob-typed overloads unwrap proxies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {Integer index, reader}.
                preForAll(CallableStatementProxy3.methodObject208, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject208, error);
            }
        }
        
        /// <summary>
        /// The Reader-with-length form of setNClob by index, forwarded under methodObject209.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {Integer index, reader, Long length}.
                preForAll(CallableStatementProxy3.methodObject209, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject209, error);
            }
        }
        
        /// <summary>
        /// Binds an NClob object by index through java.sql.PreparedStatement under methodObject210.
        /// Proxied NClob values are unwrapped before they reach the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // preForAll receives the original arg1, even if it is a proxy. The delegate gets a
                // different value when arg1 implements _Proxy_: the object returned by
                // _getDelegate_(), cast to NClob. A null arg1 fails the type test and is forwarded
                // as null. If _getDelegate_() returns something that is not an NClob, the cast
                // throws InvalidCastException, which the SQLException catch does not handle.
                preForAll(CallableStatementProxy3.methodObject210, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject210, error);
            }
        }
        
        /// <summary>
        /// Sets an NClob from a Reader by parameter name through java.sql.CallableStatement under
        /// methodObject172. The Reader is not unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(string arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader}, passed to preForAll.
                preForAll(CallableStatementProxy3.methodObject172, this, new object[] {arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject172, error);
            }
        }
        
        /// <summary>
        /// The Reader-with-length form of setNClob by name, forwarded through
        /// java.sql.CallableStatement under methodObject173.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(string arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader, Long length}.
                preForAll(CallableStatementProxy3.methodObject173, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject173, error);
            }
        }
        
        /// <summary>
        /// Binds an NClob object by parameter name through java.sql.CallableStatement under
        /// methodObject174. It unwraps the value the same way as the index-based NClob overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(string arg0, global::java.sql.NClob arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // As in the index form, the hook sees arg1 as passed in, while the delegate gets
                // the inner object of a _Proxy_ argument, or arg1 itself when it is not a proxy or
                // is null.
                preForAll(CallableStatementProxy3.methodObject174, this, new object[] {arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNClob(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject174, error);
            }
        }
        
        /// <summary>
        /// Sets an NClob from a Reader by name through the unqualified OraclePreparedStatement
        /// under methodObject383. It uses preForAll, unlike the AtName stream setters above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader}.
                preForAll(CallableStatementProxy3.methodObject383, this, new object[] {arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject383, error);
            }
        }
        
        /// <summary>
        /// The Reader-with-length form of setNClobAtName, forwarded under methodObject384.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, reader, Long length}.
                preForAll(CallableStatementProxy3.methodObject384, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1, arg2);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject384, error);
            }
        }
        
        /// <summary>
        /// Binds an NClob object by name through the unqualified OraclePreparedStatement under
        /// methodObject385. It is the third NClob-typed setter that unwraps a proxied argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClobAtName(string arg0, global::java.sql.NClob arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The unwrapping rule matches the other NClob overloads: a _Proxy_ is replaced by
                // its _getDelegate_() result cast to NClob, and a non-proxy or null value is
                // passed unchanged. The hook always receives the unmodified arg1.
                preForAll(CallableStatementProxy3.methodObject385, this, new object[] {arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setNClobAtName(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)
                    ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
                // This return is reached only after the delegate call completes without an
                // SQLException.
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject385, error);
            }
        }
        
        /// <summary>
        /// Binds a national-character string by index through java.sql.PreparedStatement under
        /// methodObject211. The string is passed without boxing or checks, so null reaches both the
        /// hook and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNString(int arg0, string arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {Integer index, value}.
                preForAll(CallableStatementProxy3.methodObject211, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNString(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject211, error);
            }
        }
        
        /// <summary>
        /// Binds a national-character string by parameter name through java.sql.CallableStatement
        /// under methodObject175.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNString(string arg0, string arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // Both arguments are strings, so the array is {name, value}. Their order in the
                // array matches the parameter order, which is the only thing that tells them
                // apart.
                preForAll(CallableStatementProxy3.methodObject175, this, new object[] {arg0, arg1});
                ((global::java.sql.CallableStatement)@delegate).setNString(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject175, error);
            }
        }
        
        /// <summary>
        /// Named national-string bind through the unqualified OraclePreparedStatement under
        /// methodObject386.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNStringAtName(string arg0, string arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {name, value}, with the same shape as setNString(string, string)
                // but under methodObject386.
                preForAll(CallableStatementProxy3.methodObject386, this, new object[] {arg0, arg1});
                ((global::OraclePreparedStatement)@delegate).setNStringAtName(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                onErrorVoidForAll(CallableStatementProxy3.methodObject386, error);
            }
        }
        
        /// <summary>
        /// Binds an oracle.sql.NUMBER by index through the unqualified OraclePreparedStatement
        /// under methodObject387. Unlike the NClob overloads, the value is forwarded unchanged,
        /// with no proxy unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNUMBER(int arg0, global::oracle.sql.NUMBER arg1)
        {
            global::java.sql.SQLException mapped;
            try
            {
                // The array is {Integer index, number}. A null NUMBER is passed through to the
                // hook and the delegate as is.
                preForAll(CallableStatementProxy3.methodObject387, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::OraclePreparedStatement)@delegate).setNUMBER(arg0, arg1);
                return;
            }
            catch (global::java.sql.SQLException caught)
            {
                mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }

            {
                global::java.sql.SQLException error;
                error = mapped;
                // As elsewhere, the handler gets the same methodObject field as the pre-hook, so a
                // failed NUMBER bind is reported under this method.
                onErrorVoidForAll(CallableStatementProxy3.methodObject387, error);
            }
        }
    }
}
