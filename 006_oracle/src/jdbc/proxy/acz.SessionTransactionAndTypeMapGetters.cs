/*
 * Forwards a set of connection getters to the wrapped @delegate connection, surrounding each call
 * with the inherited hooks. Every method first gives preForAll its own methodObject field, this
 * and an argument array, then calls the same-named method on @delegate, and runs the outcome
 * through postForAll before casting it back to the declared type; the void method passes only its
 * method object there. Primitive results are boxed into java.lang wrappers before the hooks see
 * them and unboxed afterwards. Methods whose Java signature declares SQLException catch it and
 * return postForAll applied to whatever onErrorForAll yields, while the rest have no catch. Two
 * getters wrap the returned object with proxyFactory.proxyForCache, and getSQLType unwraps a
 * _Proxy_ argument before forwarding.
 */
using System;

using global::java.lang;

using global::System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        /// <summary>
        /// NoInlining stops the JIT from merging this method into its callers. The IKVM Throws
        /// attribute records SQLException as this method's checked-exception list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual int getOCIEnvHeapAllocSize()
        {
            // The try also encloses preForAll, so a SQLException raised by the pre hook takes the
            // same onErrorForAll path as one thrown by the delegate.
            try
            {
                // Methods without arguments reuse the shared zeroLengthObjectArray instead of
                // allocating a new empty array on every call.
                base.preForAll(methodObject72, (object) this, zeroLengthObjectArray);
                // The int is boxed with Integer.valueOf because postForAll takes and returns
                // object. Whatever postForAll returns must be a non-null java.lang.Integer, or the
                // cast or intValue() fails. Example: the delegate returns 4096, and if postForAll
                // hands the box back untouched, the caller receives 4096.
                return ((global::java.lang.Integer)postForAll(methodObject72, (object) (Integer.valueOf(@delegate.getOCIEnvHeapAllocSize())))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // Whatever onErrorForAll returns instead of throwing is run through postForAll as
                // if it were the delegate's result, so it must also be an Integer that can be
                // unboxed here.
                return ((global::java.lang.Integer)postForAll(methodObject72, onErrorForAll(methodObject72, e))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::java.util.Properties getOCIHandles()
        {
            try
            {
                base.preForAll(methodObject161, (object) this, zeroLengthObjectArray);
                // Properties needs no boxing. The cast only checks the type that postForAll hands
                // back, and a null result passes the cast.
                return (global::java.util.Properties)postForAll(methodObject161, (object) (@delegate.getOCIHandles()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.util.Properties)postForAll(methodObject161, onErrorForAll(methodObject161, e));
            }
        }

        /// <summary>
        /// This method has no Throws attribute and no catch, so any exception from the hooks or the
        /// delegate leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
        {
            base.preForAll(methodObject188, (object) this, zeroLengthObjectArray);
            // The raw physical connection goes to proxyFactory.proxyForCache together with this,
            // the shared proxyCache and methodObject188. Whatever that returns is what postForAll
            // sees, so callers get the wrapped object rather than the delegate's own.
            return (global::oracle.jdbc.@internal.OracleConnection)postForAll(methodObject188, (object) (proxyFactory.proxyForCache((object) (@delegate.getPhysicalConnection()), this, proxyCache, methodObject188)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.Properties getProperties()
        {
            base.preForAll(methodObject157, (object) this, zeroLengthObjectArray);
            // The Properties reference that postForAll returns is handed back directly; no copy is
            // made at this level.
            return (global::java.util.Properties)postForAll(methodObject157, (object) ((@delegate.getProperties())));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual void getPropertyForPooledConnection(global::oracle.jdbc.pool.OraclePooledConnection arg0)
        {
            try
            {
                // Methods that take an argument build a new one-element array so preForAll can
                // inspect the argument. Here arg0 is passed to both the hook and the delegate as
                // it is, without unwrapping.
                base.preForAll(methodObject359, (object) this, new object[]{
                                                                                arg0
                                                                            });
                @delegate.getPropertyForPooledConnection(arg0);
                // The single-argument postForAll overload is used because there is no result to
                // pass through.
                postForAll(methodObject359);
            }
            catch (global::java.sql.SQLException e)
            {
                // Void methods call onErrorVoidForAll in place of onErrorForAll. Nothing it
                // returns is used, and the method returns normally unless that call throws.
                onErrorVoidForAll(methodObject359, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual string getProtocolType()
        {
            base.preForAll(methodObject107, (object) this, zeroLengthObjectArray);
            return (string)postForAll(methodObject107, (object) ((@delegate.getProtocolType())));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getRemarksReporting()
        {
            base.preForAll(methodObject11, (object) this, zeroLengthObjectArray);
            // The bool crosses postForAll as a java.lang.Boolean and is read back with
            // booleanValue(), so the hook must return a non-null Boolean.
            return ((global::java.lang.Boolean)postForAll(methodObject11, (object) (global::java.lang.Boolean.valueOf(@delegate.getRemarksReporting())))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::oracle.jdbc.@internal.ReplayContext[] getReplayContext()
        {
            try
            {
                base.preForAll(methodObject193, (object) this, zeroLengthObjectArray);
                // The ReplayContext array is not passed through proxyForCache, unlike
                // getPhysicalConnection's result. The caller receives whatever array reference
                // postForAll returns.
                return (global::oracle.jdbc.@internal.ReplayContext[])postForAll(methodObject193, (object) (@delegate.getReplayContext()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.@internal.ReplayContext[])postForAll(methodObject193, onErrorForAll(methodObject193, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getRestrictGetTables()
        {
            base.preForAll(methodObject12, (object) this, zeroLengthObjectArray);
            // Like getRemarksReporting, this has no try, so a failure inside the delegate or the
            // hooks is not routed through onErrorForAll.
            return ((global::java.lang.Boolean)postForAll(methodObject12, (object) (global::java.lang.Boolean.valueOf(@delegate.getRestrictGetTables())))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::oracle.jdbc.@internal.ResultSetCache getResultSetCache()
        {
            try
            {
                base.preForAll(methodObject194, (object) this, zeroLengthObjectArray);
                // The cache object is not wrapped, so calls the caller makes on it go straight to
                // the delegate's object and bypass these hooks.
                return (global::oracle.jdbc.@internal.ResultSetCache)postForAll(methodObject194, (object) (@delegate.getResultSetCache()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.jdbc.@internal.ResultSetCache)postForAll(methodObject194, onErrorForAll(methodObject194, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual string getSQLType(object arg0)
        {
            try
            {
                base.preForAll(methodObject99, (object) this, new object[]{
                                                                                arg0
                                                                            });
                // If arg0 implements _Proxy_, it is replaced by its _getDelegate_() value, so the
                // delegate receives the underlying object. Anything else, including null, is
                // forwarded as it is. preForAll still sees the original arg0. Casting @delegate to
                // OracleConnection selects that interface's getSQLType.
                return (string)postForAll(methodObject99, (object) ((((OracleConnection) @delegate)).getSQLType(arg0 is _Proxy_ ? ((_Proxy_) arg0)._getDelegate_() : arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject99, onErrorForAll(methodObject99, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual string getSchema()
        {
            try
            {
                base.preForAll(methodObject89, (object) this, zeroLengthObjectArray);
                // getSchema is called through the delegate's java.sql.Connection interface. A null
                // schema string passes the string cast.
                return (string)postForAll(methodObject89, (object) ((((global::java.sql.Connection) @delegate)).getSchema()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject89, onErrorForAll(methodObject89, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::java.util.Properties getServerSessionInfo()
        {
            try
            {
                base.preForAll(methodObject162, (object) this, zeroLengthObjectArray);
                return (global::java.util.Properties)postForAll(methodObject162, (object) (@delegate.getServerSessionInfo()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.util.Properties)postForAll(methodObject162, onErrorForAll(methodObject162, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getSessionTimeZone()
        {
            base.preForAll(methodObject100, (object) this, zeroLengthObjectArray);
            // No SQLException handling here, unlike getSessionTimeZoneOffset below, which catches
            // and routes it through onErrorForAll.
            return (string)postForAll(methodObject100, (object) ((@delegate.getSessionTimeZone())));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual string getSessionTimeZoneOffset()
        {
            try
            {
                base.preForAll(methodObject101, (object) this, zeroLengthObjectArray);
                return (string)postForAll(methodObject101, (object) ((@delegate.getSessionTimeZoneOffset())));
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject101, onErrorForAll(methodObject101, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual long getStartTime()
        {
            try
            {
                base.preForAll(methodObject166, (object) this, zeroLengthObjectArray);
                // The long is boxed with Long.valueOf and read back with longValue(). A boxed
                // Integer returned by a hook would fail this cast even if its value is small.
                return ((global::java.lang.Long)postForAll(methodObject166, (object) (Long.valueOf(@delegate.getStartTime())))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Long)postForAll(methodObject166, onErrorForAll(methodObject166, e))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual int getStatementCacheSize()
        {
            try
            {
                base.preForAll(methodObject56, (object) this, zeroLengthObjectArray);
                // This method uses methodObject56 and catches SQLException, while getStmtCacheSize
                // below uses methodObject57 and has no catch. The separate method objects let the
                // hooks tell the two calls apart.
                return ((global::java.lang.Integer)postForAll(methodObject56, (object) (Integer.valueOf(@delegate.getStatementCacheSize())))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)postForAll(methodObject56, onErrorForAll(methodObject56, e))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::java.sql.PreparedStatement getStatementWithKey(string arg0)
        {
            try
            {
                base.preForAll(methodObject130, (object) this, new object[]{
                                                                                arg0
                                                                            });
                // Only the success path wraps the PreparedStatement with proxyForCache. On the
                // catch path, the value from onErrorForAll goes to postForAll without being
                // wrapped.
                return (global::java.sql.PreparedStatement)postForAll(methodObject130, (object) (proxyFactory.proxyForCache((object) ((@delegate.getStatementWithKey(arg0))), this, proxyCache, methodObject130)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject130, onErrorForAll(methodObject130, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getStmtCacheSize()
        {
            base.preForAll(methodObject57, (object) this, zeroLengthObjectArray);
            // The delegate's int is boxed for the hooks, and whatever postForAll returns must be
            // an Integer for the unbox to succeed.
            return ((global::java.lang.Integer)postForAll(methodObject57, (object) (Integer.valueOf(@delegate.getStmtCacheSize())))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual short getStructAttrCsId()
        {
            try
            {
                base.preForAll(methodObject254, (object) this, zeroLengthObjectArray);
                // The short is boxed as java.lang.Short. A hook result of another wrapper type,
                // such as Integer, fails the cast even when its value would fit in a short.
                return ((global::java.lang.Short)postForAll(methodObject254, (object) (Short.valueOf(@delegate.getStructAttrCsId())))).shortValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Short)postForAll(methodObject254, onErrorForAll(methodObject254, e))).shortValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual short getStructAttrNCsId()
        {
            try
            {
                base.preForAll(methodObject260, (object) this, zeroLengthObjectArray);
                // This uses methodObject260, not 254, so the hooks can tell it apart from
                // getStructAttrCsId even though the shapes match.
                return ((global::java.lang.Short)postForAll(methodObject260, (object) (Short.valueOf(@delegate.getStructAttrNCsId())))).shortValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Short)postForAll(methodObject260, onErrorForAll(methodObject260, e))).shortValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::oracle.sql.TIMEZONETAB getTIMEZONETAB()
        {
            try
            {
                base.preForAll(methodObject249, (object) this, zeroLengthObjectArray);
                // The TIMEZONETAB object is returned without proxyForCache wrapping.
                return (global::oracle.sql.TIMEZONETAB)postForAll(methodObject249, (object) (@delegate.getTIMEZONETAB()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TIMEZONETAB)postForAll(methodObject249, onErrorForAll(methodObject249, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual long getTdoCState(string arg0)
        {
            try
            {
                // The two getTdoCState overloads use separate method objects, 167 and 168. Their
                // argument arrays have lengths one and two, so hooks can tell the calls apart by
                // either one.
                base.preForAll(methodObject167, (object) this, new object[]{arg0});
                return ((global::java.lang.Long)postForAll(methodObject167, (object) (Long.valueOf(@delegate.getTdoCState(arg0))))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Long)postForAll(methodObject167, onErrorForAll(methodObject167, e))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual long getTdoCState(string arg0, string arg1)
        {
            try
            {
                // Both strings are forwarded unchanged in order. The two-element array lets
                // preForAll see arg0 at index 0 and arg1 at index 1.
                base.preForAll(methodObject168, (object) this, new object[]{arg0, arg1});
                return ((global::java.lang.Long)postForAll(methodObject168, (object) (Long.valueOf(@delegate.getTdoCState(arg0, arg1))))).longValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Long)postForAll(methodObject168, onErrorForAll(methodObject168, e))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getTimestamptzInGmt()
        {
            base.preForAll(methodObject30, (object) this, zeroLengthObjectArray);
            // No try: the bool is boxed, passed through postForAll and unboxed, and any exception
            // propagates directly.
            return ((global::java.lang.Boolean)postForAll(methodObject30, (object) (global::java.lang.Boolean.valueOf(@delegate.getTimestamptzInGmt())))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual int getTimezoneVersionNumber()
        {
            try
            {
                base.preForAll(methodObject73, (object) this, zeroLengthObjectArray);
                // The int follows the same Integer.valueOf and intValue() round trip as
                // getOCIEnvHeapAllocSize, under methodObject73.
                return ((global::java.lang.Integer)postForAll(methodObject73, (object) (Integer.valueOf(@delegate.getTimezoneVersionNumber())))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)postForAll(methodObject73, onErrorForAll(methodObject73, e))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual int getTransactionIsolation()
        {
            try
            {
                base.preForAll(methodObject52, (object) this, zeroLengthObjectArray);
                // The delegate is called through its java.sql.Connection interface. Its int result
                // is boxed for the hooks and must come back as a non-null Integer.
                return ((global::java.lang.Integer)postForAll(methodObject52, (object) (Integer.valueOf(((global::java.sql.Connection) @delegate).getTransactionIsolation())))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)postForAll(methodObject52, onErrorForAll(methodObject52, e))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::java.util.EnumSet getTransactionState()
        {
            try
            {
                base.preForAll(methodObject149, (object) this, zeroLengthObjectArray);
                // EnumSet is used as a raw type, so the cast checks only that postForAll returned
                // an EnumSet, not the type of its elements.
                return (global::java.util.EnumSet)postForAll(methodObject149, (object) (@delegate.getTransactionState()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.util.EnumSet)postForAll(methodObject149, onErrorForAll(methodObject149, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getTxnMode()
        {
            base.preForAll(methodObject74, (object) this, zeroLengthObjectArray);
            // getTxnMode declares no SQLException, so it has no catch, unlike the transaction
            // getters around it.
            return ((global::java.lang.Integer)postForAll(methodObject74, (object) (Integer.valueOf(@delegate.getTxnMode())))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] arg0)
        {
            try
            {
                // new object[]{arg0} with a string[][] produces a one-element array that holds the
                // whole jagged array. preForAll therefore sees one argument, not one per row.
                base.preForAll(methodObject251, (object) this, new object[]{
                                                                                arg0
                                                                            });
                return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject251, (object) (@delegate.getTypeDescriptorsFromList(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject251, onErrorForAll(methodObject251, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] arg0)
        {
            try
            {
                // Here too the string[] stays a single element of the argument array; its entries
                // are not spread into separate arguments.
                base.preForAll(methodObject252, (object) this, new object[]{
                                                                                arg0
                                                                            });
                return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject252, (object) (@delegate.getTypeDescriptorsFromListInCurrentSchema(arg0)));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject252, onErrorForAll(methodObject252, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual global::java.util.Map getTypeMap()
        {
            try
            {
                base.preForAll(methodObject152, (object) this, zeroLengthObjectArray);
                // The raw Map cast checks no key or value types. The caller receives the map
                // object exactly as postForAll returns it.
                return (global::java.util.Map)postForAll(methodObject152, (object) (@delegate.getTypeMap()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.util.Map)postForAll(methodObject152, onErrorForAll(methodObject152, e));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{
            "java.sql.SQLException"
        })]
        
        public virtual string getURL()
        {
            try
            {
                base.preForAll(methodObject108, (object) this, zeroLengthObjectArray);
                // getURL is the last getter shown here. It follows the same pattern: pre hook,
                // call on the delegate, post hook, and onErrorForAll fed into postForAll if
                // SQLException is thrown.
                return (string)postForAll(methodObject108, (object) (@delegate.getURL()));
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject108, onErrorForAll(methodObject108, e));
            }
        }
    }

}
