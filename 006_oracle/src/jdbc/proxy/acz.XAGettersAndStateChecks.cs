/*
 * Forwards each call on this connection proxy to the wrapped connection in `@delegate`, running
 * interception hooks around it. Most methods call preForAll with the method's descriptor field
 * (methodObjectNN), this proxy and the arguments, then call the same method on `@delegate`, then
 * pass the result through postForAll and cast it back. When a method catches SQLException, it
 * routes the exception through onErrorForAll and feeds that hook's return value to postForAll, so
 * the hook's value becomes the method's result. The isUsable and isValid methods use
 * preForSafeDrainingAPIs and postForSafeDrainingAPIs instead; those take and return bool directly.
 * Methods without a try block send delegate exceptions straight to the caller, past both the error
 * hook and postForAll.
 */
namespace oracle.jdbc.proxy
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.lang.reflect;
    using global::java.sql;
    using global::java.util;
    
    
    public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
    {
        
        /// <summary>
        /// Runs the hooks in a fixed order: preForAll first, then the delegate call, then
        /// postForAll on the delegate's result. A SQLException from the delegate call or from
        /// either hook inside the try goes to onErrorForAll, and postForAll then runs on whatever
        /// that hook returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.util.Properties getUnMatchedConnectionAttributes()
        {
            try
            {
                // The method takes no arguments, so it passes the shared zeroLengthObjectArray and
                // allocates no array. preForAll also receives this proxy as the object being
                // called on.
                this.preForAll(methodObject158, ((object)(this)), zeroLengthObjectArray);
                // The delegate is cast to `oracle.jdbc.OracleConnection` to pick that interface's
                // getUnMatchedConnectionAttributes. postForAll returns object, and the cast back
                // to Properties means it must return a Properties or null.
                return ((global::java.util.Properties)(this.postForAll(methodObject158, ((object)(((global::oracle.jdbc.OracleConnection)(this.@delegate)).getUnMatchedConnectionAttributes())))));
            }
            catch (global::java.sql.SQLException expr_39)
            {
                // Passes the caught exception through IKVM's ByteCodeHelper.MapException with
                // NoRemapping and keeps its SQLException type. onErrorForAll then receives a
                // SQLException as it expects.
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_39, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // If onErrorForAll throws, that exception leaves the method and postForAll is
                // skipped. If it returns a value, postForAll runs on it and the result is cast to
                // Properties like a normal result.
                return ((global::java.util.Properties)(this.postForAll(methodObject158, this.onErrorForAll(methodObject158, fakeException))));
            }
        }
        
        /// <summary>
        /// Has no try block, so any exception from the delegate or the hooks reaches the caller
        /// directly, with no onErrorForAll step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getUse1900AsYearForTime()
        {
            this.preForAll(methodObject31, ((object)(this)), zeroLengthObjectArray);
            // The primitive result is boxed with Boolean.valueOf because postForAll takes and
            // returns object. The result is then cast to `java.lang.Boolean` and unboxed, so
            // postForAll must hand back a Boolean here.
            return ((global::java.lang.Boolean)(this.postForAll(methodObject31, ((object)(global::java.lang.Boolean.valueOf(this.@delegate.getUse1900AsYearForTime())))))).booleanValue();
        }
        
        /// <summary>
        /// Follows the same pre/delegate/post pattern with a SQLException fallback. The string
        /// result needs no boxing, so postForAll's return is cast straight to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual string getUserName()
        {
            try
            {
                this.preForAll(methodObject102, ((object)(this)), zeroLengthObjectArray);
                // The delegate's string goes to postForAll without an explicit object cast; a
                // string already converts to object.
                return ((string)(this.postForAll(methodObject102, ((global::oracle.jdbc.OracleConnection)(this.@delegate)).getUserName())));
            }
            catch (global::java.sql.SQLException expr_24)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_24, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string)(this.postForAll(methodObject102, this.onErrorForAll(methodObject102, fakeException))));
            }
        }
        
        /// <summary>
        /// A boolean getter with no exception handling; failures skip onErrorForAll and postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getUsingXAFlag()
        {
            this.preForAll(methodObject13, ((object)(this)), zeroLengthObjectArray);
            // The delegate is viewed as `oracle.jdbc.OracleConnection` for this call, and the
            // result is boxed for postForAll and unboxed again.
            return ((global::java.lang.Boolean)(this.postForAll(methodObject13, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).getUsingXAFlag())))))).booleanValue();
        }
        
        /// <summary>
        /// Returns an int through the boxed Integer path on both the normal path and the error
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual int getVarTypeMaxLenCompat()
        {
            try
            {
                this.preForAll(methodObject75, ((object)(this)), zeroLengthObjectArray);
                // The int is boxed with Integer.valueOf for postForAll and unboxed with intValue.
                // For example, a delegate value of 4000 reaches postForAll as an Integer of 4000
                // and, unless the hook replaces it, returns as 4000.
                return ((global::java.lang.Integer)(this.postForAll(methodObject75, ((object)(global::java.lang.Integer.valueOf(this.@delegate.getVarTypeMaxLenCompat())))))).intValue();
            }
            catch (global::java.sql.SQLException expr_2D)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_2D, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path, onErrorForAll's value passes through postForAll and is then
                // cast to Integer and unboxed. Both hooks must therefore produce an Integer for
                // this method to return normally.
                return ((global::java.lang.Integer)(this.postForAll(methodObject75, this.onErrorForAll(methodObject75, fakeException)))).intValue();
            }
        }
        
        /// <summary>
        /// A short-valued getter that wraps its result in `java.lang.Short`, so hook return values
        /// must be Short objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual short getVersionNumber()
        {
            try
            {
                this.preForAll(methodObject261, ((object)(this)), zeroLengthObjectArray);
                // Short.valueOf boxes the delegate's short and shortValue unboxes postForAll's
                // result. A null or non-Short return from postForAll would fail the cast or the
                // unboxing.
                return ((global::java.lang.Short)(this.postForAll(methodObject261, ((object)(global::java.lang.Short.valueOf(this.@delegate.getVersionNumber())))))).shortValue();
            }
            catch (global::java.sql.SQLException expr_37)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_37, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error fallback follows the same Short cast-and-unbox rule as the normal
                // path.
                return ((global::java.lang.Short)(this.postForAll(methodObject261, this.onErrorForAll(methodObject261, fakeException)))).shortValue();
            }
        }
        
        /// <summary>
        /// Returns the delegate's warning chain through postForAll; a null from the delegate passes
        /// through the cast unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.SQLWarning getWarnings()
        {
            try
            {
                this.preForAll(methodObject141, ((object)(this)), zeroLengthObjectArray);
                // The delegate is cast to `java.sql.Connection` so that the standard getWarnings
                // is the one called.
                return ((global::java.sql.SQLWarning)(this.postForAll(methodObject141, ((object)(((global::java.sql.Connection)(this.@delegate)).getWarnings())))));
            }
            catch (global::java.sql.SQLException expr_39)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_39, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.SQLWarning)(this.postForAll(methodObject141, this.onErrorForAll(methodObject141, fakeException))));
            }
        }
        
        /// <summary>
        /// Unlike the other getters here, the delegate's result is not handed back raw. It is first
        /// wrapped through proxyFactory.proxyForCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.jdbc.OracleConnection getWrapper()
        {
            this.preForAll(methodObject171, ((object)(this)), zeroLengthObjectArray);
            // proxyForCache receives the delegate's wrapper, this proxy as the creating object,
            // the shared proxyCache and the method descriptor. postForAll then sees the factory's
            // output, not the raw wrapper, and that output is cast to OracleConnection.
            return ((global::oracle.jdbc.OracleConnection)(this.postForAll(methodObject171, this.proxyFactory.proxyForCache(((object)(this.@delegate.getWrapper())), ((object)(this)), this.proxyCache, methodObject171))));
        }
        
        /// <summary>
        /// A boolean getter with no try block; the delegate is cast to
        /// `oracle.jdbc.OracleConnection`, and the result is boxed for postForAll and unboxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getXAErrorFlag()
        {
            this.preForAll(methodObject14, ((object)(this)), zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject14, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).getXAErrorFlag())))))).booleanValue();
        }
        
        /// <summary>
        /// The XA resource from the delegate passes through postForAll with no proxyForCache step,
        /// unlike getWrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual global::javax.transaction.xa.XAResource getXAResource()
        {
            try
            {
                this.preForAll(methodObject164, ((object)(this)), zeroLengthObjectArray);
                // The result is cast to `javax.transaction.xa.XAResource` after postForAll, so
                // that hook must return one or null.
                return ((global::javax.transaction.xa.XAResource)(this.postForAll(methodObject164, ((object)(this.@delegate.getXAResource())))));
            }
            catch (global::java.sql.SQLException expr_24)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_24, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::javax.transaction.xa.XAResource)(this.postForAll(methodObject164, this.onErrorForAll(methodObject164, fakeException))));
            }
        }
        
        /// <summary>
        /// Reaches postForAll and onErrorForAll through a reference typed as
        /// TxnReplayableConnection. Otherwise it follows the same pattern as the other boolean
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool hasNoOpenHandles()
        {
            try
            {
                this.preForAll(methodObject32, ((object)(this)), zeroLengthObjectArray);
                // `@delegate` is used here without a `this.` qualifier or an interface cast; it
                // refers to the same field as elsewhere.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject32, ((object)(global::java.lang.Boolean.valueOf(@delegate.hasNoOpenHandles())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject32, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject32, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Has one primitive argument and no exception handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isCharSetMultibyte(short arg0)
        {
            // Copies the argument into a local so that the same value goes into the hook argument
            // array and to the delegate.
            short x = arg0;
            // Boxes the short with Short.valueOf because preForAll takes arguments as an object
            // array; here the array has one element.
            this.preForAll(methodObject33, ((object)(this)), new object[] {
                        ((object)(global::java.lang.Short.valueOf(x)))});
            // The delegate receives the unboxed local x, not the boxed array element, so a hook
            // that replaces array elements does not change what the delegate gets.
            return ((global::java.lang.Boolean)(this.postForAll(methodObject33, ((object)(global::java.lang.Boolean.valueOf(@delegate.isCharSetMultibyte(x))))))).booleanValue();
        }
        
        /// <summary>
        /// Passes the delegate's closed state through the hooks. On a SQLException, onErrorForAll's
        /// returned Boolean becomes the answer after postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isClosed()
        {
            try
            {
                this.preForAll(methodObject1, ((object)(this)), zeroLengthObjectArray);
                // The delegate is cast to `java.sql.Connection` so that the standard isClosed is
                // called.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject1, ((object)(global::java.lang.Boolean.valueOf(((global::java.sql.Connection)(@delegate)).isClosed())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject1, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject1, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Declares both SocketException and SQLException but catches only SQLException. A
        /// SocketException from the delegate therefore propagates without reaching onErrorForAll or
        /// postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.net.SocketException", 
                "java.sql.SQLException"})]
        public virtual bool isConnectionSocketKeepAlive()
        {
            try
            {
                this.preForAll(methodObject34, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject34, ((object)(global::java.lang.Boolean.valueOf(@delegate.isConnectionSocketKeepAlive())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_35)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_35, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject34, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject34, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Forwards the DRCP-enabled check through the `oracle.jdbc.OracleConnection` view of the
        /// delegate, with the usual SQLException fallback through onErrorForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isDRCPEnabled()
        {
            try
            {
                this.preForAll(methodObject15, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject15, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).isDRCPEnabled())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject15, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject15, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Same shape as isDRCPEnabled but with its own descriptor field, so hooks can tell the two
        /// calls apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isDRCPMultitagEnabled()
        {
            try
            {
                this.preForAll(methodObject16, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject16, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).isDRCPMultitagEnabled())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject16, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject16, fakeException)))).booleanValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isDataInLocatorEnabled()
        {
            try
            {
                this.preForAll(methodObject35, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject35, ((object)(global::java.lang.Boolean.valueOf(@delegate.isDataInLocatorEnabled())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject35, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject35, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// The only method here whose argument may itself be a proxy; it is unwrapped before it
        /// reaches the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isDescriptorSharable(global::oracle.jdbc.@internal.OracleConnection arg0)
        {
            try
            {
                // The local x keeps the argument as given; both the hook array and the unwrapping
                // check below use it.
                global::oracle.jdbc.@internal.OracleConnection x = arg0;
                // preForAll sees the original argument, so when that argument is a proxy, the hook
                // receives the proxy and not its inner connection.
                this.preForAll(methodObject36, ((object)(this)), new object[] {
                            x});
                // If x implements `_Proxy_`, the delegate receives `x._getDelegate_()` cast to the
                // internal OracleConnection; otherwise it receives x as is. For example, passing
                // another proxy of this kind hands the delegate that proxy's wrapped connection,
                // and a null argument fails the `is` test and goes through as null.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject36, ((object)(global::java.lang.Boolean.valueOf(this.@delegate.isDescriptorSharable(((!(((object)(x)) is global::oracle.jdbc.proxy._Proxy_)) ? x : ((global::oracle.jdbc.@internal.OracleConnection)(((global::oracle.jdbc.proxy._Proxy_)(((object)(x))))._getDelegate_())))))))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_3F)
            {
                // On failure the error hook gets the same descriptor that preForAll used, so the
                // hooks can pair the failure with the earlier call.
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_3F, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject36, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject36, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Forwards the lifecycle-open check to the delegate, with the SQLException fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isLifecycleOpen()
        {
            try
            {
                this.preForAll(methodObject37, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject37, ((object)(global::java.lang.Boolean.valueOf(@delegate.isLifecycleOpen())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject37, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject37, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Forwards the LOB stream position check, with the same cast-and-unbox rule for Boolean
        /// hook results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isLobStreamPosStandardCompliant()
        {
            try
            {
                this.preForAll(methodObject38, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject38, ((object)(global::java.lang.Boolean.valueOf(@delegate.isLobStreamPosStandardCompliant())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject38, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject38, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// A boolean getter with no try block that calls through the `oracle.jdbc.OracleConnection`
        /// view of the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLogicalConnection()
        {
            this.preForAll(methodObject17, ((object)(this)), zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject17, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).isLogicalConnection())))))).booleanValue();
        }
        
        /// <summary>
        /// Calls the delegate without a cast and without exception handling; failures skip both
        /// postForAll and onErrorForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isNetworkCompressionEnabled()
        {
            this.preForAll(methodObject39, ((object)(this)), zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject39, ((object)(global::java.lang.Boolean.valueOf(@delegate.isNetworkCompressionEnabled())))))).booleanValue();
        }
        
        /// <summary>
        /// Same unguarded boolean shape as isLogicalConnection, with its own descriptor field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isProxySession()
        {
            this.preForAll(methodObject18, ((object)(this)), zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject18, ((object)(global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)(this.@delegate)).isProxySession())))))).booleanValue();
        }
        
        /// <summary>
        /// Calls the standard `java.sql.Connection` isReadOnly on the delegate and sends failures
        /// through onErrorForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isReadOnly()
        {
            try
            {
                this.preForAll(methodObject2, ((object)(this)), zeroLengthObjectArray);
                // As with every boxed boolean result, postForAll must return a Boolean; a null
                // return would fail when booleanValue is called.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject2, ((object)(global::java.lang.Boolean.valueOf(((global::java.sql.Connection)(@delegate)).isReadOnly())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject2, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject2, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Forwards the safely-closed check with the SQLException fallback through onErrorForAll
        /// and postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isSafelyClosed()
        {
            try
            {
                this.preForAll(methodObject40, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject40, ((object)(global::java.lang.Boolean.valueOf(@delegate.isSafelyClosed())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject40, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject40, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// An unguarded boolean getter; exceptions from the delegate reach the caller directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isStatementCacheInitialized()
        {
            this.preForAll(methodObject41, ((object)(this)), zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject41, ((object)(global::java.lang.Boolean.valueOf(@delegate.isStatementCacheInitialized())))))).booleanValue();
        }
        
        /// <summary>
        /// Uses the safe-draining hook pair instead of preForAll and postForAll. Those hooks take
        /// this proxy directly, without a cast to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isUsable()
        {
            this.preForSafeDrainingAPIs(methodObject19, this, zeroLengthObjectArray);
            // postForSafeDrainingAPIs takes and returns a bool, so no boxing, cast or unboxing
            // happens on the result.
            return this.postForSafeDrainingAPIs(methodObject19, ((global::oracle.jdbc.OracleConnection)(this.@delegate)).isUsable());
        }
        
        /// <summary>
        /// The overload with an argument goes through the same safe-draining hooks, under its own
        /// descriptor field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isUsable(bool arg0)
        {
            bool x = arg0;
            // The bool argument is boxed with Boolean.valueOf for the hook's object array, and the
            // delegate gets the unboxed local.
            this.preForSafeDrainingAPIs(methodObject42, this, new object[] {
                        ((object)(global::java.lang.Boolean.valueOf(x)))});
            // Calls `@delegate` without an interface cast, unlike the no-argument overload, which
            // casts to `oracle.jdbc.OracleConnection`.
            return this.postForSafeDrainingAPIs(methodObject42, @delegate.isUsable(x));
        }
        
        /// <summary>
        /// Forwards the compatibility flag with the usual pre/post hooks and SQLException fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isV8Compatible()
        {
            try
            {
                this.preForAll(methodObject43, ((object)(this)), zeroLengthObjectArray);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject43, ((object)(global::java.lang.Boolean.valueOf(@delegate.isV8Compatible())))))).booleanValue();
            }
            catch (global::java.sql.SQLException expr_33)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_33, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).postForAll(methodObject43, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject43, fakeException)))).booleanValue();
            }
        }
        
        /// <summary>
        /// Combines the safe-draining hooks on the normal path with onErrorForAll on the error
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isValid(int arg0)
        {
            try
            {
                int x = arg0;
                // The timeout is boxed as an Integer inside a one-element object array for
                // preForSafeDrainingAPIs.
                this.preForSafeDrainingAPIs(methodObject3, this, new object[] {
                            ((object)(global::java.lang.Integer.valueOf(x)))});
                // The delegate is cast to `java.sql.Connection` and receives the unboxed timeout;
                // its bool result goes straight to postForSafeDrainingAPIs.
                return this.postForSafeDrainingAPIs(methodObject3, ((global::java.sql.Connection)(@delegate)).isValid(x));
            }
            catch (global::java.sql.SQLException expr_35)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_35, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On a SQLException, onErrorForAll's result must be a Boolean. It is unboxed
                // before postForSafeDrainingAPIs, so the failure is reported as a plain true or
                // false validity answer through the same post hook as success.
                return this.postForSafeDrainingAPIs(methodObject3, ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject3, fakeException))).booleanValue());
            }
        }
        
        /// <summary>
        /// Has two arguments and follows the same hooks and error path as the single-argument
        /// isValid overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isValid(global::oracle.jdbc.OracleConnection.ConnectionValidation arg0, int arg1)
        {
            try
            {
                global::oracle.jdbc.OracleConnection.ConnectionValidation x = arg0;
                int x_1 = arg1;
                // The hook array holds the validation mode object as is and the timeout boxed as
                // an Integer, in argument order.
                this.preForSafeDrainingAPIs(methodObject20, this, new object[] {
                            x, 
                            ((object)(global::java.lang.Integer.valueOf(x_1)))});
                // The delegate is cast to `oracle.jdbc.OracleConnection` so that the two-argument
                // isValid is the one called.
                return this.postForSafeDrainingAPIs(methodObject20, ((global::oracle.jdbc.OracleConnection)(this.@delegate)).isValid(x, x_1));
            }
            catch (global::java.sql.SQLException expr_40)
            {
                global::java.sql.SQLException fakeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(expr_40, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path mirrors the one-argument isValid: onErrorForAll's Boolean is
                // unboxed and passed through postForSafeDrainingAPIs under the same descriptor
                // used for the pre-call hook.
                return this.postForSafeDrainingAPIs(methodObject20, ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.TxnReplayableConnection)(this)).onErrorForAll(methodObject20, fakeException))).booleanValue());
            }
        }
    }
}
