/*
 * Wraps an internal Oracle connection held in a delegate field and forwards each unregister call
 * to it, running hooks from the replayable-connection base class around the call. Each forwarding
 * method follows the same order: preForAll with its reflected method and boxed arguments, then the
 * delegate call, then postForAll. A SQLException thrown by either of the first two steps goes to
 * onErrorVoidForAll and never reaches postForAll. Unwrapping goes straight to the base class.
 * setDelegate reports the swap to the proxy factory before it stores the new target, which must be
 * an internal Oracle connection or null.
 */
namespace oracle.jdbc.proxy
{
	// This class proxies the following interfaces: oracle.jdbc.internal.OracleConnection, oracle.jdbc.proxy._Proxy_
	public partial class abj : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterAQNotification(oracle.jdbc.aq.AQNotificationRegistration arg0) {
			try {
				// preForAll runs inside the try, so a SQLException it raises also goes to the
				// error hook, and the delegate is then never called. The argument array mirrors
				// the call, so the hook sees the registration being removed.
				base.preForAll(methodObject330, this, new object[] { arg0 });
				// The same reflected method is held in a local and passed to postForAll, so both
				// hooks refer to one method object.
				java.lang.reflect.Method method = methodObject330;
				@delegate.unregisterAQNotification(arg0);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				// Only SQLException is caught here. Any other exception skips both postForAll and
				// this hook and reaches the caller.
				onErrorVoidForAll(methodObject330, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterDatabaseChangeNotification(int arg0)
        {
			try {
				// The primitive id is boxed with Integer.valueOf so it fits the object array
				// passed to the hook.
				base.preForAll(methodObject331, this, new object[] { java.lang.Integer.valueOf(arg0) });
				java.lang.reflect.Method method = methodObject331;
				@delegate.unregisterDatabaseChangeNotification(arg0);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				onErrorVoidForAll(methodObject331, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterDatabaseChangeNotification(int arg0, string arg1, int arg2)
        {
			try {
				// The three arguments keep their declared order, int, string, int, with both ints
				// boxed, so the hook sees them exactly as the delegate does.
				base.preForAll(methodObject332, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2) });
				java.lang.reflect.Method method = methodObject332;
				@delegate.unregisterDatabaseChangeNotification(arg0, arg1, arg2);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				onErrorVoidForAll(methodObject332, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterDatabaseChangeNotification(long arg0, string arg1) {
			try {
				// The long id is boxed with Long.valueOf, so at the hook this overload's argument
				// stays distinct from the int-based ones.
				base.preForAll(methodObject333, this, new object[] { java.lang.Long.valueOf(arg0), arg1 });
				java.lang.reflect.Method method = methodObject333;
				@delegate.unregisterDatabaseChangeNotification(arg0, arg1);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				onErrorVoidForAll(methodObject333, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterDatabaseChangeNotification(oracle.jdbc.dcn.DatabaseChangeRegistration arg0) {
			try {
				base.preForAll(methodObject334, this, new object[] { arg0 });
				java.lang.reflect.Method method = methodObject334;
				@delegate.unregisterDatabaseChangeNotification(arg0);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				onErrorVoidForAll(methodObject334, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unregisterJMSNotification(oracle.jdbc.@internal.JMSNotificationRegistration arg0) {
			try {
				base.preForAll(methodObject392, this, new object[] { arg0 });
				java.lang.reflect.Method method = methodObject392;
				@delegate.unregisterJMSNotification(arg0);
				postForAll(method);
			} catch (java.sql.SQLException e) {
				onErrorVoidForAll(methodObject392, e);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override OracleConnection unwrap() {
			// Unwrapping bypasses the hooks and the delegate, and the base class decides the
			// result.
			return base.unwrap();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(java.lang.Class arg0) {
			return base.unwrap(arg0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object __n88af88987a8c2489513d4be6() {
			// Returns whatever _getDelegate_ yields, with no hooks around it.
			return _getDelegate_();
		}

		public override object getDelegate() {
			return @delegate;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate) {
			// The factory is told about the old and new targets before the type check below. It
			// therefore sees the change even when the assignment is then refused.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			oracle.jdbc.@internal.OracleConnection connection;
			if (@delegate != null) {
				connection = @delegate as oracle.jdbc.@internal.OracleConnection;
				if (connection == null)
					throw new java.lang.IncompatibleClassChangeError();
			} else {
				// Null is accepted and clears the stored target.
				connection = null;
			}
			this.@delegate = connection;
		}

		public override object getCreator() {
			// Returns the creator field as stored, with no hooks or delegate involved.
			return creator;
		}
	}
}
