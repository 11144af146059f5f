/*
 * Holds and swaps the internal Oracle result set that this proxy wraps, and returns the object
 * recorded as its creator. setDelegate notifies the proxy factory of the old and new target before
 * it stores the new one.
 */
namespace oracle.jdbc.proxy
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class ResultSetProxy : oracle.jdbc.replay.driver.TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object GetDelegateInternal()
        {
            return _getDelegate_();
        }
        
        public override object getDelegate()
        {
            return this.@delegate;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setDelegate(object @delegate)
        {
            // The factory is called before the type check, so it sees the replacement even when
            // the check then throws.
            proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            // Null is accepted and clears the delegate; any other non-OracleResultSet throws and
            // leaves the field unchanged.
            if (@delegate != null && !(@delegate is oracle.jdbc.@internal.OracleResultSet))
            {
                throw new java.lang.IncompatibleClassChangeError();
            }
            this.@delegate = (oracle.jdbc.@internal.OracleResultSet)@delegate;
        }
        
        public override object getCreator()
        {
            return this.creator;
        }
    }
}
