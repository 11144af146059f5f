/*
 * Presents an Oracle connection proxy that holds a delegate connection and the object that created
 * it, forwarding unwrap to the replayable base connection and letting its proxy factory track each
 * delegate swap.
 */
namespace oracle.jdbc.proxy
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[SourceFile(null)]
	[Implements(new string[]{"oracle.jdbc.OracleConnection", "oracle.jdbc.proxy._Proxy_"})]
	public partial class ProxyConnection : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.OracleConnection, oracle.jdbc.proxy._Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override object unwrap(java.lang.Class arg0)
		{
			
			return base.unwrap(arg0);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object ResolveDelegate()
		{
			// Goes through _getDelegate_ rather than reading the delegate field directly.
			return _getDelegate_();
		}
		
		public override object getDelegate()
		{
			return @delegate;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// The factory receives the old and new delegate before the type check below runs.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// Null is accepted and clears the delegate; any other value that is not an
			// OracleConnection throws.
			if (@delegate != null && !(@delegate is oracle.jdbc.OracleConnection))
			{
				throw new java.lang.IncompatibleClassChangeError();
			}
			this.@delegate = (oracle.jdbc.OracleConnection)@delegate;
		}
		
		public override object getCreator()
		{
			return creator;
		}
	}
}
