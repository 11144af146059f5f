/*
 * Abstract base for a proxy that wraps an OracleStruct. The proxy annotations mark which abstract
 * methods supply the wrapped delegate and its creator, and which hooks run before a proxied call,
 * after it, or when it throws SQLException. The post hook passes this object's failover manager to
 * any returned object that is itself a TxnReplayableBase, so that result joins the same replay
 * handling. The remaining hooks forward unchanged to TxnReplayableBase.
 */
namespace oracle.jdbc.replay.driver {

    [global::oracle.jdbc.proxy.annotation.ProxyFor(value: new global::System.Type[] { typeof(global::oracle.jdbc.@internal.OracleStruct) })]
    [global::oracle.jdbc.proxy.annotation.ProxyAccess(value: typeof(global::oracle.jdbc.@internal.ACProxyable))]
    [global::oracle.jdbc.logging.annotations.DefaultLogger(value: "oracle.jdbc.internal.replay")]
    [global::oracle.jdbc.logging.annotations.Supports(value: new global::oracle.jdbc.logging.annotations.Feature[] { global::oracle.jdbc.logging.annotations.Feature.APPLICATION_CONTINUITY })]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.replay.driver.JDBCReplayable" })]
    public abstract class TxnReplayableStruct : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.replay.driver.JDBCReplayable
    {
        [global::oracle.jdbc.proxy.annotation.GetDelegate]
        protected internal abstract override object getDelegate();

        [global::oracle.jdbc.proxy.annotation.SetDelegate]
        protected internal abstract override void setDelegate(object obj);

        [global::oracle.jdbc.proxy.annotation.GetCreator]
        protected internal abstract override object getCreator();

        // Returns whatever getDelegate returns, which is the wrapped object most recently given to
        // setDelegate by the concrete subclass.
        public virtual object getDelegateStruct()
        {
            return getDelegate();
        }

        [global::oracle.jdbc.proxy.annotation.Post]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object? postForAll(global::java.lang.reflect.Method m, object obj)
        {
            // Only a result that is itself a TxnReplayableBase receives this proxy's failover
            // manager. Any other result, including null, goes straight to base post-processing
            // unchanged.
            if (obj is oracle.jdbc.replay.driver.TxnReplayableBase txnReplayableBase)
            {
                txnReplayableBase.setFailoverManager(this.getFailoverManager());
            }

            return base.postForAll(m, obj);
        }

        public TxnReplayableStruct()
        {
        }

        [global::oracle.jdbc.proxy.annotation.Pre]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr)
        {
            base.preForAll(m, obj, objarr);
        }

        [global::oracle.jdbc.proxy.annotation.Post]
        protected internal override void postForAll(global::java.lang.reflect.Method m)
        {
            // The overload with no result routes through the two-argument hook with null, so the
            // pattern match fails and only base post-processing runs.
            postForAll(m, null);
        }

        // A SQLException thrown by the base handler propagates to the caller of the proxied void
        // method.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::oracle.jdbc.proxy.annotation.OnError(value: typeof(global::java.sql.SQLException))]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
        {
            base.onErrorVoidForAll(m, sqle);
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::oracle.jdbc.proxy.annotation.OnError(value: typeof(global::java.sql.SQLException))]
        protected internal override object? onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
        {
            return base.onErrorForAll(m, sqle);
        }
    }
}
