/*
 * Wraps a Ref as a non-transactional replay proxy for application continuity. A subclass supplies
 * the delegate and creator, and each call runs through the pre hook, the delegate, and then the
 * post or error hook, each of which defers to the base. The post hook also gives any returned
 * replay proxy this proxy's failover manager, so the chain of objects shares one replay state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::oracle.jdbc.proxy.annotation;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.replay.driver {
    [ProxyForAttribute(new Type[] {
        typeof(global::java.sql.Ref),
        typeof(global::oracle.jdbc.OracleRef),
        typeof(global::oracle.jdbc.@internal.OracleRef)})]
[DefaultLoggerAttribute("oracle.jdbc.internal.replay")]
[SupportsAttribute(new Feature.__Enum[] {
        Feature.__Enum.APPLICATION_CONTINUITY})]
[Implements(new string[] {
    "oracle.jdbc.replay.driver.Replayable"})]
    public abstract class NonTxnReplayableRef : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.replay.driver.Replayable{
        [GetDelegate]
        protected internal abstract override object getDelegate();
        
        [SetDelegate]
        protected internal abstract override void setDelegate(object obj);
        
        [GetCreator]
        protected internal abstract override object getCreator();
        
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NonTxnReplayableRef() : 
                base() {
        }
        
        [LineNumberTable(new byte[] {
                6, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PreAttribute()]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr) {
            // Pre-call handling is left entirely to the base; the Ref proxy adds nothing of its
            // own.
            base.preForAll(m, obj, objarr);
        }
        
        [LineNumberTable(new byte[] {
                13, 136, 103, 172})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PostAttribute()]
        protected internal override object postForAll(global::java.lang.reflect.Method m, object obj) {
            // Only results that are replay proxies get the manager; null or plain values fall
            // through to the base unchanged. Without this step, a proxy returned from the Ref
            // would not share this proxy's failover manager.
            if (obj is global::oracle.jdbc.replay.driver.NonTxnReplayableBase) {
                global::oracle.jdbc.replay.driver.NonTxnReplayableBase c = ((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)(obj));
                c.setFailoverManager(this.getFailoverManager());
            }
            return base.postForAll(m, obj);
        }
        
        // Both error hooks pass the SQLException to the base, so Ref failures take the common
        // handling.
        [LineNumberTable(new byte[] {
                26, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            base.onErrorVoidForAll(m, sqle);
        }
        
        [LineNumberTable(83)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            return base.onErrorForAll(m, sqle);
        }
    }
}
