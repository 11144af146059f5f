/*
 * Abstract proxy base for an internal OracleOpaque under application continuity, built directly on
 * TxnReplayableBase rather than on a LOB proxy. The Post-marked object hook hands this proxy's
 * failover manager to any result that is a replay proxy, then defers to the base hook. The Pre and
 * OnError hooks pass their arguments to the base class unchanged.
 */
namespace oracle.jdbc.replay.driver;

using System.Runtime.CompilerServices;
using java.sql;
using oracle.jdbc.proxy.annotation;
using oracle.jdbc.logging.annotations;

[ProxyFor(typeof(oracle.jdbc.@internal.OracleOpaque))]
[ProxyAccess(typeof(oracle.jdbc.@internal.ACProxyable))]
[DefaultLogger("oracle.jdbc.internal.replay")]
[Supports(new Feature[] {Feature.APPLICATION_CONTINUITY})]
public abstract class TxnReplayableOpaque : TxnReplayableBase, JDBCReplayable
{
    [GetDelegate]
    protected internal abstract override object getDelegate();

    [SetDelegate]
    protected internal abstract override void setDelegate(object obj);

    [GetCreator]
    protected internal abstract override object getCreator();

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Post]
    protected internal override object postForAll(java.lang.reflect.Method m, object obj)
    {
        // Results that are replay proxies inherit this proxy's failover manager so they share it;
        // null and any other values skip this step.
        if (obj is TxnReplayableBase)
        {
            var txnReplayableBase = (TxnReplayableBase)obj;
            txnReplayableBase.setFailoverManager(getFailoverManager());
        }
        return base.postForAll(m, obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TxnReplayableOpaque()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Pre]
    protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
    {
        base.preForAll(m, obj, objarr);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Post]
    protected internal override void postForAll(java.lang.reflect.Method m)
    {
        // Routes the void form through the object form with a null result, so the failover step is
        // skipped and only the base hook runs.
        postForAll(m, null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [OnError(typeof(SQLException))]
    protected internal override void onErrorVoidForAll(java.lang.reflect.Method m, SQLException sqle)
    {
        base.onErrorVoidForAll(m, sqle);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [OnError(typeof(SQLException))]
    protected internal override object onErrorForAll(java.lang.reflect.Method m, SQLException sqle)
    {
        return base.onErrorForAll(m, sqle);
    }
}
