/*
 * Proxies savepoints and SQLOutput, whose calls are treated as nonreplayable. Each call that
 * reaches the pre hook asks the failover manager held by the base to disable replay. Unlike the
 * sibling proxies, returned objects are not given the failover manager, and errors are handed to
 * the base handlers unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::oracle.jdbc.proxy.annotation;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.replay.driver {
    [ProxyForAttribute(new Type[] {
        typeof(global::java.sql.Savepoint),
        typeof(global::java.sql.SQLOutput),
        typeof(global::oracle.jdbc.OracleSavepoint)})]
[DefaultLoggerAttribute("oracle.jdbc.internal.replay")]
[SupportsAttribute(new Feature.__Enum[] {
        Feature.__Enum.APPLICATION_CONTINUITY})]
[Implements(new string[] {
    "oracle.jdbc.replay.driver.Replayable"})]
    public abstract class NonTxnReplayableOthers : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.replay.driver.Replayable{
        [GetDelegate]
        protected internal abstract override object getDelegate();
        
        [SetDelegate]
        protected internal abstract override void setDelegate(object obj);
        
        [GetCreator]
        protected internal abstract override object getCreator();
        
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NonTxnReplayableOthers() : 
                base() {
        }
        
        [LineNumberTable(new byte[] {
                6, 193, 104, 249, 71, 225, 69, 161})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PreAttribute()]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr) {
            // The base pre hook is never called here. If no failover manager has been set yet, the
            // call proceeds and replay is left as it is. The method, error code 372 and the
            // message are passed along with the disable request.
            if ((this.failoverManager != null)) {
                this.failoverManager.disableReplayInternal(m, 372, "Replay disabled because of nonreplayable call", null);
            }
        }
        
        [LineNumberTable(81)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PostAttribute()]
        protected internal override object postForAll(global::java.lang.reflect.Method m, object obj) {
            // Returned objects go to the base as they are, so a savepoint or any other result gets
            // no failover manager here.
            return base.postForAll(m, obj);
        }
        
        [LineNumberTable(new byte[] {
                38, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            base.onErrorVoidForAll(m, sqle);
        }
        
        [LineNumberTable(95)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            return base.onErrorForAll(m, sqle);
        }
    }
}
