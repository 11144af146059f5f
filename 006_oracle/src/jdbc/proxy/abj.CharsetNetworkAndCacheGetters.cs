/*
 * These methods forward read-only queries on this connection proxy to the wrapped `@delegate`
 * connection. Each call is bracketed by `preForAll`, which receives the call's static method
 * object, `this` and the arguments, and by `postForAll`, whose return value is what the caller
 * gets back. Primitive results are boxed into Java wrapper objects so that `postForAll` can handle
 * every result as an object; they are then cast and unboxed. When the delegate returns another
 * JDBC object such as a connection, metadata or statement, that object is first passed through
 * `proxyFactory.proxyForCache` with `proxyCache`. Methods marked as throwing `SQLException` send
 * that exception to `onErrorForAll`, and its result also goes through `postForAll`.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.pool;
using oracle.jdbc.replay.driver;


namespace oracle.jdbc.proxy
{
    public partial class abj : NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, _Proxy_
    {
        /// <summary>
        /// The `try` also covers `preForAll`, so an `SQLException` thrown by the before-hook, the
        /// delegate or `postForAll` takes the same error path. The method object `methodObject258`
        /// identifies this call in every hook, so the hooks can tell it apart from the other
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual short getJdbcCsId()
        {
            try
            {
                preForAll(methodObject258, this, zeroLengthObjectArray);
                // The delegate's `short` is boxed with `Short.valueOf` and passed to `postForAll`.
                // The object that comes back, not the delegate's raw value, is cast to `Short` and
                // unboxed. So a hook that replaces the result changes what the caller sees.
                return ((Short)postForAll(methodObject258, Short.valueOf(@delegate.getJdbcCsId()))).shortValue();
            }
            catch (SQLException ex)
            {
                // On failure, the object from `onErrorForAll` is passed through `postForAll` like
                // a normal result. That object must be castable to `Short` for this return to
                // complete.
                return ((Short)postForAll(methodObject258, onErrorForAll(methodObject258, ex))).shortValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual ReplayContext getLastReplayContext()
        {
            try
            {
                // With no arguments, the shared `zeroLengthObjectArray` is passed instead of
                // allocating an empty array on every call.
                preForAll(methodObject192, this, zeroLengthObjectArray);
                // The replay context is returned as the delegate produced it after `postForAll`;
                // it is not wrapped by `proxyForCache`, unlike the connection-type results below.
                return (ReplayContext)postForAll(methodObject192, @delegate.getLastReplayContext());
            }
            catch (SQLException ex)
            {
                return (ReplayContext)postForAll(methodObject192, onErrorForAll(methodObject192, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual Connection getLogicalConnection(OraclePooledConnection arg0, bool arg1)
        {
            try
            {
                // `arg1` is boxed into a Java `Boolean` so the argument array holds only objects.
                // The pooled connection `arg0` goes to the hook and to the delegate unchanged.
                preForAll(methodObject121, this, new object[2]{arg0, Boolean.valueOf(arg1)});
                // The logical connection from the delegate is wrapped by `proxyForCache` before
                // `postForAll` sees it. This way the caller gets a proxy tied to this object and
                // to `proxyCache`, so later calls on it pass through the same hooks.
                // `methodObject121` tells the factory which call produced it.
                return (Connection)postForAll(methodObject121, proxyFactory.proxyForCache(@delegate.getLogicalConnection(arg0, arg1), this, proxyCache, methodObject121));
            }
            catch (SQLException ex)
            {
                return (Connection)postForAll(methodObject121, onErrorForAll(methodObject121, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual LogicalTransactionId getLogicalTransactionId()
        {
            try
            {
                preForAll(methodObject169, this, zeroLengthObjectArray);
                // The transaction id is a plain value object and is returned without proxy
                // wrapping.
                return (LogicalTransactionId)postForAll(methodObject169, @delegate.getLogicalTransactionId());
            }
            catch (SQLException ex)
            {
                return (LogicalTransactionId)postForAll(methodObject169, onErrorForAll(methodObject169, ex));
            }
        }

        /// <summary>
        /// This method is not declared to throw `SQLException` and has no `try`/`catch`. Any
        /// exception from a hook or the delegate reaches the caller directly, without going through
        /// `onErrorForAll`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getMapDateToTimestamp()
        {
            preForAll(methodObject29, this, zeroLengthObjectArray);
            // The `bool` is boxed into a Java `Boolean` for `postForAll`, then unboxed with
            // `booleanValue`.
            return ((Boolean)postForAll(methodObject29, Boolean.valueOf(@delegate.getMapDateToTimestamp()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getMaxCharSize()
        {
            try
            {
                preForAll(methodObject68, this, zeroLengthObjectArray);
                // The maximum character size is boxed as `Integer`; the int that `postForAll`
                // returns is the one given to the caller.
                return ((Integer)postForAll(methodObject68, Integer.valueOf(@delegate.getMaxCharSize()))).intValue();
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(methodObject68, onErrorForAll(methodObject68, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getMaxCharbyteSize()
        {
            preForAll(methodObject69, this, zeroLengthObjectArray);
            // There is no error handling here, unlike `getMaxCharSize` above, because this getter
            // is not declared to throw.
            return ((Integer)postForAll(methodObject69, Integer.valueOf(@delegate.getMaxCharbyteSize()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getMaxNCharbyteSize()
        {
            preForAll(methodObject70, this, zeroLengthObjectArray);
            return ((Integer)postForAll(methodObject70, Integer.valueOf(@delegate.getMaxNCharbyteSize()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual DatabaseMetaData getMetaData()
        {
            try
            {
                preForAll(methodObject122, this, zeroLengthObjectArray);
                // Database metadata is proxied through `proxyForCache` the same way as
                // connections, so its own calls are intercepted too.
                return (DatabaseMetaData)postForAll(methodObject122, proxyFactory.proxyForCache(@delegate.getMetaData(), this, proxyCache, methodObject122));
            }
            catch (SQLException ex)
            {
                return (DatabaseMetaData)postForAll(methodObject122, onErrorForAll(methodObject122, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short getNCharSet()
        {
            preForAll(methodObject259, this, zeroLengthObjectArray);
            // The national character set id follows the same `Short` box/unbox path as
            // `getJdbcCsId`, but with no `catch`.
            return ((Short)postForAll(methodObject259, Short.valueOf(@delegate.getNCharSet()))).shortValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getNegotiatedSDU()
        {
            try
            {
                preForAll(methodObject71, this, zeroLengthObjectArray);
                // The negotiated SDU comes from the delegate as an `int` and is boxed as `Integer`
                // for the after-hook.
                return ((Integer)postForAll(methodObject71, Integer.valueOf(@delegate.getNegotiatedSDU()))).intValue();
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(methodObject71, onErrorForAll(methodObject71, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual byte getNegotiatedTTCVersion()
        {
            try
            {
                preForAll(methodObject45, this, zeroLengthObjectArray);
                // The TTC version is boxed with `Byte.valueOf` and unboxed with `byteValue`. A
                // replacement result from `postForAll` must therefore be a `Byte`.
                return ((Byte)postForAll(methodObject45, Byte.valueOf(@delegate.getNegotiatedTTCVersion()))).byteValue();
            }
            catch (SQLException ex)
            {
                return ((Byte)postForAll(methodObject45, onErrorForAll(methodObject45, ex))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NetStat getNetworkStat()
        {
            preForAll(methodObject186, this, zeroLengthObjectArray);
            // The network statistics object is passed back unwrapped, and there is no error path
            // because the method does not declare `SQLException`.
            return (NetStat)postForAll(methodObject186, @delegate.getNetworkStat());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getNetworkTimeout()
        {
            try
            {
                preForAll(methodObject51, this, zeroLengthObjectArray);
                // The network timeout returned is whatever `postForAll` yields for the delegate's
                // value.
                return ((Integer)postForAll(methodObject51, Integer.valueOf(@delegate.getNetworkTimeout()))).intValue();
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(methodObject51, onErrorForAll(methodObject51, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getOCIEnvHeapAllocSize()
        {
            try
            {
                preForAll(methodObject72, this, zeroLengthObjectArray);
                // The heap allocation size follows the standard `int` pattern: box, post-process,
                // unbox.
                return ((Integer)postForAll(methodObject72, Integer.valueOf(@delegate.getOCIEnvHeapAllocSize()))).intValue();
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(methodObject72, onErrorForAll(methodObject72, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual Properties getOCIHandles()
        {
            try
            {
                preForAll(methodObject161, this, zeroLengthObjectArray);
                // The handle set is returned as a `Properties` object without proxying; callers
                // receive the delegate's object as passed through `postForAll`.
                return (Properties)postForAll(methodObject161, @delegate.getOCIHandles());
            }
            catch (SQLException ex)
            {
                return (Properties)postForAll(methodObject161, onErrorForAll(methodObject161, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
        {
            preForAll(methodObject188, this, zeroLengthObjectArray);
            // The physical connection is wrapped by `proxyForCache`. Callers therefore get a proxy
            // rather than the raw inner connection, and `@delegate` is not handed out directly
            // here.
            return (oracle.jdbc.@internal.OracleConnection)postForAll(methodObject188, proxyFactory.proxyForCache(@delegate.getPhysicalConnection(), this, proxyCache, methodObject188));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Properties getProperties()
        {
            preForAll(methodObject157, this, zeroLengthObjectArray);
            // Connection properties are returned after `postForAll` with no wrapping and no
            // `SQLException` handling.
            return (Properties)postForAll(methodObject157, @delegate.getProperties());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void getPropertyForPooledConnection(OraclePooledConnection arg0)
        {
            try
            {
                // The single pooled-connection argument is recorded for the before-hook in a
                // one-element array.
                preForAll(methodObject359, this, new object[1]{arg0});
                @delegate.getPropertyForPooledConnection(arg0);
                // For a void call, the one-argument `postForAll` overload is used: there is no
                // result to pass or return.
                postForAll(methodObject359);
            }
            catch (SQLException ex)
            {
                // Errors use `onErrorVoidForAll`, since there is no value to feed back through
                // `postForAll`; nothing is returned from the `catch`.
                onErrorVoidForAll(methodObject359, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getProtocolType()
        {
            preForAll(methodObject107, this, zeroLengthObjectArray);
            // The protocol type string is cast straight from the object `postForAll` returns.
            return (string)postForAll(methodObject107, @delegate.getProtocolType());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getRemarksReporting()
        {
            preForAll(methodObject11, this, zeroLengthObjectArray);
            // Remarks reporting is a `bool`, boxed and unboxed like `getMapDateToTimestamp`.
            return ((Boolean)postForAll(methodObject11, Boolean.valueOf(@delegate.getRemarksReporting()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual ReplayContext[] getReplayContext()
        {
            try
            {
                preForAll(methodObject193, this, zeroLengthObjectArray);
                // The whole `ReplayContext` array is handed to `postForAll` and cast back; the
                // elements are not individually wrapped.
                return (ReplayContext[])postForAll(methodObject193, @delegate.getReplayContext());
            }
            catch (SQLException ex)
            {
                return (ReplayContext[])postForAll(methodObject193, onErrorForAll(methodObject193, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getRestrictGetTables()
        {
            preForAll(methodObject12, this, zeroLengthObjectArray);
            // Same unguarded `bool` pattern as the other non-throwing flags.
            return ((Boolean)postForAll(methodObject12, Boolean.valueOf(@delegate.getRestrictGetTables()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual ResultSetCache getResultSetCache()
        {
            try
            {
                preForAll(methodObject194, this, zeroLengthObjectArray);
                // The result-set cache object is returned as is after `postForAll`, with no
                // proxying.
                return (ResultSetCache)postForAll(methodObject194, @delegate.getResultSetCache());
            }
            catch (SQLException ex)
            {
                return (ResultSetCache)postForAll(methodObject194, onErrorForAll(methodObject194, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual string getSQLType(object arg0)
        {
            try
            {
                // The before-hook sees `arg0` exactly as the caller passed it, possibly a proxy.
                preForAll(methodObject99, this, new object[1]{arg0});
                // If `arg0` is a `_Proxy_`, its inner object from `_getDelegate_()` is passed to
                // the delegate instead. For example, a statement proxy obtained from
                // `getStatementWithKey` reaches the delegate as the underlying statement. Any
                // other object, including `null`, is forwarded unchanged, because `is` is false
                // for `null`.
                return (string)postForAll(methodObject99, @delegate.getSQLType(!(arg0 is _Proxy_) ? arg0 : ((_Proxy_)arg0)._getDelegate_()));
            }
            catch (SQLException ex)
            {
                return (string)postForAll(methodObject99, onErrorForAll(methodObject99, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual string getSchema()
        {
            try
            {
                preForAll(methodObject89, this, zeroLengthObjectArray);
                // The schema name is passed through `postForAll` and cast to `string`.
                return (string)postForAll(methodObject89, @delegate.getSchema());
            }
            catch (SQLException ex)
            {
                return (string)postForAll(methodObject89, onErrorForAll(methodObject89, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual Properties getServerSessionInfo()
        {
            try
            {
                preForAll(methodObject162, this, zeroLengthObjectArray);
                // The session info `Properties` follow the same unwrapped path as `getOCIHandles`.
                return (Properties)postForAll(methodObject162, @delegate.getServerSessionInfo());
            }
            catch (SQLException ex)
            {
                return (Properties)postForAll(methodObject162, onErrorForAll(methodObject162, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSessionTimeZone()
        {
            preForAll(methodObject100, this, zeroLengthObjectArray);
            // The session time zone has no `catch`, so failures propagate directly.
            return (string)postForAll(methodObject100, @delegate.getSessionTimeZone());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual string getSessionTimeZoneOffset()
        {
            try
            {
                preForAll(methodObject101, this, zeroLengthObjectArray);
                // Unlike `getSessionTimeZone`, the offset getter declares `SQLException` and
                // routes it through `onErrorForAll`.
                return (string)postForAll(methodObject101, @delegate.getSessionTimeZoneOffset());
            }
            catch (SQLException ex)
            {
                return (string)postForAll(methodObject101, onErrorForAll(methodObject101, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual long getStartTime()
        {
            try
            {
                preForAll(methodObject166, this, zeroLengthObjectArray);
                // The start time is boxed with `Long.valueOf` and unboxed with `longValue` after
                // the after-hook.
                return ((Long)postForAll(methodObject166, Long.valueOf(@delegate.getStartTime()))).longValue();
            }
            catch (SQLException ex)
            {
                return ((Long)postForAll(methodObject166, onErrorForAll(methodObject166, ex))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getStatementCacheSize()
        {
            try
            {
                preForAll(methodObject56, this, zeroLengthObjectArray);
                // This getter and `getStmtCacheSize` are keyed by different method objects
                // (`methodObject56` versus `methodObject57`), so the hooks can tell the two calls
                // apart.
                return ((Integer)postForAll(methodObject56, Integer.valueOf(@delegate.getStatementCacheSize()))).intValue();
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(methodObject56, onErrorForAll(methodObject56, ex))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual PreparedStatement getStatementWithKey(string arg0)
        {
            try
            {
                // The lookup key is recorded as the single hook argument.
                preForAll(methodObject130, this, new object[1]{arg0});
                // The cached statement is wrapped by `proxyForCache` so that calls on it are
                // intercepted; a caller holding it never touches the raw delegate statement.
                return (PreparedStatement)postForAll(methodObject130, proxyFactory.proxyForCache(@delegate.getStatementWithKey(arg0), this, proxyCache, methodObject130));
            }
            catch (SQLException ex)
            {
                return (PreparedStatement)postForAll(methodObject130, onErrorForAll(methodObject130, ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getStmtCacheSize()
        {
            preForAll(methodObject57, this, zeroLengthObjectArray);
            // There is no `try`/`catch`, because this variant does not declare `SQLException`.
            return ((Integer)postForAll(methodObject57, Integer.valueOf(@delegate.getStmtCacheSize()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual short getStructAttrCsId()
        {
            try
            {
                preForAll(methodObject254, this, zeroLengthObjectArray);
                // The struct attribute character set id follows the `Short` pattern used by
                // `getJdbcCsId`, including error recovery through `onErrorForAll`.
                return ((Short)postForAll(methodObject254, Short.valueOf(@delegate.getStructAttrCsId()))).shortValue();
            }
            catch (SQLException ex)
            {
                return ((Short)postForAll(methodObject254, onErrorForAll(methodObject254, ex))).shortValue();
            }
        }
    }
}
