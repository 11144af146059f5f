/*
 * Wraps an Oracle opaque value as a non-transactional replay proxy for application continuity. A
 * subclass supplies the delegate and creator, and the pre and error hooks defer entirely to the
 * base. The post hook also hands any returned replay proxy this object's failover manager, so
 * objects reached from the opaque value share one replay state. The Java connection comes from
 * that failover manager, not from the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::oracle.jdbc.proxy.annotation;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.replay.driver {
    [ProxyForAttribute(new Type[] {
        typeof(global::oracle.jdbc.OracleOpaque),
        typeof(global::oracle.jdbc.@internal.OracleOpaque)})]
[DefaultLoggerAttribute("oracle.jdbc.internal.replay")]
[SupportsAttribute(new Feature.__Enum[] {
        Feature.__Enum.APPLICATION_CONTINUITY})]
[Implements(new string[] {
    "oracle.jdbc.replay.driver.Replayable"})]
    public abstract class NonTxnReplayableOpaque : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.replay.driver.Replayable{
        [GetDelegate]
        protected internal abstract override object getDelegate();
        
        [SetDelegate]
        protected internal abstract override void setDelegate(object obj);
        
        [GetCreator]
        protected internal abstract override object getCreator();
        
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NonTxnReplayableOpaque() : 
                base() {
        }
        
        [LineNumberTable(new byte[] {
                8, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PreAttribute()]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr) {
            base.preForAll(m, obj, objarr);
        }
        
        [LineNumberTable(new byte[] {
                15, 136, 103, 172})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PostAttribute()]
        protected internal override object postForAll(global::java.lang.reflect.Method m, object obj) {
            // Passing the manager along keeps child proxies tied to the same replay decisions.
            // Null results and results that are not proxies are left alone.
            if (obj is global::oracle.jdbc.replay.driver.NonTxnReplayableBase) {
                global::oracle.jdbc.replay.driver.NonTxnReplayableBase c = ((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)(obj));
                c.setFailoverManager(this.getFailoverManager());
            }
            return base.postForAll(m, obj);
        }
        
        // Errors are handed to the base handlers unchanged.
        [LineNumberTable(new byte[] {
                28, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            base.onErrorVoidForAll(m, sqle);
        }
        
        [LineNumberTable(85)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            return base.onErrorForAll(m, sqle);
        }
        
        // Returns the failover manager's connection proxy rather than a connection taken from the
        // delegate. If getFailoverManager returns null, this fails with a null-reference
        // exception.
        [LineNumberTable(106)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ProxyResultAttribute(ProxyResultPolicy.__Enum.MANUAL)]
        public virtual global::java.sql.Connection getJavaSqlConnection() {
            return ((global::java.sql.Connection)((object)(this.getFailoverManager().getConnectionProxy())));
        }
    }
}
