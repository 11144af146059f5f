/*
 * Routes calls on a held callable statement through shared hooks: preForAll runs first, the
 * delegate does the work, and postForAll gets the result, while onErrorForAll handles any
 * SQLException. Each call passes its own method object so the hooks can tell calls apart. The
 * delegate can be read, or replaced through setDelegate, which informs the proxy factory before
 * the field changes.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4 : global::oracle.jdbc.replay.driver.TxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual object unwrap(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(methodObject69, (object)this, (object[])new object[]{arg0});
				// The delegate's unwrap result goes through proxyForCache with this proxy and
				// proxyCache, so callers get a proxied object rather than the raw one.
				return postForAll(methodObject69, proxyFactory.proxyForCache((object)((global::java.sql.Wrapper)this.@delegate).unwrap(arg0), (object)this, proxyCache, methodObject69));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns is passed through postForAll and returned, so the
				// error reaches the caller only if a hook throws it.
				return postForAll(methodObject69, onErrorForAll(methodObject69, (object)x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool wasNull()
		{
			try
			{
				base.preForAll(methodObject2, (object)this, (object[])CallableStatementProxy4.zeroLengthObjectArray);
				// The bool is boxed as java.lang.Boolean for postForAll and unboxed afterwards, so
				// postForAll must hand back a Boolean or the cast fails.
				return ((global::java.lang.Boolean)postForAll(methodObject2, (object)global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement)this.@delegate).wasNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's value must also be a Boolean to be unboxed here.
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, (object)x))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object GetDelegateAlias()
		{
			return this._getDelegate_();
		}
		
		public override object getDelegate()
		{
			return this.@delegate;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// The factory sees the old and new delegate before the field is assigned.
			proxyFactory.updateDelegate((global::oracle.jdbc.proxy._Proxy_)this, this.@delegate, @delegate);
			global::oracle.jdbc.proxy.CallableStatementProxy4 _this = this;
			object obj = @delegate;
			global::oracle.jdbc.@internal.OracleCallableStatement ocs;
			// Null clears the delegate. Any other object must be an internal
			// OracleCallableStatement, or IncompatibleClassChangeError is thrown after the factory
			// update, and the field keeps its old value.
			if (@delegate != null)
			{
				ocs = obj as global::oracle.jdbc.@internal.OracleCallableStatement;
				if (ocs == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				ocs = null;
			}
			_this.@delegate = ocs;
		}
		
		public override object getCreator()
		{
			return this.creator;
		}
	}
}
