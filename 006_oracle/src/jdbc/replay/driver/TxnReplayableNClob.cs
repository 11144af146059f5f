/*
 * Abstract proxy base for an internal OracleNClob under application continuity, extending the CLOB
 * replay proxy. The Post-marked object hook first passes this proxy's failover manager to any
 * result that is itself a replay proxy, so objects obtained through the NClob share its failover
 * handling. It then defers to the base hook. The Pre and OnError hooks only defer to the base
 * class, and getInternalConnection reads the connection straight from the delegate.
 */
namespace oracle.jdbc.replay.driver;

using System.Runtime.CompilerServices;
using java.sql;
using oracle.jdbc.proxy.annotation;
using oracle.jdbc.logging.annotations;

[ProxyFor(typeof(oracle.jdbc.@internal.OracleNClob))]
[ProxyAccess(typeof(oracle.jdbc.@internal.ACProxyable))]
[DefaultLogger("oracle.jdbc.internal.replay")]
[Supports(new Feature[] {Feature.APPLICATION_CONTINUITY})]
public abstract class TxnReplayableNClob : TxnReplayableClob, JDBCReplayable
{
    [GetDelegate]
    protected internal abstract override object getDelegate();

    [SetDelegate]
    protected internal abstract override void setDelegate(object obj);

    [GetCreator]
    protected internal abstract override object getCreator();

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    protected internal static void RunStaticInit()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Post]
    protected internal override object postForAll(java.lang.reflect.Method m, object obj)
    {
        // Only results that are replay proxies get the failover manager; plain values and null
        // fall through untouched to the base hook.
        if (obj is TxnReplayableBase)
        {
            var txnReplayableBase = (TxnReplayableBase)obj;
            txnReplayableBase.setFailoverManager(getFailoverManager());
        }
        return base.postForAll(m, obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TxnReplayableNClob()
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
        // The void form reuses the object form with a null result, so the failover step is skipped
        // and only the base hook runs.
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ProxyResult(ProxyResultPolicy.MANUAL)]
    public override oracle.jdbc.@internal.OracleConnection getInternalConnection()
    {
        // The cast throws if the delegate is not an OracleNClob, and the connection comes from the
        // wrapped object rather than from this proxy.
        var oracleNClob = (oracle.jdbc.@internal.OracleNClob)getDelegate();
        return oracleNClob.getInternalConnection();
    }
}
