/*
 * Abstract proxy base for SQLInput under application continuity, deriving from TxnReplayableBase.
 * Unlike the NClob and Opaque proxies, its object Post hook passes the result straight to the base
 * hook without setting any failover manager on it. The Pre and OnError hooks also just defer to
 * the base class.
 */
namespace oracle.jdbc.replay.driver;

using System.Runtime.CompilerServices;
using java.sql;
using oracle.jdbc.proxy.annotation;
using oracle.jdbc.logging.annotations;

[ProxyFor(typeof(SQLInput))]
[DefaultLogger("oracle.jdbc.internal.replay")]
[Supports(new Feature[] {Feature.APPLICATION_CONTINUITY})]
public abstract class TxnReplayableOthers : TxnReplayableBase, JDBCReplayable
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
        // A result that is itself a replay proxy gets no failover manager here; it is returned
        // exactly as the base hook leaves it.
        return base.postForAll(m, obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TxnReplayableOthers()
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
        // The void form forwards to the object form above with a null result.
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
