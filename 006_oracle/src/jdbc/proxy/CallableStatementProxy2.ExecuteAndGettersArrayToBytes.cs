/*
 * Forwards execute and getter calls on a callable statement to an inner @delegate object,
 * surrounding each call with hook methods inherited from the replayable-statement base. Every
 * method runs in the same order: a pre hook receives a per-method descriptor, this proxy and the
 * boxed arguments; then the delegate call runs; then its result goes to a post hook, sometimes
 * after being wrapped by proxyFactory with the shared proxyCache. The post hook's return value
 * becomes the method's result. A SQLException thrown anywhere in the try, including by either
 * hook, is handed to onErrorForAll, and whatever that returns passes through the same post hook.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining the method, and ThrowsAttribute declares
        /// java.sql.SQLException to Java callers; every method here carries the same pair.
        /// executeQuery uses postForExecuteQuery rather than postForAll. On success it wraps the
        /// delegate's ResultSet with proxyForCreateCache, passing this proxy, proxyCache and
        /// methodObject94.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet executeQuery(string arg0)
        {
            // The pre hook, delegate call, proxy creation and post hook all sit inside one try, so
            // a SQLException from any of them reaches the same catch.
            try
            {
                // The string is boxed into a fresh one-element array, so the hook sees the value
                // the delegate is about to receive.
                base.preForAll(CallableStatementProxy2.methodObject94, this, new object[] { arg0 });
                // Casting @delegate to java.sql.Statement selects the single-string executeQuery
                // overload. Casting the factory result back to ResultSet requires it to be a
                // ResultSet or null.
                return postForExecuteQuery(CallableStatementProxy2.methodObject94, (global::java.sql.ResultSet)proxyFactory.proxyForCreateCache(((global::java.sql.Statement)@delegate).executeQuery(arg0), this, proxyCache, CallableStatementProxy2.methodObject94));
            }
            catch (global::java.sql.SQLException __ex)
            {
                // The value from onErrorForAll goes to postForExecuteQuery without passing through
                // proxyFactory. This line is outside the try, so if onErrorForAll or the post hook
                // throws here, that exception leaves the method.
                return postForExecuteQuery(CallableStatementProxy2.methodObject94, (global::java.sql.ResultSet)onErrorForAll(CallableStatementProxy2.methodObject94, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        
        /// <summary>
        /// Update methods use the update-specific hooks preForExecuteUpdate and
        /// postForExecuteUpdate, and the row count is never wrapped in a proxy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate()
        {
            try
            {
                // With no arguments to record, the shared static zeroLengthObjectArray is passed
                // instead of allocating a new empty array on each call.
                base.preForExecuteUpdate(CallableStatementProxy2.methodObject25, this, CallableStatementProxy2.zeroLengthObjectArray);
                // Going through java.sql.PreparedStatement selects the overload that runs the
                // statement's own SQL. The int count goes to postForExecuteUpdate without boxing,
                // since that hook takes and returns an int.
                return postForExecuteUpdate(CallableStatementProxy2.methodObject25, ((global::java.sql.PreparedStatement)@delegate).executeUpdate());
            }
            catch (global::java.sql.SQLException __ex)
            {
                // onErrorForAll returns an object, so its replacement count must be a non-null
                // java.lang.Integer for the cast and intValue to succeed. For example, Integer(0)
                // would reach postForExecuteUpdate as 0.
                return postForExecuteUpdate(CallableStatementProxy2.methodObject25, ((global::java.lang.Integer)onErrorForAll(CallableStatementProxy2.methodObject25, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
            }
        }

        /// <summary>
        /// Runs a given SQL string through java.sql.Statement, described to the hooks by
        /// methodObject26. The overloads below differ only in their extra argument and descriptor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0)
        {
            try
            {
                base.preForExecuteUpdate(CallableStatementProxy2.methodObject26, this, new object[] { arg0 });
                return postForExecuteUpdate(CallableStatementProxy2.methodObject26, ((global::java.sql.Statement)@delegate).executeUpdate(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return postForExecuteUpdate(CallableStatementProxy2.methodObject26, ((global::java.lang.Integer)onErrorForAll(CallableStatementProxy2.methodObject26, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0, int arg1)
        {
            try
            {
                // For executeUpdate(sql, 1), the hook receives [sql, Integer(1)] while the
                // delegate receives the primitive 1.
                base.preForExecuteUpdate(CallableStatementProxy2.methodObject27, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                return postForExecuteUpdate(CallableStatementProxy2.methodObject27, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return postForExecuteUpdate(CallableStatementProxy2.methodObject27, ((global::java.lang.Integer)onErrorForAll(CallableStatementProxy2.methodObject27, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
            }
        }

        /// <summary>
        /// The int array lists column indexes. The same array object is placed into the hook's
        /// argument array, so any change a hook makes to it is seen by the delegate call that
        /// follows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0, int[] arg1)
        {
            try
            {
                base.preForExecuteUpdate(CallableStatementProxy2.methodObject28, this, new object[] { arg0, arg1 });
                return postForExecuteUpdate(CallableStatementProxy2.methodObject28, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return postForExecuteUpdate(CallableStatementProxy2.methodObject28, ((global::java.lang.Integer)onErrorForAll(CallableStatementProxy2.methodObject28, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
            }
        }

        /// <summary>
        /// Column-name form; methodObject29 separates it in the hooks from the int[] overload,
        /// which also takes two arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0, string[] arg1)
        {
            try
            {
                base.preForExecuteUpdate(CallableStatementProxy2.methodObject29, this, new object[] { arg0, arg1 });
                return postForExecuteUpdate(CallableStatementProxy2.methodObject29, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch(global::java.sql.SQLException __ex)
            {
                // The cast and intValue in this catch block are not guarded by any try, so an
                // exception they raise propagates to the caller.
                return postForExecuteUpdate(CallableStatementProxy2.methodObject29, ((global::java.lang.Integer)onErrorForAll(CallableStatementProxy2.methodObject29, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.ARRAY getARRAY(int arg0)
        {
            try
            {
                // The parameter index is boxed with Integer.valueOf so it fits in the object array
                // given to the hook.
                base.preForAll(CallableStatementProxy2.methodObject117, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.ARRAY)postForAll(CallableStatementProxy2.methodObject117, @delegate.getARRAY(arg0));
            }
            catch (global::java.sql.SQLException __ex)
            {
                // postForAll returns object, so both paths cast its result to oracle.sql.ARRAY; a
                // value of any other non-null type from the hooks fails that cast.
                return (global::oracle.sql.ARRAY)postForAll(CallableStatementProxy2.methodObject117, onErrorForAll(CallableStatementProxy2.methodObject117, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// This method returns object, so no cast follows postForAll. On success the delegate's
        /// value is wrapped by proxyForCache, a different factory method from the proxyForCreate
        /// used by getArray and getBlob.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getAnyDataEmbeddedObject(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject61, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return postForAll(CallableStatementProxy2.methodObject61, proxyFactory.proxyForCache(@delegate.getAnyDataEmbeddedObject(arg0), this, proxyCache, CallableStatementProxy2.methodObject61));
            }
            catch(global::java.sql.SQLException __ex)
            {
                // The error path passes onErrorForAll's value straight to postForAll, so it is
                // never wrapped by proxyForCache.
                return postForAll(CallableStatementProxy2.methodObject61, onErrorForAll(CallableStatementProxy2.methodObject61, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// Index form of JDBC getArray, called through java.sql.CallableStatement. methodObject77
        /// goes both to the hooks and to proxyForCreate, so the factory and the hooks see the same
        /// descriptor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject77, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.sql.Array)postForAll(CallableStatementProxy2.methodObject77, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) @delegate).getArray(arg0), this, proxyCache, CallableStatementProxy2.methodObject77));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.sql.Array)postForAll(CallableStatementProxy2.methodObject77, onErrorForAll(CallableStatementProxy2.methodObject77, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// Named-parameter counterpart of getArray(int). It uses methodObject78 and places the name
        /// in the argument array unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject78, this, new object[] { arg0 });
                return (global::java.sql.Array)postForAll(CallableStatementProxy2.methodObject78, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) @delegate).getArray(arg0), this, proxyCache, CallableStatementProxy2.methodObject78));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.sql.Array)postForAll(CallableStatementProxy2.methodObject78, onErrorForAll(CallableStatementProxy2.methodObject78, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// The delegate's InputStream is not routed through proxyFactory; only postForAll stands
        /// between it and the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject45, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject45, @delegate.getAsciiStream(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject45, onErrorForAll(CallableStatementProxy2.methodObject45, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// getBFILE and getBfile have separate descriptors, methodObject118 and methodObject119, so
        /// the hooks can tell which spelling was called even though both take an index and return
        /// oracle.sql.BFILE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BFILE getBFILE(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject118, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BFILE)postForAll(CallableStatementProxy2.methodObject118, @delegate.getBFILE(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return (global::oracle.sql.BFILE)postForAll(CallableStatementProxy2.methodObject118, onErrorForAll(CallableStatementProxy2.methodObject118, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BLOB getBLOB(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject120, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BLOB)postForAll(CallableStatementProxy2.methodObject120, @delegate.getBLOB(arg0));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::oracle.sql.BLOB)postForAll(CallableStatementProxy2.methodObject120, onErrorForAll(CallableStatementProxy2.methodObject120, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BFILE getBfile(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject119, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BFILE)postForAll(CallableStatementProxy2.methodObject119, @delegate.getBfile(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return (global::oracle.sql.BFILE)postForAll(CallableStatementProxy2.methodObject119, onErrorForAll(CallableStatementProxy2.methodObject119, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// The three getBigDecimal overloads use descriptors 72, 73 and 74. All call the delegate
        /// through java.sql.CallableStatement and leave the BigDecimal unwrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject72, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject72, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject72, onErrorForAll(CallableStatementProxy2.methodObject72, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// The two ints are the parameter index and a scale, and both are boxed. For
        /// getBigDecimal(2, 4) the hook sees [Integer(2), Integer(4)].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject73, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject73, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0, arg1));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject73, onErrorForAll(CallableStatementProxy2.methodObject73, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// Name form uses methodObject74; the string is placed in the hook's argument array without
        /// boxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject74, this, new object[] { arg0 });
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject74, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.math.BigDecimal)postForAll(CallableStatementProxy2.methodObject74, onErrorForAll(CallableStatementProxy2.methodObject74, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getBinaryStream(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject46, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject46, @delegate.getBinaryStream(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject46, onErrorForAll(CallableStatementProxy2.methodObject46, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getBinaryStream(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject47, this, new object[] { arg0 });
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject47, @delegate.getBinaryStream(arg0));
            }
            catch(global::java.sql.SQLException __ex)
            {
                return (global::java.io.InputStream)postForAll(CallableStatementProxy2.methodObject47, onErrorForAll(CallableStatementProxy2.methodObject47, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
        
        /// <summary>
        /// On success the delegate's java.sql.Blob is wrapped with proxyForCreate. On failure the
        /// onErrorForAll value reaches the caller through postForAll only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Blob getBlob(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject79, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.sql.Blob)postForAll(CallableStatementProxy2.methodObject79, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getBlob(arg0), this, proxyCache, CallableStatementProxy2.methodObject79));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.sql.Blob)postForAll(CallableStatementProxy2.methodObject79, onErrorForAll(CallableStatementProxy2.methodObject79, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Blob getBlob(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject80, this, new object[] { arg0 });
                return (global::java.sql.Blob)postForAll(CallableStatementProxy2.methodObject80, proxyFactory.proxyForCreate(((global::java.sql.CallableStatement) @delegate).getBlob(arg0), this, proxyCache, CallableStatementProxy2.methodObject80));
            }
            catch (global::java.sql.SQLException __ex)
            {
                return (global::java.sql.Blob)postForAll(CallableStatementProxy2.methodObject80, onErrorForAll(CallableStatementProxy2.methodObject80, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }

        /// <summary>
        /// Primitive getters box the delegate's bool with Boolean.valueOf before postForAll. The
        /// object postForAll returns is cast back to java.lang.Boolean and unboxed with
        /// booleanValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject0, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // For getBoolean(1), preForAll gets [Integer(1)]; if the delegate returns true,
                // Boolean.valueOf(true) goes to postForAll. The result is booleanValue of whatever
                // Boolean postForAll returns. Both hooks are called through the
                // NonTxnReplayableStatement type.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject0, global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement)@delegate).getBoolean(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                // The error replacement must be a non-null java.lang.Boolean, since it is cast and
                // unboxed with no check.
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject0, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(CallableStatementProxy2.methodObject0, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool getBoolean(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject1, this, new object[] { arg0 });
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject1, global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement)@delegate).getBoolean(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject1, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(CallableStatementProxy2.methodObject1, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
            }
        }

        /// <summary>
        /// getByte follows getBoolean's pattern with java.lang.Byte: Byte.valueOf before
        /// postForAll, and byteValue after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject15, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // For getByte(5), if the delegate returns 7, postForAll receives Byte(7); if the
                // hook returns that Byte unchanged, the caller gets 7.
                return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject15, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0)))).byteValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                // onErrorForAll must yield a non-null java.lang.Byte here, because this catch
                // unboxes it with byteValue.
                return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject15, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(CallableStatementProxy2.methodObject15, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)))).byteValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject16, this, new object[] { arg0 });
                return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject16, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0)))).byteValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy2.methodObject16, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(CallableStatementProxy2.methodObject16, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)))).byteValue();
            }
        }

        /// <summary>
        /// byte[] is a reference type, so unlike getByte no boxing is needed: the array goes to
        /// postForAll as an object and is cast back to byte[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getBytes(int arg0)
        {
            try
            {
                base.preForAll(CallableStatementProxy2.methodObject17, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (byte[])postForAll(CallableStatementProxy2.methodObject17, ((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
            }
            catch (global::java.sql.SQLException __ex)
            {
                // A null from postForAll passes the byte[] cast and is returned to the caller as
                // null.
                return (byte[])postForAll(CallableStatementProxy2.methodObject17, onErrorForAll(CallableStatementProxy2.methodObject17, ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
        }
    }
}
