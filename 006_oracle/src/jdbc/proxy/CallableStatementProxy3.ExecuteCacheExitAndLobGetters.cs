/*
 * Forwards JDBC calls on a callable statement to the wrapped @delegate. The calls covered are
 * large and ordinary updates, queries, statement-cache exits, and getters for out parameters and
 * LOBs. Each call is bracketed by hook calls keyed by its own methodObject field. The usual path
 * runs a pre hook with the boxed arguments, then the delegate call, then a post hook whose return
 * value becomes the method's result. Some results are first wrapped through proxyFactory together
 * with this proxy and proxyCache. When a SQLException is caught, it is passed through
 * ByteCodeHelper.MapException and then to an error hook. If that hook returns normally, its value
 * follows the same post-hook route as a real result and is cast back to the declared type.
 */
using System;

using __IKVM = global::IKVM.Runtime;

using __IK = global::IKVM.Runtime.JNI.JNIEnv;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int64 executeLargeUpdate(global::System.String arg0, global::System.Int32 arg1)
        {
            // The try also covers preForAll, so a SQLException thrown by the pre hook takes the
            // same error route as one thrown by the driver.
            try
            {
                // The int is boxed with Integer.valueOf because the hook takes an object array.
                // methodObject463 identifies this overload in every hook call below.
                this.preForAll(methodObject463, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                // The primitive count is boxed into a Long for postForAll and unboxed from
                // whatever it returns, so the post hook must hand back a non-null java.lang.Long.
                return ((global::java.lang.Long)postForAll(methodObject463, global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (global::java.sql.SQLException x)
            {
                // The mapped exception goes to onErrorForAll. If that returns normally, its value
                // passes through postForAll like a real result, so it too must be a non-null Long.
                return ((global::java.lang.Long)postForAll(methodObject463, onErrorForAll(methodObject463, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)))).longValue();
            }
        }
        
        /// <summary>
        /// Same flow as the flag overload, but with an array of column indexes for generated keys,
        /// tagged by methodObject464.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int64 executeLargeUpdate(global::System.String arg0, global::System.Int32[] arg1)
        {
            try
            {
                // The array is placed in the hook arguments as the same reference the delegate
                // later receives, so a hook that changes its elements changes what the driver
                // sees.
                this.preForAll(methodObject464, this, new object[] { arg0, arg1 });
                return ((global::java.lang.Long)postForAll(methodObject464, global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (global::java.sql.SQLException x)
            {
                return ((global::java.lang.Long)postForAll(methodObject464, onErrorForAll(methodObject464, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)))).longValue();
            }
        }
        
        /// <summary>
        /// Column-name variant of executeLargeUpdate, tagged by methodObject465. As with the index
        /// array, arg1 reaches the hook and the delegate as one shared reference.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int64 executeLargeUpdate(global::System.String arg0, global::System.String[] arg1)
        {
            try
            {
                this.preForAll(methodObject465, this, new object[] { arg0, arg1 });
                // The delegate is viewed as java.sql.Statement because the large-update overloads
                // with generated-key options are declared on that interface.
                return ((global::java.lang.Long)postForAll(methodObject465, global::java.lang.Long.valueOf(((global::java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
            }
            catch (global::java.sql.SQLException x)
            {
                return ((global::java.lang.Long)postForAll(methodObject465, onErrorForAll(methodObject465, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)))).longValue();
            }
        }
        
        /// <summary>
        /// Overrides the base class's parameterless executeQuery. Unlike the update methods, the
        /// ResultSet is wrapped by proxyFactory before the post hook runs.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet executeQuery()
        {
            try
            {
                // zeroLengthObjectArray is the shared empty argument list used whenever the call
                // has no parameters, so no new array is built per call.
                this.preForAll(methodObject105, this, zeroLengthObjectArray);
                // The driver's ResultSet goes to proxyForCreateCache with this proxy, proxyCache
                // and methodObject105. postForExecuteQuery therefore receives the wrapped object,
                // not the raw driver result.
                return postForExecuteQuery(methodObject105, (global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache(((global::java.sql.PreparedStatement)@delegate).executeQuery(), this, this.proxyCache, methodObject105));
            }
            catch (global::java.sql.SQLException x)
            {
                // On the error path, the value from onErrorForAll is only cast to ResultSet and
                // given to postForExecuteQuery; it is never passed to the proxy factory.
                return postForExecuteQuery(methodObject105, (global::java.sql.ResultSet)onErrorForAll(methodObject105, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// Same as the parameterless form, but runs the SQL text arg0 through
        /// Statement.executeQuery and is tagged by methodObject106.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet executeQuery(global::System.String arg0)
        {
            try
            {
                this.preForAll(methodObject106, this, new object[] { arg0 });
                return postForExecuteQuery(methodObject106, (global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache(((global::java.sql.Statement)@delegate).executeQuery(arg0), this, this.proxyCache, methodObject106));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForExecuteQuery(methodObject106, (global::java.sql.ResultSet)onErrorForAll(methodObject106, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// The update methods use the dedicated preForExecuteUpdate and postForExecuteUpdate hooks
        /// instead of the generic ones.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 executeUpdate()
        {
            try
            {
                this.preForExecuteUpdate(methodObject29, this, zeroLengthObjectArray);
                // postForExecuteUpdate takes and returns a plain int, so the success path needs no
                // Integer boxing.
                return postForExecuteUpdate(methodObject29, ((global::java.sql.PreparedStatement)@delegate).executeUpdate());
            }
            catch (global::java.sql.SQLException x)
            {
                // Only the error path boxes. onErrorForAll returns an object that must be a
                // non-null java.lang.Integer, which is unboxed before postForExecuteUpdate sees
                // it.
                return postForExecuteUpdate(methodObject29, ((global::java.lang.Integer)onErrorForAll(methodObject29, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1))).intValue());
            }
        }
        
        /// <summary>
        /// SQL-text form run through java.sql.Statement. methodObject30 to methodObject33 tag the
        /// four string-based overloads so the hooks can tell them apart.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 executeUpdate(global::System.String arg0)
        {
            try
            {
                this.preForExecuteUpdate(methodObject30, this, new object[] { arg0 });
                return postForExecuteUpdate(methodObject30, ((global::java.sql.Statement)@delegate).executeUpdate(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForExecuteUpdate(methodObject30, ((global::java.lang.Integer)onErrorForAll(methodObject30, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1))).intValue());
            }
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 executeUpdate(global::System.String arg0, global::System.Int32 arg1)
        {
            try
            {
                this.preForExecuteUpdate(methodObject31, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                return postForExecuteUpdate(methodObject31, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForExecuteUpdate(methodObject31, ((global::java.lang.Integer)onErrorForAll(methodObject31, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1))).intValue());
            }
        }
        
        /// <summary>
        /// Index-array variant. The array reference given to preForExecuteUpdate is the same one
        /// passed on to the driver.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 executeUpdate(global::System.String arg0, global::System.Int32[] arg1)
        {
            try
            {
                this.preForExecuteUpdate(methodObject32, this, new object[] { arg0, arg1 });
                return postForExecuteUpdate(methodObject32, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForExecuteUpdate(methodObject32, ((global::java.lang.Integer)onErrorForAll(methodObject32, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1))).intValue());
            }
        }
        
        /// <summary>
        /// Column-name variant, identical in flow to the index-array overload apart from
        /// methodObject33.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Int32 executeUpdate(global::System.String arg0, global::System.String[] arg1)
        {
            try
            {
                this.preForExecuteUpdate(methodObject33, this, new object[] { arg0, arg1 });
                return postForExecuteUpdate(methodObject33, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                return postForExecuteUpdate(methodObject33, ((global::java.lang.Integer)onErrorForAll(methodObject33, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1))).intValue());
            }
        }
        
        /// <summary>
        /// The four exit-cache methods call through the internal OraclePreparedStatement interface.
        /// They have no post hook because there is no result to pass on.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void exitExplicitCacheToActive()
        {
            try
            {
                this.preForAll(methodObject447, this, zeroLengthObjectArray);
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitExplicitCacheToActive();
            }
            catch (global::java.sql.SQLException x)
            {
                // onErrorVoidForAll is the void counterpart of onErrorForAll. If it returns
                // without throwing, this method returns as though the delegate call had succeeded.
                onErrorVoidForAll(methodObject447, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1));
            }
        }
        
        /// <summary>
        /// Same pattern as exitExplicitCacheToActive, tagged by methodObject448.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void exitExplicitCacheToClose()
        {
            try
            {
                this.preForAll(methodObject448, this, zeroLengthObjectArray);
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitExplicitCacheToClose();
            }
            catch (global::java.sql.SQLException x)
            {
                onErrorVoidForAll(methodObject448, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1));
            }
        }
        
        /// <summary>
        /// Same pattern for the implicit cache, tagged by methodObject449.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void exitImplicitCacheToActive()
        {
            try
            {
                this.preForAll(methodObject449, this, zeroLengthObjectArray);
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitImplicitCacheToActive();
            }
            catch (global::java.sql.SQLException x)
            {
                onErrorVoidForAll(methodObject449, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1));
            }
        }
        
        /// <summary>
        /// Last of the four exit methods, tagged by methodObject450. Its error handling matches the
        /// other three.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void exitImplicitCacheToClose()
        {
            try
            {
                this.preForAll(methodObject450, this, zeroLengthObjectArray);
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitImplicitCacheToClose();
            }
            catch (global::java.sql.SQLException x)
            {
                onErrorVoidForAll(methodObject450, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1));
            }
        }
        
        /// <summary>
        /// This is the only method here with no try block and no error hook. Any exception from
        /// preForAll, the delegate or the factory propagates unchanged.
        /// </summary>
        public virtual object getACProxy()
        {
            this.preForAll(methodObject76, this, zeroLengthObjectArray);
            // The delegate is cast to ACProxyable. Its result is wrapped with proxyForCache rather
            // than proxyForCreateCache before postForAll sees it.
            return postForAll(methodObject76, this.proxyFactory.proxyForCache(((global::oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, this.proxyCache, methodObject76));
        }
        
        /// <summary>
        /// Oracle-specific ARRAY getter for an out parameter by index. The value is returned as the
        /// delegate gave it, without proxy wrapping, after the post hook.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.ARRAY getARRAY(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject132, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The cast applies to whatever postForAll returns, so the post hook must return an
                // oracle.sql.ARRAY or null.
                return (global::oracle.sql.ARRAY)postForAll(methodObject132, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getARRAY(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.ARRAY)postForAll(methodObject132, onErrorForAll(methodObject132, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// The embedded object of an ANYDATA out value is wrapped through proxyForCache, so callers
        /// may receive a proxy in place of the driver's object.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::System.Object getAnyDataEmbeddedObject(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject70, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return postForAll(methodObject70, this.proxyFactory.proxyForCache(((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getAnyDataEmbeddedObject(arg0), this, this.proxyCache, methodObject70));
            }
            catch (global::java.sql.SQLException x)
            {
                // Here the error-hook value is returned uncast because the declared type is
                // Object.
                return postForAll(methodObject70, onErrorForAll(methodObject70, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// The standard java.sql.Array getter uses proxyForCreate, the third proxyFactory method
        /// used in this class part.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject89, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.sql.Array)postForAll(methodObject89, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getArray(arg0), this, this.proxyCache, methodObject89));
            }
            catch (global::java.sql.SQLException x)
            {
                // As with executeQuery, an error value from onErrorForAll bypasses the factory and
                // is only cast to java.sql.Array.
                return (global::java.sql.Array)postForAll(methodObject89, onErrorForAll(methodObject89, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// Name-based overload of getArray, tagged by methodObject90, with the same factory
        /// wrapping.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Array getArray(global::System.String arg0)
        {
            try
            {
                this.preForAll(methodObject90, this, new object[] { arg0 });
                return (global::java.sql.Array)postForAll(methodObject90, this.proxyFactory.proxyForCreate(((global::java.sql.CallableStatement)@delegate).getArray(arg0), this, this.proxyCache, methodObject90));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.sql.Array)postForAll(methodObject90, onErrorForAll(methodObject90, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// The stream getters pass the InputStream through with only the post hook applied. No
        /// proxy is created for it.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject53, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.InputStream)postForAll(methodObject53, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.io.InputStream)postForAll(methodObject53, onErrorForAll(methodObject53, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// Name-based form, tagged by methodObject58. The numbering of these fields does not follow
        /// declaration order, so each call must use the field shown.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getAsciiStream(global::System.String arg0)
        {
            try
            {
                this.preForAll(methodObject58, this, new object[] { arg0 });
                return (global::java.io.InputStream)postForAll(methodObject58, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.io.InputStream)postForAll(methodObject58, onErrorForAll(methodObject58, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// getBFILE and getBfile are distinct methods with their own method objects, 133 and 134.
        /// Both forward to the internal OracleCallableStatement.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BFILE getBFILE(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject133, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BFILE)postForAll(methodObject133, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getBFILE(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.BFILE)postForAll(methodObject133, onErrorForAll(methodObject133, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// BLOB getter by parameter index. After postForAll it is returned unwrapped, like the
        /// other LOB getters here.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BLOB getBLOB(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject135, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BLOB)postForAll(methodObject135, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getBLOB(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.BLOB)postForAll(methodObject135, onErrorForAll(methodObject135, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.BFILE getBfile(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject134, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.sql.BFILE)postForAll(methodObject134, ((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate).getBfile(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::oracle.sql.BFILE)postForAll(methodObject134, onErrorForAll(methodObject134, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// The BigDecimal getters go through java.sql.CallableStatement and return the delegate's
        /// value after the post hook, without proxy wrapping.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 arg0)
        {
            try
            {
                this.preForAll(methodObject83, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.math.BigDecimal)postForAll(methodObject83, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.math.BigDecimal)postForAll(methodObject83, onErrorForAll(methodObject83, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// In this JDBC overload arg1 is the scale. It reaches the hook as a boxed Integer and the
        /// delegate as an int.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.Int32 arg0, global::System.Int32 arg1)
        {
            try
            {
                this.preForAll(methodObject84, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
                return (global::java.math.BigDecimal)postForAll(methodObject84, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0, arg1));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.math.BigDecimal)postForAll(methodObject84, onErrorForAll(methodObject84, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
        
        /// <summary>
        /// Name-based getBigDecimal, tagged by methodObject85. Its post-hook and error paths match
        /// the index forms.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.math.BigDecimal getBigDecimal(global::System.String arg0)
        {
            try
            {
                this.preForAll(methodObject85, this, new object[] { arg0 });
                return (global::java.math.BigDecimal)postForAll(methodObject85, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
            }
            catch (global::java.sql.SQLException x)
            {
                return (global::java.math.BigDecimal)postForAll(methodObject85, onErrorForAll(methodObject85, __IKVM.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, (__IKVM.ByteCodeHelper.MapFlags)1)));
            }
        }
    }
}

#pragma warning restore 1591
