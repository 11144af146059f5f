/*
 * Wraps an NClob delegate as a replay proxy for application continuity, building on the
 * non-transactional Clob proxy. A subclass supplies the delegate and creator accessors, and each
 * call runs through the pre hooks, the delegate, and then the post or error hooks. The failover
 * manager held by the base is the shared state here. Writes check its replay lifecycle, and every
 * replay proxy returned from a call is handed that same manager. The internal connection is read
 * directly from the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::oracle.jdbc.proxy.annotation;
using global::oracle.jdbc.logging.annotations;

namespace oracle.jdbc.replay.driver {
    [ProxyForAttribute(new Type[] {
        typeof(global::java.sql.NClob),
        typeof(global::oracle.jdbc.OracleNClob),
        typeof(global::oracle.jdbc.@internal.OracleNClob)})]
[DefaultLoggerAttribute("oracle.jdbc.internal.replay")]
[SupportsAttribute(new Feature.__Enum[] {
        Feature.__Enum.APPLICATION_CONTINUITY})]
[Implements(new string[] {
    "oracle.jdbc.replay.driver.Replayable"})]
    public abstract class NonTxnReplayableNClob : global::oracle.jdbc.replay.driver.NonTxnReplayableClob, global::oracle.jdbc.replay.driver.Replayable{
        // The subclass supplies the delegate. getInternalConnection casts it to the internal
        // OracleNClob, so it must return an object of that type.
        [GetDelegate]
        protected internal abstract override object getDelegate();
        
        [SetDelegate]
        protected internal abstract override void setDelegate(object obj);
        
        [GetCreator]
        protected internal abstract override object getCreator();
        
        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NonTxnReplayableNClob() : 
                base() {
        }
        
        [LineNumberTable(new byte[] {
                10, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PreAttribute()]
        protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr) {
            base.preForAll(m, obj, objarr);
        }
        
        // This covers the three listed write signatures: setString with an offset and a string,
        // setString with an offset, a string, a start and a length, and truncate with a length.
        // The base write handling runs only while replay is enabled and no replay is in progress.
        // During a replay, or in any other lifecycle state, this hook does nothing.
        [LineNumberTable(new byte[] {
                23, 140, 104, 129, 193, 137, 131})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PreAttribute()]
        [MethodsAttribute(new object[] {
                (byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[] {
                    (byte)91,
                    new object[] {
                        (byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setString", "args", new object[] {
                            (byte)91,
                            new object[] { (byte)99, "J" },
                            new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }}},
                    new object[] {
                        (byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setString", "args", new object[] {
                            (byte)91,
                            new object[] { (byte)99, "J" },
                            new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" },
                            new object[] { (byte)99, "I" },
                            new object[] { (byte)99, "I" }}},
                    new object[] {
                        (byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "truncate", "args", new object[] {
                            (byte)91,
                            new object[] { (byte)99, "J" }}}}})]
        protected internal override void preForClobWrites(global::java.lang.reflect.Method m, object obj, params object[] objarr) {
            global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle replayLifecycle = this.failoverManager.getReplayLifecycle();
            // Lifecycle values are enum constants, and each constant is a single shared instance,
            // so comparing by reference is enough.
            if (object.ReferenceEquals(replayLifecycle, global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)) {
                base.preForClobWrites(m, obj, objarr);
            }
        }
        
        [LineNumberTable(new byte[] {
                42, 136, 103, 172})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [PostAttribute()]
        protected internal override object postForAll(global::java.lang.reflect.Method m, object obj) {
            // A result that is itself a replay proxy gets this proxy's failover manager, so the
            // whole chain of objects shares one replay state. Other results, null included, go
            // straight to the base unchanged.
            if (obj is global::oracle.jdbc.replay.driver.NonTxnReplayableBase) {
                global::oracle.jdbc.replay.driver.NonTxnReplayableBase c = ((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)(obj));
                c.setFailoverManager(this.getFailoverManager());
            }
            return base.postForAll(m, obj);
        }
        
        // Both error hooks pass the SQLException to the base, so NClob failures take the same
        // handling as the other non-transactional proxies.
        [LineNumberTable(new byte[] {
                55, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            base.onErrorVoidForAll(m, sqle);
        }
        
        [LineNumberTable(112)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [OnErrorAttribute(typeof(global::java.sql.SQLException))]
        [Throws("java.sql.SQLException")]
        protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle) {
            return base.onErrorForAll(m, sqle);
        }
        
        // The result policy is manual, and the method returns the delegate's own internal
        // connection without wrapping it here. A delegate that is not an internal OracleNClob
        // fails at the cast with an invalid-cast exception.
        [LineNumberTable(new byte[] {
                78, 97, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ProxyResultAttribute(ProxyResultPolicy.__Enum.MANUAL)]
        [Throws("java.sql.SQLException")]
        public override global::oracle.jdbc.@internal.OracleConnection getInternalConnection() {
            global::oracle.jdbc.@internal.OracleNClob c = ((global::oracle.jdbc.@internal.OracleNClob)(this.getDelegate()));
            return c.getInternalConnection();
        }
    }
}
