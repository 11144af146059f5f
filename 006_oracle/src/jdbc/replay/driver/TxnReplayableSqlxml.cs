/*
 * Wraps an XML-type object in a proxy layer for transaction replay, with attributes marking hooks
 * run before, after and on error of forwarded calls. The before-hooks defer to the base class,
 * except that the two stream-writing setters switch replay off when it is enabled but not yet
 * replaying. The two after-hooks give any replayable object a call returns this object's failover
 * manager, so results share its replay state. The error hooks defer to the base class. A concrete
 * subclass supplies the delegate, its setter and the creator.
 */
namespace oracle.jdbc.replay.driver
{
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.jdbc.proxy.annotation;
    using global::System;
    using global::System.Runtime.CompilerServices;

    [global::oracle.jdbc.proxy.annotation.ProxyFor(new global::System.Type[] {
        typeof(global::oracle.jdbc.@internal.XMLTypeIntf)})]
    [global::oracle.jdbc.proxy.annotation.ProxyAccess(typeof(global::oracle.jdbc.@internal.ACProxyable))]
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc.internal.replay")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[] {
        oracle.jdbc.logging.annotations.Feature.APPLICATION_CONTINUITY})]
    public abstract class TxnReplayableSqlxml : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.replay.driver.JDBCReplayable
    {
        // Left abstract so a concrete subclass supplies the wrapped object, and the matching
        // setter and creator below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.GetDelegate]
        protected internal abstract override object getDelegate();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.SetDelegate]
        protected internal abstract override void setDelegate(object obj);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.GetCreator]
        protected internal abstract override object getCreator();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.Post]
        protected internal override object postForAll(global::java.lang.reflect.Method m, object obj) 
        {
            // Only results that are themselves replayable wrappers receive the manager; null and
            // plain values go straight to the base post hook unchanged.
            if(obj != null && obj is global::oracle.jdbc.replay.driver.TxnReplayableBase)
            {
                var replayableObj = (global::oracle.jdbc.replay.driver.TxnReplayableBase)obj;
                // If this object has no failover manager, the returned wrapper's manager is set to
                // null as well.
                replayableObj.setFailoverManager(this.getFailoverManager());
            }
            
            return base.postForAll(m, obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TxnReplayableSqlxml() 
        {
        }

        // Adds nothing beyond the base hook; the extra check for XML stream writes is in
        // preForXMLWrites.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.Pre]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr) 
            { base.preForAll(m, obj, objarr); }

        // Restricts this pre-hook to calls named setBinaryStream and setCharacterStream.
        [global::oracle.jdbc.proxy.annotation.Methods(new object[] {
            (byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[] {
                (byte)91,
                new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setBinaryStream", "args", new object[] { (byte)91 } },
                new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setCharacterStream", "args", new object[] { (byte)91 } } } })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.Pre]
        protected internal virtual void preForXMLWrites(global::java.lang.reflect.Method m, object obj, params object[] objarr) 
        {
            // With no manager the lifecycle is null, which fails the test below and returns early,
            // so the disable call is only reached when a manager exists.
            TxnFailoverManagerImpl.ReplayLifecycle lifecycle = this.failoverMngr != null ? this.failoverMngr.getReplayLifecycle() : null;
            // Only the enabled-but-not-replaying state disables replay; during an active replay,
            // or when replay is already off, the write passes through with no change.
            if (lifecycle != TxnFailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
                return ;
            if (this.failoverMngr != null)
            {
                // Passes the intercepted method, code and message so the disable records which
                // call caused it.
                this.failoverMngr.disableReplayInternal(m, 372, "Replay disabled because of nonreplayable call", null);
            }
        }

        // Calls without a result go through the two-argument overload with null, which fails the
        // replayable test there, so no manager is handed on and only the base post hook's handling
        // applies.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.Post]
        protected internal override void postForAll(global::java.lang.reflect.Method m) 
            { this.postForAll(m, (object)null); }

        // Both error hooks, for void calls and for calls that return a value, leave SQLException
        // handling to the base class unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.OnError(typeof(global::java.sql.SQLException))]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) 
            { base.onErrorVoidForAll(m, sqle); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::oracle.jdbc.proxy.annotation.OnError(typeof(global::java.sql.SQLException))]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) 
        { return base.onErrorForAll(m, sqle); }
    }
}
