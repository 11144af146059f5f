/*
 * Keeps an abstract replayable array wrapper bound to the same failover manager as the object that
 * created it and as the replayable objects its calls return. Before each call, preForAll copies
 * the manager from the creator and then runs the base pre hook. The creator can hold the manager
 * itself as a TxnReplayableBase, or hold it behind an OracleConcreteProxy. After each call,
 * postForAll hands this wrapper's manager to any replayable result before the base post hook runs,
 * and the void variant routes through it with a null result. The error hooks forward unchanged,
 * and subclasses supply the creator and delegate accessors.
 */
namespace oracle.jdbc.replay.driver {
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using System;

    [global::oracle.jdbc.proxy.annotation.ProxyForAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loracle/jdbc/internal/OracleArray, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;" } } })]
    [global::oracle.jdbc.proxy.annotation.ProxyAccessAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyAccess;", "value", new object[] { (byte)99, "Loracle/jdbc/internal/ACProxyable, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;" } })]
    [global::oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc.internal.replay" })]
    [global::oracle.jdbc.logging.annotations.SupportsAttribute(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "APPLICATION_CONTINUITY" } } })]
    [global::IKVM.Attributes.Implements(new string[] {"oracle.jdbc.replay.driver.JDBCReplayable"})]
    public abstract class TxnReplayableArray : global::oracle.jdbc.replay.driver.TxnReplayableBase, global::oracle.jdbc.replay.driver.JDBCReplayable
    {
        // Subclasses return the object that produced this array; preForAll reads it on every call
        // to find the failover manager to adopt.
        [global::oracle.jdbc.proxy.annotation.GetCreatorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;" })]
        protected internal abstract override global::System.Object getCreator();
        // Subclasses supply the wrapped object and the way to replace it; no method in this class
        // calls either accessor.
        [global::oracle.jdbc.proxy.annotation.GetDelegateAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;" })]
        protected internal abstract override global::System.Object getDelegate();
        [global::oracle.jdbc.proxy.annotation.SetDelegateAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;" })]
        protected internal abstract override void setDelegate(global::System.Object obj);
        [global::oracle.jdbc.proxy.annotation.PostAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {32, 136, 103, 172})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::System.Object postForAll(global::java.lang.reflect.Method m, global::System.Object obj)
        {
            // Only replayable results receive the manager; any other result, including null, goes
            // straight to the base post hook unchanged.
            if(obj is global::oracle.jdbc.replay.driver.TxnReplayableBase)
            {
                global::oracle.jdbc.replay.driver.TxnReplayableBase replayable = (global::oracle.jdbc.replay.driver.TxnReplayableBase)obj;
                // Set before base.postForAll runs, so the base post hook already sees the result
                // sharing this array's failover manager.
                replayable.setFailoverManager(getFailoverManager());
            }
            return base.postForAll(m, obj);
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TxnReplayableArray()
        {
        }
        
        [global::oracle.jdbc.proxy.annotation.PreAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {6, 135, 104, 147, 136, 140, 204, 107})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void preForAll(global::java.lang.reflect.Method m, global::System.Object obj, params global::System.Object[] objarr)
        {
            // The creator is read again on every call, so a manager the creator gains or swaps is
            // picked up on the next call through this array.
            global::System.Object parentObj = getCreator();
            if(parentObj is global::oracle.jdbc.replay.driver.TxnReplayableBase)
            {
                global::oracle.jdbc.replay.driver.TxnReplayableBase parentObjFM = (global::oracle.jdbc.replay.driver.TxnReplayableBase)parentObj;
                base.setFailoverManager(parentObjFM.getFailoverManager());
            }
            else
            {
                // When the creator is neither kind of object, including null, this array keeps
                // whatever manager it already had and the base hook still runs.
                if(parentObj is global::oracle.jdbc.@internal.OracleConcreteProxy)
                {
                    global::oracle.jdbc.@internal.OracleConcreteProxy parentObjFM = (global::oracle.jdbc.@internal.OracleConcreteProxy)parentObj;
                    // The manager is taken from the replayable object behind the proxy, because
                    // the proxy object itself is not a TxnReplayableBase.
                    global::oracle.jdbc.replay.driver.TxnReplayableBase parent = parentObjFM.getConcreteProxy();
                    base.setFailoverManager(parent.getFailoverManager());
                }
            }
            // Runs last, so base pre-processing sees the failover manager just copied from the
            // creator rather than a stale one.
            base.preForAll(m, obj, objarr);
        }

        [global::oracle.jdbc.proxy.annotation.PostAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {25, 105})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void postForAll(global::java.lang.reflect.Method m)
        {
            // Passing null makes the replayable check in the two-argument overload fail, so a void
            // call only runs the base post hook with a null result.
            this.postForAll(m, (global::System.Object)null);
        }
        
        [global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {45, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
        {
            // Forwards unchanged; all handling of a failed void call is left to the base class.
            base.onErrorVoidForAll(m, sqle);
        }

        [global::oracle.jdbc.proxy.annotation.OnErrorAttribute(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/1/5717/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable((ushort)102)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::System.Object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
        {
            // Forwards unchanged and returns whatever the base class produces for the failed call.
            return base.onErrorForAll(m, sqle);
        }
    }
}
