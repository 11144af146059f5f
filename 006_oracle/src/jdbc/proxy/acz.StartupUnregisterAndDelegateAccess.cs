/*
 * Wraps an oracle.jdbc.internal.OracleConnection held in the @delegate field and forwards startup,
 * shutdown, cache-size, transaction, XA-flag, notification-unregistration and unwrap calls to it.
 * Each forwarding method first passes its own reflective Method object and its arguments, boxed as
 * Java objects, to preForAll, then calls the delegate. On success it calls postForAll, and methods
 * that return a value route that value through postForAll as well. In methods that catch
 * java.sql.SQLException, a failure goes to onErrorVoidForAll or onErrorForAll instead of straight
 * to the caller. Delegate changes pass through proxyFactory.updateDelegate, and objects returned
 * by unwrap pass through proxyFactory.proxyForCache together with proxyCache.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    public partial class acz : oracle.jdbc.replay.driver.TxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection,
        java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// Returns the wrapped connection as stored; it is null if setDelegate was last given null.
        /// </summary>
        public override object getDelegate()
        {
            return @delegate;
        }
        
        /// <summary>
        /// Replaces the wrapped connection. Null is accepted, but any other object must implement
        /// the internal OracleConnection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setDelegate(object @delegate)
        {
            // The factory is told about the old and new delegate before the type check below runs,
            // so it is notified even in the call that then throws and leaves the field unchanged.
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            // A non-null object that is not an internal OracleConnection is rejected with
            // IncompatibleClassChangeError. Because of this check, the cast on the next line
            // cannot fail.
            if (@delegate != null && !(@delegate is oracle.jdbc.@internal.OracleConnection))
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            this.@delegate = (oracle.jdbc.@internal.OracleConnection)@delegate;
        }
        
        /// <summary>
        /// Returns the creator field unchanged; nothing in this class assigns it.
        /// </summary>
        public override object getCreator()
        {
            return creator;
        }
        
        /// <summary>
        /// Each void method in this class that declares SQLException has this shape: preForAll, the
        /// delegate call, then postForAll, with a catch that hands the failure to
        /// onErrorVoidForAll. Each method uses its own methodObject field, so the hooks can tell
        /// the methods apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setStatementCacheSize(int arg0)
        {
            try
            {
                // The primitive is boxed for the argument array. For example,
                // setStatementCacheSize(50) passes {Integer 50}.
                base.preForAll(methodObject320, this, new object[]{java.lang.Integer.valueOf(arg0)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject320;
                ((OracleConnection)@delegate).setStatementCacheSize(arg0);
                // This line is reached only when the delegate call returns normally; a thrown
                // SQLException skips it and goes to the catch below.
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                // NoRemapping hands back the caught exception typed as java.sql.SQLException,
                // without translating it to another exception type.
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorVoidForAll returns instead of throwing, this method returns normally
                // and the caller never sees the exception.
                onErrorVoidForAll(methodObject320, ex);
            }
        }
        
        /// <summary>
        /// Uses methodObject321, which is separate from methodObject320 used by
        /// setStatementCacheSize, even though both take one int and forward a cache size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setStmtCacheSize(int arg0)
        {
            try
            {
                base.preForAll(methodObject321, this, new object[]{java.lang.Integer.valueOf(arg0)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject321;
                ((OracleConnection)@delegate).setStmtCacheSize(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject321, ex);
            }
        }
        
        /// <summary>
        /// A second overload with its own method object, methodObject322, so the hooks can tell it
        /// from the one-argument form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setStmtCacheSize(int arg0, bool arg1)
        {
            try
            {
                // Both values are boxed in call order. For example, setStmtCacheSize(20, true)
                // passes {Integer 20, Boolean true}.
                base.preForAll(methodObject322, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Boolean.valueOf(arg1)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject322;
                ((OracleConnection)@delegate).setStmtCacheSize(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject322, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setTransactionIsolation(int arg0)
        {
            try
            {
                base.preForAll(methodObject277, this, new object[]{java.lang.Integer.valueOf(arg0)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject277;
                ((java.sql.Connection)@delegate).setTransactionIsolation(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject277, ex);
            }
        }
        
        /// <summary>
        /// This method has no try block, so any exception from the delegate goes straight to the
        /// caller. In that case neither postForAll nor an error hook runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTxnMode(int arg0)
        {
            base.preForAll(methodObject387, this, new object[]{java.lang.Integer.valueOf(arg0)});
            acz proxy = this;
            java.lang.reflect.Method method = methodObject387;
            // Called on the internal-interface field directly, with no cast, since the method is
            // declared there.
            @delegate.setTxnMode(arg0);
            proxy.postForAll(method);
        }
        
        /// <summary>
        /// Forwards the type map to the delegate. The same map argument goes into the array given
        /// to preForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setTypeMap(java.util.Map arg0)
        {
            try
            {
                base.preForAll(methodObject388, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject388;
                @delegate.setTypeMap(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject388, ex);
            }
        }
        
        /// <summary>
        /// Like setTxnMode, this has no catch, so onErrorVoidForAll is never used here, and
        /// postForAll is skipped if the delegate throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUsable(bool arg0)
        {
            base.preForAll(methodObject389, this, new object[]{java.lang.Boolean.valueOf(arg0)});
            acz proxy = this;
            java.lang.reflect.Method method = methodObject389;
            @delegate.setUsable(arg0);
            proxy.postForAll(method);
        }
        
        /// <summary>
        /// Forwards the XA flag through the public OracleConnection interface. There is no error
        /// hook, so exceptions propagate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUsingXAFlag(bool arg0)
        {
            base.preForAll(methodObject323, this, new object[]{java.lang.Boolean.valueOf(arg0)});
            acz proxy = this;
            java.lang.reflect.Method method = methodObject323;
            ((OracleConnection)@delegate).setUsingXAFlag(arg0);
            proxy.postForAll(method);
        }
        
        /// <summary>
        /// Sets the connection that the delegate regards as its wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapper(OracleConnection arg0)
        {
            base.preForAll(methodObject324, this, new object[]{arg0});
            acz proxy = this;
            java.lang.reflect.Method method = methodObject324;
            ((OracleConnection)@delegate).setWrapper(!((object)(arg0) is _Proxy_) ? arg0 : (OracleConnection)((_Proxy_)(object)(arg0))._getDelegate_());
            proxy.postForAll(method);
        }
        
        /// <summary>
        /// Forwards the XA error flag with the same unguarded pre/post pattern as setUsingXAFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setXAErrorFlag(bool arg0)
        {
            base.preForAll(methodObject325, this, new object[]{java.lang.Boolean.valueOf(arg0)});
            acz proxy = this;
            java.lang.reflect.Method method = methodObject325;
            ((OracleConnection)@delegate).setXAErrorFlag(arg0);
            proxy.postForAll(method);
        }
        
        /// <summary>
        /// The shutdown mode object is passed through unboxed, both to preForAll and to the
        /// delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void shutdown(OracleConnection.DatabaseShutdownMode arg0)
        {
            try
            {
                base.preForAll(methodObject326, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject326;
                ((OracleConnection)@delegate).shutdown(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject326, ex);
            }
        }
        
        /// <summary>
        /// Forwarded on the internal-interface field, with its own method object, methodObject390.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void startJMSNotification(oracle.jdbc.@internal.JMSNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject390, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject390;
                @delegate.startJMSNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject390, ex);
            }
        }
        
        /// <summary>
        /// Overload taking a string and an int, for example startup(s, 3), which passes {s, Integer
        /// 3} to preForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void startup(string arg0, int arg1)
        {
            try
            {
                base.preForAll(methodObject327, this, new object[]{arg0, java.lang.Integer.valueOf(arg1)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject327;
                ((OracleConnection)@delegate).startup(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject327, ex);
            }
        }
        
        /// <summary>
        /// Overload taking only a startup mode, tracked with methodObject328.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void startup(OracleConnection.DatabaseStartupMode arg0)
        {
            try
            {
                base.preForAll(methodObject328, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject328;
                ((OracleConnection)@delegate).startup(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject328, ex);
            }
        }
        
        /// <summary>
        /// Overload taking a startup mode and a string, tracked with methodObject329. Both
        /// arguments go into the argument array unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void startup(OracleConnection.DatabaseStartupMode arg0, string arg1)
        {
            try
            {
                base.preForAll(methodObject329, this, new object[]{arg0, arg1});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject329;
                ((OracleConnection)@delegate).startup(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject329, ex);
            }
        }
        
        /// <summary>
        /// Ends a JMS notification registration on the delegate. It uses methodObject391, which
        /// differs from methodObject392 used by unregisterJMSNotification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void stopJMSNotification(oracle.jdbc.@internal.JMSNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject391, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject391;
                @delegate.stopJMSNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject391, ex);
            }
        }
        
        /// <summary>
        /// The value-returning form of the pattern: the delegate's result is given to postForAll,
        /// and whatever postForAll returns is cast to Datum and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual oracle.sql.Datum toDatum(oracle.sql.CustomDatum arg0)
        {
            try
            {
                base.preForAll(methodObject215, this, new object[]{arg0});
                // The delegate is called inside the argument list, so postForAll runs only after
                // the delegate has returned.
                oracle.sql.Datum result = (oracle.sql.Datum)postForAll(methodObject215, @delegate.toDatum(arg0));
                return result;
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, postForAll still runs, but on onErrorForAll's return value. A value
                // supplied by the error hook therefore reaches the caller as the result, provided
                // it casts to Datum.
                return (oracle.sql.Datum)postForAll(methodObject215, onErrorForAll(methodObject215, ex));
            }
        }
        
        /// <summary>
        /// Forwards the AQ registration object to the delegate's unregisterAQNotification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterAQNotification(oracle.jdbc.aq.AQNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject330, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject330;
                ((OracleConnection)@delegate).unregisterAQNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject330, ex);
            }
        }
        
        /// <summary>
        /// Overload keyed by an int. For example, 7 is boxed as Integer 7 for preForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterDatabaseChangeNotification(int arg0)
        {
            try
            {
                base.preForAll(methodObject331, this, new object[]{java.lang.Integer.valueOf(arg0)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject331;
                ((OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject331, ex);
            }
        }
        
        /// <summary>
        /// Three-argument overload. A call with (1, s, 2) passes {Integer 1, s, Integer 2} to
        /// preForAll in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterDatabaseChangeNotification(int arg0, string arg1, int arg2)
        {
            try
            {
                base.preForAll(methodObject332, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2)});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject332;
                ((OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0, arg1, arg2);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject332, ex);
            }
        }
        
        /// <summary>
        /// The long identifier is boxed with Long.valueOf, so preForAll sees a java.lang.Long here,
        /// not an Integer as in the int overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterDatabaseChangeNotification(long arg0, string arg1)
        {
            try
            {
                base.preForAll(methodObject333, this, new object[]{java.lang.Long.valueOf(arg0), arg1});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject333;
                ((OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0, arg1);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject333, ex);
            }
        }
        
        /// <summary>
        /// Overload taking a registration object, tracked with methodObject334. The object is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterDatabaseChangeNotification(oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject334, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject334;
                ((OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject334, ex);
            }
        }
        
        /// <summary>
        /// Forwarded on the internal-interface field, like the other JMS methods, with
        /// methodObject392.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void unregisterJMSNotification(oracle.jdbc.@internal.JMSNotificationRegistration arg0)
        {
            try
            {
                base.preForAll(methodObject392, this, new object[]{arg0});
                acz proxy = this;
                java.lang.reflect.Method method = methodObject392;
                @delegate.unregisterJMSNotification(arg0);
                proxy.postForAll(method);
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject392, ex);
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from the delegate's unwrap propagate directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OracleConnection unwrap()
        {
            // With no arguments, the shared zeroLengthObjectArray is passed instead of allocating
            // a new empty array.
            base.preForAll(methodObject170, this, zeroLengthObjectArray);
            // The delegate's unwrap result is not returned directly. It goes through
            // proxyFactory.proxyForCache with this proxy, proxyCache and methodObject170, and then
            // through postForAll, so the caller gets whatever that chain returns.
            return (OracleConnection)postForAll(methodObject170, proxyFactory.proxyForCache(((OracleConnection)@delegate).unwrap(), this, proxyCache, methodObject170));
        }
        
        /// <summary>
        /// Calls unwrap through the java.sql.Wrapper interface. The result is handled through the
        /// factory and proxyCache in the same way as the no-argument form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual object unwrap(java.lang.Class arg0)
        {
            try
            {
                base.preForAll(methodObject81, this, new object[]{arg0});
                // Order here is: delegate unwrap, then proxyForCache, then postForAll. postForAll
                // therefore sees the factory's result.
                object result = postForAll(methodObject81, proxyFactory.proxyForCache(((java.sql.Wrapper)@delegate).unwrap(arg0), this, proxyCache, methodObject81));
                return result;
            }
            catch(java.sql.SQLException e)
            {
                java.sql.SQLException ex = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                // On SQLException, the value from onErrorForAll is returned after passing through
                // postForAll. Unlike the success path, it does not go through proxyForCache.
                return postForAll(methodObject81, onErrorForAll(methodObject81, ex));
            }
        }
        
        /// <summary>
        /// Returns the same object as _getDelegate_().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(global::IKVM.Attributes.Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object __n88af88987a8c2489513d4be6()
        {
            return _getDelegate_();
        }
    }
}
