/*
 * Routes statement-preparation, cache-purge, descriptor and notification-registration calls
 * through shared hooks before and after they reach the wrapped connection held in @delegate. Each
 * method first gives its reflective method object and its arguments to a pre hook. The
 * JDBC-standard prepareStatement overloads use preForStatementCreation as that hook, and the other
 * methods use preForAll. The method then calls the delegate and passes the outcome to postForAll.
 * Statement-type results are wrapped by proxyFactory.proxyForCache with this connection and the
 * shared proxyCache, while registration results come back as the delegate returned them. A
 * SQLException raised inside the try goes to onErrorForAll, or to onErrorVoidForAll for void
 * methods, instead of leaving the method directly.
 */
namespace oracle.jdbc.proxy
{
    public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// The Throws attribute declares java.sql.SQLException as a checked exception for Java-side
        /// callers, which matches the delegate methods called inside.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.CallableStatement prepareCall(string arg0, global::java.util.Properties arg1)
        {
            try
            {
                // The pre hook receives both arguments in declared order in a new object array,
                // and the Properties reference sits at index 1.
                preForAll(methodObject118, (object)this, new object[]{arg0, arg1});
                // The delegate's CallableStatement passes through proxyForCache with this
                // connection, proxyCache and the same method object, so postForAll sees the object
                // proxyForCache returned and not the raw statement. The cast back to
                // CallableStatement throws InvalidCastException if postForAll returns another
                // type.
                return (global::java.sql.CallableStatement)postForAll(methodObject118, proxyFactory.proxyForCache((object)(object)@delegate.prepareCall(arg0, arg1), (object)this, proxyCache, methodObject118));
            }
            catch(global::java.sql.SQLException e)
            {
                // On this path the value from onErrorForAll is not wrapped by proxyForCache. It
                // goes straight to postForAll and is cast to the return type, so a null there
                // reaches the caller as null.
                return (global::java.sql.CallableStatement)postForAll(methodObject118, onErrorForAll(methodObject118, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.CallableStatement prepareCallWithKey(string arg0)
        {
            try
            {
                preForAll(methodObject117, (object)this, new object[]{arg0});
                // The OracleConnection cast selects the interface that supplies
                // prepareCallWithKey. If the delegate lacks that interface, an
                // InvalidCastException is thrown after the pre hook has run, and the SQLException
                // catch does not handle it.
                return (global::java.sql.CallableStatement)postForAll(methodObject117, proxyFactory.proxyForCache((object)(object)((global::oracle.jdbc.OracleConnection)@delegate).prepareCallWithKey(arg0), (object)this, proxyCache, methodObject117));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.CallableStatement)postForAll(methodObject117, onErrorForAll(methodObject117, e));
            }
        }
        
        /// <summary>
        /// MethodImplOptions.NoInlining keeps each wrapper as its own frame, so the JIT never folds
        /// it into the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2)
        {
            try
            {
                // Each of the four prepareDirectPath overloads has its own method object,
                // methodObject132 through methodObject135, so the hooks can tell them apart by
                // that object alone. The string array arg2 goes into the argument array as one
                // element and is not spread out.
                preForAll(methodObject132, (object)this, new object[]{arg0, arg1, arg2});
                return (global::java.sql.PreparedStatement)postForAll(methodObject132, proxyFactory.proxyForCache((object)(object)@delegate.prepareDirectPath(arg0, arg1, arg2), (object)this, proxyCache, methodObject132));
            }
            catch(global::java.sql.SQLException e)
            {
                // The error result goes to postForAll without proxyForCache, as in every catch
                // block that returns a statement here.
                return (global::java.sql.PreparedStatement)postForAll(methodObject132, onErrorForAll(methodObject132, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, string arg3)
        {
            try
            {
                // Here index 3 of the argument array holds a string, while the methodObject135
                // overload holds Properties at the same index. A hook reading that slot must
                // therefore check the method object first.
                preForAll(methodObject133, (object)this, new object[]{arg0, arg1, arg2, arg3});
                return (global::java.sql.PreparedStatement)postForAll(methodObject133, proxyFactory.proxyForCache((object)(object)@delegate.prepareDirectPath(arg0, arg1, arg2, arg3), (object)this, proxyCache, methodObject133));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject133, onErrorForAll(methodObject133, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, string arg3, global::java.util.Properties arg4)
        {
            try
            {
                // Five arguments give a five-element array. The delegate is called with no
                // interface cast, unlike the calls that go through OracleConnection.
                preForAll(methodObject134, (object)this, new object[]{arg0, arg1, arg2, arg3, arg4});
                return (global::java.sql.PreparedStatement)postForAll(methodObject134, proxyFactory.proxyForCache((object)(object)@delegate.prepareDirectPath(arg0, arg1, arg2, arg3, arg4), (object)this, proxyCache, methodObject134));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject134, onErrorForAll(methodObject134, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareDirectPath(string arg0, string arg1, string[] arg2, global::java.util.Properties arg3)
        {
            try
            {
                preForAll(methodObject135, (object)this, new object[]{arg0, arg1, arg2, arg3});
                // arg3 is Properties in this overload and a string in the methodObject133
                // overload. The flow is otherwise the same as the other prepareDirectPath
                // wrappers.
                return (global::java.sql.PreparedStatement)postForAll(methodObject135, proxyFactory.proxyForCache((object)(object)@delegate.prepareDirectPath(arg0, arg1, arg2, arg3), (object)this, proxyCache, methodObject135));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject135, onErrorForAll(methodObject135, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0)
        {
            try
            {
                // The JDBC-standard prepareStatement overloads call preForStatementCreation in
                // place of preForAll, so statement creation through java.sql.Connection gets its
                // own pre hook. The post and error hooks are the same as everywhere else.
                preForStatementCreation(methodObject124, (object)this, new object[]{arg0});
                // The java.sql.Connection cast selects the JDBC prepareStatement(String) signature
                // on the delegate, and proxyForCache then wraps the result like the other
                // preparation methods.
                return (global::java.sql.PreparedStatement)postForAll(methodObject124, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0), (object)this, proxyCache, methodObject124));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject124, onErrorForAll(methodObject124, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1)
        {
            try
            {
                // The int is boxed with java.lang.Integer.valueOf so it can sit in the object
                // array. For example, prepareStatement(sql, 1) gives the hook the array [sql,
                // Integer 1], while the delegate still receives the primitive 1.
                preForStatementCreation(methodObject125, (object)this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                return (global::java.sql.PreparedStatement)postForAll(methodObject125, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), (object)this, proxyCache, methodObject125));
            }
            catch(global::java.sql.SQLException e)
            {
                // Whatever onErrorForAll returns is cast to PreparedStatement, so a value of
                // another type raises InvalidCastException here instead of a SQLException.
                return (global::java.sql.PreparedStatement)postForAll(methodObject125, onErrorForAll(methodObject125, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2)
        {
            try
            {
                // Both ints are boxed in order, so a call with (sql, 2, 3) gives the hook [sql,
                // Integer 2, Integer 3].
                preForStatementCreation(methodObject126, (object)this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                return (global::java.sql.PreparedStatement)postForAll(methodObject126, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2), (object)this, proxyCache, methodObject126));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject126, onErrorForAll(methodObject126, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2, int arg3)
        {
            try
            {
                // Three ints are boxed, which gives the hook a four-element array with the SQL
                // text first.
                preForStatementCreation(methodObject127, (object)this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                return (global::java.sql.PreparedStatement)postForAll(methodObject127, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2, arg3), (object)this, proxyCache, methodObject127));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject127, onErrorForAll(methodObject127, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, global::java.util.Properties arg1)
        {
            try
            {
                // Unlike the other prepareStatement overloads, this Properties variant uses
                // preForAll and calls @delegate without a java.sql.Connection cast, so it never
                // passes through preForStatementCreation.
                preForAll(methodObject136, (object)this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)postForAll(methodObject136, proxyFactory.proxyForCache((object)(object)@delegate.prepareStatement(arg0, arg1), (object)this, proxyCache, methodObject136));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject136, onErrorForAll(methodObject136, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, int[] arg1)
        {
            try
            {
                // The int array is stored as a single element that refers to the same array the
                // delegate receives next, not to a copy of it.
                preForStatementCreation(methodObject128, (object)this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)postForAll(methodObject128, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), (object)this, proxyCache, methodObject128));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject128, onErrorForAll(methodObject128, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatement(string arg0, string[] arg1)
        {
            try
            {
                // The string array is stored as a single element that refers to the same array
                // later given to the delegate, as in the int-array overload.
                preForStatementCreation(methodObject129, (object)this, new object[]{arg0, arg1});
                return (global::java.sql.PreparedStatement)postForAll(methodObject129, proxyFactory.proxyForCache((object)(object)((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), (object)this, proxyCache, methodObject129));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject129, onErrorForAll(methodObject129, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.PreparedStatement prepareStatementWithKey(string arg0)
        {
            try
            {
                // Although this method returns a PreparedStatement, it uses preForAll and not
                // preForStatementCreation, and it reaches the delegate through the
                // OracleConnection cast.
                preForAll(methodObject131, (object)this, new object[]{arg0});
                return (global::java.sql.PreparedStatement)postForAll(methodObject131, proxyFactory.proxyForCache((object)(object)((global::oracle.jdbc.OracleConnection)@delegate).prepareStatementWithKey(arg0), (object)this, proxyCache, methodObject131));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject131, onErrorForAll(methodObject131, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void purgeExplicitCache()
        {
            try
            {
                // With no arguments, the zeroLengthObjectArray field is passed instead of a new
                // empty array for each call.
                preForAll(methodObject295, (object)this, zeroLengthObjectArray);
                // The receiver and method object are held in locals, and the one-argument
                // postForAll used below has no result to pass through because the method is void.
                global::oracle.jdbc.proxy.acz _this = this;
                global::java.lang.reflect.Method method = methodObject295;
                ((global::oracle.jdbc.OracleConnection)@delegate).purgeExplicitCache();
                // postForAll runs only when purgeExplicitCache returns normally. A SQLException
                // skips it and goes to onErrorVoidForAll instead.
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                // Any SQLException from the pre hook, the delegate or postForAll ends up here. The
                // method then returns normally unless onErrorVoidForAll throws.
                onErrorVoidForAll(methodObject295, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void purgeImplicitCache()
        {
            try
            {
                // The void flow matches purgeExplicitCache, and methodObject296 lets the hooks
                // tell the implicit purge from the explicit one.
                preForAll(methodObject296, (object)this, zeroLengthObjectArray);
                global::oracle.jdbc.proxy.acz _this = this;
                global::java.lang.reflect.Method method = methodObject296;
                ((global::oracle.jdbc.OracleConnection)@delegate).purgeImplicitCache();
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                // As in the other void wrappers, nothing is returned on the error path, so the
                // caller sees an exception only if onErrorVoidForAll throws one.
                onErrorVoidForAll(methodObject296, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void putDescriptor(string arg0, object arg1)
        {
            try
            {
                // The pre hook sees arg1 exactly as the caller passed it, possibly a proxy.
                // Unwrapping happens only for the delegate call.
                preForAll(methodObject297, (object)this, new object[]{arg0, arg1});
                global::oracle.jdbc.proxy.acz _this = this;
                // If arg1 is a _Proxy_, the delegate receives the result of its _getDelegate_()
                // instead of the proxy itself. Any other value, null included, is passed unchanged
                // because the is test is false for null.
                global::java.lang.reflect.Method method = methodObject297;
                ((global::oracle.jdbc.OracleConnection)@delegate).putDescriptor(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1);
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject297, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void putDescriptor(byte[] arg0, object arg1)
        {
            try
            {
                // This byte-array-key overload reaches the delegate through
                // oracle.jdbc.internal.OracleConnection and not oracle.jdbc.OracleConnection, uses
                // methodObject361, and unwraps arg1 the same way as the string-key overload.
                preForAll(methodObject361, (object)this, new object[]{arg0, arg1});
                global::oracle.jdbc.proxy.acz _this = this;
                global::java.lang.reflect.Method method = methodObject361;
                ((global::oracle.jdbc.@internal.OracleConnection)@delegate).putDescriptor(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1);
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject361, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int arg0)
        {
            try
            {
                // The int is boxed for the hook only. The returned statement is wrapped by
                // proxyForCache like a prepared statement, so callers get the proxied form.
                preForAll(methodObject191, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.jdbc.@internal.OracleStatement)postForAll(methodObject191, proxyFactory.proxyForCache((object)(object)@delegate.refCursorCursorToStatement(arg0), (object)this, proxyCache, methodObject191));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.@internal.OracleStatement)postForAll(methodObject191, onErrorForAll(methodObject191, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] arg0, global::java.util.Properties[] arg1, global::java.util.Properties arg2)
        {
            try
            {
                // The Properties array and the single Properties value go into the argument array
                // as separate elements, so the hook sees three entries.
                preForAll(methodObject178, (object)this, new object[]{arg0, arg1, arg2});
                // The registration array is passed to postForAll without proxyForCache, so the
                // caller gets the array the delegate built, not wrapped. The cast back fails if
                // postForAll returns another type.
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])postForAll(methodObject178, (object)(global::oracle.jdbc.aq.AQNotificationRegistration[])((global::oracle.jdbc.OracleConnection)@delegate).registerAQNotification(arg0, arg1, arg2));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.aq.AQNotificationRegistration[])postForAll(methodObject178, onErrorForAll(methodObject178, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback arg0, object arg1, int arg2)
        {
            try
            {
                // arg2 is boxed for the hook, but the delegate call below still receives the
                // primitive int.
                preForAll(methodObject298, (object)this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                global::oracle.jdbc.proxy.acz _this = this;
                // As in putDescriptor, arg1 is replaced by its _getDelegate_() result when it is a
                // _Proxy_. The callback arg0 is passed unchanged even if it is a proxy.
                global::java.lang.reflect.Method method = methodObject298;
                ((global::oracle.jdbc.OracleConnection)@delegate).registerConnectionCacheCallback(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1, arg2);
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                // A failed registration reports through onErrorVoidForAll, and postForAll does not
                // run for it.
                onErrorVoidForAll(methodObject298, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties arg0)
        {
            try
            {
                preForAll(methodObject180, (object)this, new object[]{arg0});
                // The DatabaseChangeRegistration returns without proxyForCache wrapping. The
                // OracleConnection cast decides which interface supplies the method.
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject180, (object)(global::oracle.jdbc.dcn.DatabaseChangeRegistration)((global::oracle.jdbc.OracleConnection)@delegate).registerDatabaseChangeNotification(arg0));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject180, onErrorForAll(methodObject180, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void registerEndReplayCallback(global::oracle.jdbc.@internal.OracleConnection.EndReplayCallback arg0)
        {
            try
            {
                // The callback is handed to the pre hook and to the delegate as it is, with no
                // proxy unwrapping.
                preForAll(methodObject362, (object)this, new object[]{arg0});
                global::oracle.jdbc.proxy.acz _this = this;
                global::java.lang.reflect.Method method = methodObject362;
                ((global::oracle.jdbc.@internal.OracleConnection)@delegate).registerEndReplayCallback(arg0);
                // This line is reached only after the delegate has accepted the callback without a
                // SQLException.
                _this.postForAll(method);
            }
            catch(global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject362, e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.util.Map registerJMSNotification(string[] arg0, global::java.util.Map arg1)
        {
            try
            {
                preForAll(methodObject153, (object)this, new object[]{arg0, arg1});
                // The Map from the delegate passes through postForAll without proxyForCache. The
                // delegate is called with no interface cast.
                return (global::java.util.Map)postForAll(methodObject153, (object)(global::java.util.Map)@delegate.registerJMSNotification(arg0, arg1));
            }
            catch(global::java.sql.SQLException e)
            {
                return (global::java.util.Map)postForAll(methodObject153, onErrorForAll(methodObject153, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.util.Map registerJMSNotification(string[] arg0, global::java.util.Map arg1, string arg2)
        {
            try
            {
                // This overload adds a string as a third argument and has its own method object,
                // methodObject154, where the two-argument form uses methodObject153.
                preForAll(methodObject154, (object)this, new object[]{arg0, arg1, arg2});
                return (global::java.util.Map)postForAll(methodObject154, (object)(global::java.util.Map)@delegate.registerJMSNotification(arg0, arg1, arg2));
            }
            catch(global::java.sql.SQLException e)
            {
                // The error result is cast to Map. A null from onErrorForAll therefore reaches the
                // caller as a null Map.
                return (global::java.util.Map)postForAll(methodObject154, onErrorForAll(methodObject154, e));
            }
        }
    }
}
