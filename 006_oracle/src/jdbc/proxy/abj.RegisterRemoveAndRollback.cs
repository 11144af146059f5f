/*
 * Forwards connection operations to a wrapped delegate connection and surrounds each call with
 * inherited hooks. Each method first gives a reflective Method object and its boxed arguments to a
 * pre-hook. It then calls the delegate and hands the Method, plus any result, to postForAll. Some
 * arguments that are _Proxy_ instances are unwrapped with _getDelegate_ before the delegate sees
 * them, and returned statements are re-wrapped through proxyFactory.proxyForCache. Inside the try
 * blocks, SQLExceptions go to onErrorForAll or onErrorVoidForAll, and the savepoint release and
 * both rollbacks use preForTxnControl instead of preForAll.
 */
namespace oracle.jdbc.proxy
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining each forwarding method, and Throws declares
        /// SQLException as a checked exception for Java callers; this pair repeats on most methods
        /// below, and three methods carry NoInlining alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.PreparedStatement prepareStatementWithKey(global::System.String arg0)
        {
            try
            {
                // The pre-hook receives the argument array exactly as the caller passed it; arg0
                // is a string, so nothing needs unwrapping.
                base.preForAll(methodObject131, this, new object[1] { (object)arg0 });
                // The delegate's statement goes to proxyForCache along with this connection,
                // proxyCache and the Method, and postForAll then gets that wrapped object. The
                // value returned by postForAll, not the factory's value, is what gets cast to
                // PreparedStatement and returned.
                return (java.sql.PreparedStatement)this.postForAll(methodObject131, this.proxyFactory.proxyForCache((object)((global::oracle.jdbc.OracleConnection)this.@delegate).prepareStatementWithKey(arg0), this, this.proxyCache, methodObject131));
            }
            catch (java.sql.SQLException ex)
            {
                // On failure, the object returned by onErrorForAll also passes through postForAll,
                // so both paths end in the same post-hook. A null from the hooks comes back as a
                // null statement, while an object of another type would fail the cast.
                return (java.sql.PreparedStatement)this.postForAll(methodObject131, this.onErrorForAll(methodObject131, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void purgeExplicitCache()
        {
            try
            {
                // With no arguments, the shared zeroLengthObjectArray is passed instead of a fresh
                // empty array on every call.
                base.preForAll(methodObject295, this, zeroLengthObjectArray);
                global::java.lang.reflect.Method method = methodObject295;
                ((global::oracle.jdbc.OracleConnection)@delegate).purgeExplicitCache();
                // For void methods postForAll takes only the Method. It sits inside the try, so an
                // SQLException raised by it also reaches onErrorVoidForAll.
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                // The catch never rethrows, so onErrorVoidForAll alone decides whether the failure
                // reaches the caller.
                this.onErrorVoidForAll(methodObject295, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void purgeImplicitCache()
        {
            try
            {
                // Same sequence as purgeExplicitCache, with its own Method object,
                // methodObject296, given to every hook.
                base.preForAll(methodObject296, this, zeroLengthObjectArray);
                global::java.lang.reflect.Method method = methodObject296;
                ((global::oracle.jdbc.OracleConnection)@delegate).purgeImplicitCache();
                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject296, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void putDescriptor(global::System.String arg0, object arg1)
        {
            try
            {
                // The hook sees arg1 before unwrapping, so hooks get the proxy while the delegate
                // gets the underlying object.
                base.preForAll(methodObject297, this, new object[2] { (object)arg0, arg1 });
                global::java.lang.reflect.Method method = methodObject297;
                object obj = arg1;
                // The as-cast yields null for any value that is not a _Proxy_, including null
                // itself, so such values pass to the delegate unchanged. Only a proxy is replaced
                // by its _getDelegate_() result.
                _Proxy_ proxy = obj as _Proxy_;
                if (proxy != null)
                    obj = proxy._getDelegate_();
                ((global::oracle.jdbc.OracleConnection)@delegate).putDescriptor(arg0, obj);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject297, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void putDescriptor(byte[] arg0, object arg1)
        {
            try
            {
                base.preForAll(methodObject361, this, new object[2] { (object)arg0, arg1 });
                global::java.lang.reflect.Method method = methodObject361;
                object obj = arg1;
                // Same unwrapping, written as a type pattern. The delegate is called here without
                // a cast, so its declared type already has putDescriptor(byte[], object).
                if (obj is _Proxy_ proxy)
                    obj = proxy._getDelegate_();
                @delegate.putDescriptor(arg0, obj);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject361, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int arg0)
        {
            try
            {
                // The int is boxed as java.lang.Integer so the hook's array holds Java objects;
                // for example, 5 is stored as Integer.valueOf(5).
                base.preForAll(methodObject191, this, new object[1] { java.lang.Integer.valueOf(arg0) });
                // The statement is wrapped through proxyForCache as in prepareStatementWithKey,
                // but the delegate is first cast to the internal OracleConnection interface that
                // declares refCursorCursorToStatement.
                return (global::oracle.jdbc.@internal.OracleStatement)this.postForAll(methodObject191, this.proxyFactory.proxyForCache((object)((global::oracle.jdbc.@internal.OracleConnection)@delegate).refCursorCursorToStatement(arg0), this, this.proxyCache, methodObject191));
            }
            catch (java.sql.SQLException ex)
            {
                // Error path mirrors prepareStatementWithKey: the onErrorForAll result passes
                // through postForAll and is cast to OracleStatement.
                return (global::oracle.jdbc.@internal.OracleStatement)this.postForAll(methodObject191, this.onErrorForAll(methodObject191, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(global::System.String[] arg0, global::java.util.Properties[] arg1, global::java.util.Properties arg2)
        {
            try
            {
                base.preForAll(methodObject178, this, new object[3] { (object)arg0, (object)arg1, (object)arg2 });
                // Unlike the statement-returning methods, the registration array reaches
                // postForAll without proxyForCache wrapping. None of the three array or Properties
                // arguments is unwrapped either.
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])this.postForAll(methodObject178, (object)((global::oracle.jdbc.OracleConnection)@delegate).registerAQNotification(arg0, arg1, arg2));
            }
            catch (java.sql.SQLException ex)
            {
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])this.postForAll(methodObject178, this.onErrorForAll(methodObject178, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback arg0, object arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject298, this, new object[3] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                global::java.lang.reflect.Method method = methodObject298;
                object obj = arg1;
                // Only arg1, typed object, is checked for a proxy. The callback arg0 and the int
                // arg2 go to the delegate unchanged, and arg2 is boxed only for the hook's array.
                _Proxy_ proxy = obj as _Proxy_;
                if (proxy != null)
                    obj = proxy._getDelegate_();
                ((global::oracle.jdbc.OracleConnection)@delegate).registerConnectionCacheCallback(arg0, obj, arg2);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject298, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties arg0)
        {
            try
            {
                base.preForAll(methodObject180, this, new object[1] { (object)arg0 });
                // The registration object is returned as the delegate produced it, with no
                // proxyForCache wrapping, the same as for the AQ and JMS registrations.
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)this.postForAll(methodObject180, (object)((global::oracle.jdbc.OracleConnection)@delegate).registerDatabaseChangeNotification(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)this.postForAll(methodObject180, this.onErrorForAll(methodObject180, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerEndReplayCallback(global::oracle.jdbc.@internal.OracleConnection.EndReplayCallback arg0)
        {
            try
            {
                base.preForAll(methodObject362, this, new object[1] { arg0 });
                global::java.lang.reflect.Method method = methodObject362;
                // The callback is forwarded without proxy unwrapping, and the delegate is called
                // without a cast.
                @delegate.registerEndReplayCallback(arg0);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject362, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.util.Map registerJMSNotification(global::System.String[] arg0, global::java.util.Map arg1)
        {
            try
            {
                base.preForAll(methodObject153, this, new object[2] { (object)arg0, (object)arg1 });
                // The delegate's Map goes to postForAll unwrapped, and the postForAll result is
                // cast back to Map.
                return (global::java.util.Map)this.postForAll(methodObject153, (object)@delegate.registerJMSNotification(arg0, arg1));
            }
            catch (java.sql.SQLException ex)
            {
                return (global::java.util.Map)this.postForAll(methodObject153, this.onErrorForAll(methodObject153, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.util.Map registerJMSNotification(global::System.String[] arg0, global::java.util.Map arg1, global::System.String arg2)
        {
            try
            {
                // Three-argument overload with its own Method object, methodObject154. Its hooks
                // and error path match the two-argument form.
                base.preForAll(methodObject154, this, new object[3] { (object)arg0, (object)arg1, (object)arg2 });
                return (global::java.util.Map)this.postForAll(methodObject154, (object)@delegate.registerJMSNotification(arg0, arg1, arg2));
            }
            catch (java.sql.SQLException ex)
            {
                return (global::java.util.Map)this.postForAll(methodObject154, this.onErrorForAll(methodObject154, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerSQLType(global::System.String arg0, global::java.lang.Class arg1)
        {
            try
            {
                // The Class argument is forwarded without unwrapping.
                base.preForAll(methodObject299, this, new object[2] { (object)arg0, arg1 });
                global::java.lang.reflect.Method method = methodObject299;
                ((global::oracle.jdbc.OracleConnection)@delegate).registerSQLType(arg0, arg1);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject299, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerSQLType(global::System.String arg0, global::System.String arg1)
        {
            try
            {
                // String overload; both names reach the delegate unchanged, and methodObject300
                // keeps it apart from the Class overload in the hooks.
                base.preForAll(methodObject300, this, new object[2] { (object)arg0, (object)arg1 });
                global::java.lang.reflect.Method method = methodObject300;
                ((global::oracle.jdbc.OracleConnection)@delegate).registerSQLType(arg0, arg1);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject300, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover arg0, object arg1)
        {
            try
            {
                base.preForAll(methodObject301, this, new object[2] { arg0, arg1 });
                global::java.lang.reflect.Method method = methodObject301;
                object obj = arg1;
                // arg1 is unwrapped when it is a proxy, while the failover callback arg0 is
                // forwarded as received.
                _Proxy_ proxy = obj as _Proxy_;
                if (proxy != null)
                    obj = proxy._getDelegate_();
                ((global::oracle.jdbc.OracleConnection)@delegate).registerTAFCallback(arg0, obj);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject301, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void releaseSavepoint(global::java.sql.Savepoint arg0)
        {
            try
            {
                // Savepoint release uses preForTxnControl instead of preForAll, while the
                // post-hook and error hook are the same as for other calls.
                base.preForTxnControl(methodObject266, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject266;
                global::java.sql.Savepoint savepoint = arg0;
                // A proxied savepoint is replaced by its delegate, cast back to Savepoint. If
                // _getDelegate_ returned something else, the cast would throw
                // InvalidCastException, which the SQLException catch does not handle.
                _Proxy_ proxy = savepoint as _Proxy_;
                if (proxy != null)
                    savepoint = (global::java.sql.Savepoint)proxy._getDelegate_();
                ((java.sql.Connection)@delegate).releaseSavepoint(savepoint);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject266, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAllDescriptor()
        {
            // There is no try/catch here, so any exception from the pre-hook, the delegate or
            // postForAll skips the error hooks and propagates straight to the caller.
            base.preForAll(methodObject363, this, zeroLengthObjectArray);
            global::java.lang.reflect.Method method = methodObject363;
            @delegate.removeAllDescriptor();

            this.postForAll(method);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeAllXSEventListener()
        {
            try
            {
                base.preForAll(methodObject364, this, zeroLengthObjectArray);
                global::java.lang.reflect.Method method = methodObject364;
                // Standard void sequence with the shared empty argument array; failures go to
                // onErrorVoidForAll.
                @delegate.removeAllXSEventListener();

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject364, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeBfile(global::oracle.jdbc.@internal.OracleBfile arg0)
        {
            try
            {
                base.preForAll(methodObject365, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject365;
                global::oracle.jdbc.@internal.OracleBfile bfile = arg0;
                // A proxied BFILE is unwrapped and cast back to OracleBfile, so the delegate
                // removes its own object rather than the wrapper the caller holds.
                _Proxy_ proxy = bfile as _Proxy_;
                if (proxy != null)
                    bfile = (global::oracle.jdbc.@internal.OracleBfile)proxy._getDelegate_();
                @delegate.removeBfile(bfile);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject365, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDescriptor(global::System.String arg0)
        {
            // Like removeAllDescriptor, this has no try/catch and no error hook; the name is
            // passed through unchanged.
            base.preForAll(methodObject366, this, new object[1] { (object)arg0 });
            global::java.lang.reflect.Method method = methodObject366;
            @delegate.removeDescriptor(arg0);

            this.postForAll(method);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeLargeObject(global::oracle.jdbc.@internal.OracleLargeObject arg0)
        {
            try
            {
                base.preForAll(methodObject367, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject367;
                global::oracle.jdbc.@internal.OracleLargeObject largeObject = arg0;
                // Same unwrapping as removeBfile, applied to OracleLargeObject.
                _Proxy_ proxy = largeObject as _Proxy_;
                if (proxy != null)
                    largeObject = (global::oracle.jdbc.@internal.OracleLargeObject)proxy._getDelegate_();
                @delegate.removeLargeObject(largeObject);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject367, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener arg0)
        {
            try
            {
                // The listener is forwarded as received, with no proxy check.
                base.preForAll(methodObject302, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject302;
                ((global::oracle.jdbc.OracleConnection)@delegate).removeLogicalTransactionIdEventListener(arg0);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject302, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void removeXSEventListener(global::oracle.jdbc.@internal.XSEventListener arg0)
        {
            try
            {
                base.preForAll(methodObject368, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject368;
                // The XS listener is also forwarded without unwrapping, through the delegate's
                // declared type.
                @delegate.removeXSEventListener(arg0);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject368, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void rollback()
        {
            try
            {
                // A full rollback also goes through preForTxnControl, passing the shared empty
                // array as its argument list.
                base.preForTxnControl(methodObject267, this, zeroLengthObjectArray);
                global::java.lang.reflect.Method method = methodObject267;
                ((java.sql.Connection)@delegate).rollback();

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject267, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void rollback(global::java.sql.Savepoint arg0)
        {
            try
            {
                // Same as releaseSavepoint: the hook sees the caller's savepoint, and the delegate
                // gets the unwrapped one.
                base.preForTxnControl(methodObject268, this, new object[1] { (object)arg0 });
                global::java.lang.reflect.Method method = methodObject268;
                global::java.sql.Savepoint savepoint = arg0;
                _Proxy_ proxy = savepoint as _Proxy_;
                if (proxy != null)
                    savepoint = (global::java.sql.Savepoint)proxy._getDelegate_();
                ((java.sql.Connection)@delegate).rollback(savepoint);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject268, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void sendRequestFlags()
        {
            try
            {
                // No arguments, so the shared empty array is passed; errors follow the usual void
                // route.
                base.preForAll(methodObject369, this, zeroLengthObjectArray);
                global::java.lang.reflect.Method method = methodObject369;
                @delegate.sendRequestFlags();

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject369, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setACProxy(object arg0)
        {
            // There is no try/catch, so failures propagate directly. arg0 is unwrapped when it is
            // a proxy, and the delegate is cast to ACProxyable, the interface that declares
            // setACProxy and that this class also implements.
            base.preForAll(methodObject335, this, new object[1] { arg0 });
            global::java.lang.reflect.Method method = methodObject335;
            object obj = arg0;
            _Proxy_ proxy = obj as _Proxy_;
            if (proxy != null)
                obj = proxy._getDelegate_();
            ((global::oracle.jdbc.@internal.ACProxyable)this.@delegate).setACProxy(obj);

            this.postForAll(method);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAbandonedTimeoutEnabled(bool arg0)
        {
            try
            {
                // The bool is boxed as java.lang.Boolean for the hook's array; the delegate still
                // receives the plain bool.
                base.preForAll(methodObject370, this, new object[1] { java.lang.Boolean.valueOf(arg0) });
                global::java.lang.reflect.Method method = methodObject370;
                @delegate.setAbandonedTimeoutEnabled(arg0);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject370, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setApplicationContext(global::System.String arg0, global::System.String arg1, global::System.String arg2)
        {
            try
            {
                // All three strings reach the hook and the delegate unchanged, and errors go to
                // onErrorVoidForAll as in the other void methods.
                base.preForAll(methodObject303, this, new object[3] { (object)arg0, (object)arg1, (object)arg2 });
                global::java.lang.reflect.Method method = methodObject303;
                ((global::oracle.jdbc.OracleConnection)@delegate).setApplicationContext(arg0, arg1, arg2);

                this.postForAll(method);
            }
            catch (java.sql.SQLException ex)
            {
                this.onErrorVoidForAll(methodObject303, ex);
            }
        }
    }
}
