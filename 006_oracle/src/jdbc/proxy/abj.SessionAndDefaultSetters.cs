/*
 * Forwards connection setters to the wrapped connection held in @delegate, wrapping each call in
 * hooks from the replay base class. Every method first passes three things to preForAll: a static
 * method descriptor, the proxy itself and the call's arguments boxed into an object array. It then
 * calls the same-named method on @delegate with the original arguments, then passes the same
 * descriptor to postForAll. Methods declaring SQLException hand that exception to
 * onErrorVoidForAll; the others have no catch, so anything thrown leaves the method directly. The
 * descriptor fields belong to the wider partial class, and every setter here uses a different one.
 */
namespace oracle.jdbc.proxy
{
	public partial class abj : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps this method as its own stack frame, and the IKVM Throws attribute
		/// records the checked Java exception it declares for callers seeing it as a Java method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setAutoClose(bool arg0)
		{
			// The try also covers preForAll, so a SQLException raised by the pre-hook reaches
			// onErrorVoidForAll even though @delegate was never called.
			try
			{
				// base.preForAll binds straight to the base class version, while postForAll below
				// is called through this and resolves virtually. The bool is boxed for the
				// argument array, so true becomes a java.lang.Boolean holding true.
				base.preForAll(abj.methodObject304, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				// The delegate receives the original unboxed value, not the element placed in the
				// argument array.
				this.@delegate.setAutoClose(arg0);
				// Reached only when both preForAll and the delegate call returned without
				// throwing, so the post-hook never runs for a failed call.
				this.postForAll(abj.methodObject304);
			}
			catch (global::java.sql.SQLException ex)
			{
				// Only SQLException and its subclasses are caught here; any other exception passes
				// through without either hook seeing it. Since the method is void, it ends
				// normally after this call unless onErrorVoidForAll itself throws.
				this.onErrorVoidForAll(abj.methodObject304, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setAutoCommit(bool arg0)
		{
			try
			{
				// The descriptor numbers do not follow the order of methods in this file:
				// setAutoCommit uses 269 while setAutoClose above uses 304, so a copied setter
				// must keep its own field.
				base.preForAll(abj.methodObject269, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				this.@delegate.setAutoCommit(arg0);
				this.postForAll(abj.methodObject269);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject269, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setCatalog(string arg0)
		{
			try
			{
				// A null catalog name is placed as a null element, so the array still has length
				// one.
				base.preForAll(abj.methodObject270, this, new object[]{arg0});
				this.@delegate.setCatalog(arg0);
				this.postForAll(abj.methodObject270);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject270, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setChecksumMode(global::oracle.jdbc.@internal.OracleConnection.ChecksumMode arg0)
		{
			try
			{
				// The enum value is a reference already, so it goes into the array without boxing.
				base.preForAll(abj.methodObject371, this, new object[]{arg0});
				this.@delegate.setChecksumMode(arg0);
				this.postForAll(abj.methodObject371);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject371, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setChunkInfo(global::oracle.jdbc.OracleShardingKey arg0, global::oracle.jdbc.OracleShardingKey arg1, string arg2)
		{
			try
			{
				// The three arguments appear in parameter order, so the hook sees {arg0, arg1,
				// arg2} in the same positions as the delegate call.
				base.preForAll(abj.methodObject372, this, new object[]{arg0, arg1, arg2});
				this.@delegate.setChunkInfo(arg0, arg1, arg2);
				this.postForAll(abj.methodObject372);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject372, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setClientIdentifier(string arg0)
		{
			try
			{
				// Same pattern as setCatalog, with a single string argument under its own
				// descriptor.
				base.preForAll(abj.methodObject373, this, new object[]{arg0});
				this.@delegate.setClientIdentifier(arg0);
				this.postForAll(abj.methodObject373);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject373, ex);
			}
		}
		
		/// <summary>
		/// Declares SQLClientInfoException rather than SQLException and has no try, so an exception
		/// from preForAll, the delegate or postForAll propagates unchanged and onErrorVoidForAll is
		/// not called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLClientInfoException")]
		public virtual void setClientInfo(string arg0, string arg1)
		{
			// The name and value go in as two elements, name first.
			base.preForAll(abj.methodObject271, this, new object[]{arg0, arg1});
			this.@delegate.setClientInfo(arg0, arg1);
			this.postForAll(abj.methodObject271);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLClientInfoException")]
		public virtual void setClientInfo(global::java.util.Properties arg0)
		{
			// This overload uses descriptor 272 instead of 271, so the hooks can tell the
			// Properties form apart from the name-and-value form.
			base.preForAll(abj.methodObject272, this, new object[]{arg0});
			this.@delegate.setClientInfo(arg0);
			this.postForAll(abj.methodObject272);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setConnectionReleasePriority(int arg0)
		{
			try
			{
				// An int is boxed via Integer.valueOf, so 5 becomes a java.lang.Integer holding 5
				// in the argument array.
				base.preForAll(abj.methodObject305, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				this.@delegate.setConnectionReleasePriority(arg0);
				this.postForAll(abj.methodObject305);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject305, ex);
			}
		}
		
		/// <summary>
		/// Declares no checked exception and has no try, so failures from the hooks or the delegate
		/// propagate directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCreateStatementAsRefCursor(bool arg0)
		{
			// The argument array is built fresh on every call, even when the hooks may not use it.
			base.preForAll(abj.methodObject306, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
			this.@delegate.setCreateStatementAsRefCursor(arg0);
			this.postForAll(abj.methodObject306);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDatabaseSessionState(global::oracle.jdbc.@internal.DatabaseSessionState arg0)
		{
			try
			{
				// The session state object is passed by reference to both the hook and the
				// delegate, so both see the same instance.
				base.preForAll(abj.methodObject374, this, new object[]{arg0});
				this.@delegate.setDatabaseSessionState(arg0);
				this.postForAll(abj.methodObject374);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject374, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDefaultExecuteBatch(int arg0)
		{
			try
			{
				// The batch value is boxed the same way as in setConnectionReleasePriority.
				base.preForAll(abj.methodObject307, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				this.@delegate.setDefaultExecuteBatch(arg0);
				this.postForAll(abj.methodObject307);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject307, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultFixedString(bool arg0)
		{
			// Like setCreateStatementAsRefCursor, this setter has no catch, so onErrorVoidForAll
			// never runs for it.
			base.preForAll(abj.methodObject375, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
			this.@delegate.setDefaultFixedString(arg0);
			this.postForAll(abj.methodObject375);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDefaultRowPrefetch(int arg0)
		{
			try
			{
				// The row prefetch count travels as a boxed Integer to the hook and as a plain int
				// to the delegate.
				base.preForAll(abj.methodObject308, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				this.@delegate.setDefaultRowPrefetch(arg0);
				this.postForAll(abj.methodObject308);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject308, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDefaultTimeZone(global::java.util.TimeZone arg0)
		{
			try
			{
				// A null time zone is recorded as a null element rather than shortening the array.
				base.preForAll(abj.methodObject309, this, new object[]{arg0});
				this.@delegate.setDefaultTimeZone(arg0);
				this.postForAll(abj.methodObject309);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject309, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setEndToEndMetrics(string[] arg0, short arg1)
		{
			try
			{
				// The string array is kept as one element and the short is boxed, so for a
				// three-string array and 5 the hook receives a two-element array: the string
				// array, then a Short holding 5.
				base.preForAll(abj.methodObject310, this, new object[]{arg0, global::java.lang.Short.valueOf(arg1)});
				this.@delegate.setEndToEndMetrics(arg0, arg1);
				this.postForAll(abj.methodObject310);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject310, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setExplicitCachingEnabled(bool arg0)
		{
			try
			{
				// The bool is boxed as in setAutoClose, under this setter's own descriptor.
				base.preForAll(abj.methodObject311, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				this.@delegate.setExplicitCachingEnabled(arg0);
				this.postForAll(abj.methodObject311);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject311, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setFDO(byte[] arg0)
		{
			try
			{
				// The byte array is stored as one element, not spread out, so the hook receives an
				// array of length one whose single element is the array itself.
				base.preForAll(abj.methodObject376, this, new object[]{arg0});
				this.@delegate.setFDO(arg0);
				this.postForAll(abj.methodObject376);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject376, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setHAManager(global::oracle.jdbc.driver.HAManager arg0)
		{
			try
			{
				// The manager reference is passed unchanged.
				base.preForAll(abj.methodObject377, this, new object[]{arg0});
				this.@delegate.setHAManager(arg0);
				this.postForAll(abj.methodObject377);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject377, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setHoldability(int arg0)
		{
			try
			{
				// Holdability is an int, so it is boxed with Integer.valueOf before reaching the
				// hook.
				base.preForAll(abj.methodObject273, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				this.@delegate.setHoldability(arg0);
				this.postForAll(abj.methodObject273);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject273, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setImplicitCachingEnabled(bool arg0)
		{
			try
			{
				// This has the same shape as setExplicitCachingEnabled, but uses a different
				// descriptor so the two settings can be told apart.
				base.preForAll(abj.methodObject312, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				this.@delegate.setImplicitCachingEnabled(arg0);
				this.postForAll(abj.methodObject312);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject312, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIncludeSynonyms(bool arg0)
		{
			// No try here, so any exception skips postForAll and leaves the method.
			base.preForAll(abj.methodObject313, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
			this.@delegate.setIncludeSynonyms(arg0);
			this.postForAll(abj.methodObject313);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setJavaObjectTypeMap(global::java.util.Map arg0)
		{
			// The map is passed as one reference element; its entries are not copied into the
			// array.
			base.preForAll(abj.methodObject378, this, new object[]{arg0});
			this.@delegate.setJavaObjectTypeMap(arg0);
			this.postForAll(abj.methodObject378);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setLastReplayContext(global::oracle.jdbc.@internal.ReplayContext arg0)
		{
			try
			{
				// A single replay context goes in as one element, whereas setReplayContext below
				// passes an array.
				base.preForAll(abj.methodObject379, this, new object[]{arg0});
				this.@delegate.setLastReplayContext(arg0);
				this.postForAll(abj.methodObject379);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject379, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNetworkTimeout(global::java.util.concurrent.Executor arg0, int arg1)
		{
			try
			{
				// The executor comes first and the boxed timeout second, matching the delegate's
				// parameter order.
				base.preForAll(abj.methodObject274, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
				this.@delegate.setNetworkTimeout(arg0, arg1);
				this.postForAll(abj.methodObject274);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject274, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setPDBChangeEventListener(global::oracle.jdbc.@internal.PDBChangeEventListener arg0)
		{
			try
			{
				// The one-argument overload uses descriptor 380.
				base.preForAll(abj.methodObject380, this, new object[]{arg0});
				this.@delegate.setPDBChangeEventListener(arg0);
				this.postForAll(abj.methodObject380);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject380, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setPDBChangeEventListener(global::oracle.jdbc.@internal.PDBChangeEventListener arg0, global::java.util.concurrent.Executor arg1)
		{
			try
			{
				// The two-argument overload uses descriptor 381 and passes the listener and
				// executor as two elements.
				base.preForAll(abj.methodObject381, this, new object[]{arg0, arg1});
				this.@delegate.setPDBChangeEventListener(arg0, arg1);
				this.postForAll(abj.methodObject381);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject381, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setPlsqlWarnings(string arg0)
		{
			try
			{
				// The warning setting string goes through unchanged.
				base.preForAll(abj.methodObject314, this, new object[]{arg0});
				this.@delegate.setPlsqlWarnings(arg0);
				this.postForAll(abj.methodObject314);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject314, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setReadOnly(bool arg0)
		{
			try
			{
				// The read-only flag is boxed to a java.lang.Boolean for the hook, while the
				// delegate gets the bool.
				base.preForAll(abj.methodObject275, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				this.@delegate.setReadOnly(arg0);
				this.postForAll(abj.methodObject275);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject275, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRemarksReporting(bool arg0)
		{
			// This last setter without a catch follows the same pre, delegate, post order, and any
			// exception ends the call before postForAll.
			base.preForAll(abj.methodObject315, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
			this.@delegate.setRemarksReporting(arg0);
			this.postForAll(abj.methodObject315);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setReplayContext(global::oracle.jdbc.@internal.ReplayContext[] arg0)
		{
			try
			{
				// The ReplayContext array is the single element of the outer object array, so the
				// hook receives a length-one array whose element is the whole context array.
				base.preForAll(abj.methodObject382, this, new object[]{arg0});
				this.@delegate.setReplayContext(arg0);
				this.postForAll(abj.methodObject382);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(abj.methodObject382, ex);
			}
		}
	}
}
