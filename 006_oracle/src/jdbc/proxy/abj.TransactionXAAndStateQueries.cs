/*
 * Forwards each connection query here (type descriptors, timezone data, transaction and XA state,
 * identity and assorted flags) to the wrapped delegate connection, with the same interception
 * around every call. preForAll runs first with the method's descriptor object and its arguments.
 * The delegate's result, boxed when primitive, then goes through postForAll, and postForAll's
 * return is what the caller receives. Where a method declares SQLException, a caught SQLException
 * goes to onErrorForAll, and that return value is also passed through postForAll before it is
 * unboxed or cast. Each method passes its own methodObject field to every hook, and calls without
 * arguments reuse zeroLengthObjectArray.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
	public partial class abj : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// The same descriptor, methodObject260, goes to preForAll, postForAll and onErrorForAll,
		/// so the hooks can tie all three events to this one call.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getStructAttrNCsId()
		{
			// preForAll is inside the try, so an SQLException from the hook itself is caught. So
			// is one from postForAll on the success path. Either is handled like a delegate
			// failure, and postForAll then runs a second time with onErrorForAll's value.
			try
			{
				this.preForAll(methodObject260, this, zeroLengthObjectArray);
				// The short is boxed as java.lang.Short because postForAll takes and returns
				// object. Its return must be a non-null Short for the cast and shortValue to
				// succeed.
				return ((java.lang.Short)this.postForAll(methodObject260, java.lang.Short.valueOf(this.@delegate.getStructAttrNCsId()))).shortValue();
			}
			catch (java.sql.SQLException e)
			{
				// On failure the returned value comes from onErrorForAll, not from the delegate.
				// The method completes normally only if that value, after postForAll, is a Short.
				return ((java.lang.Short)this.postForAll(methodObject260, this.onErrorForAll(methodObject260, e))).shortValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.TIMEZONETAB getTIMEZONETAB()
		{
			try
			{
				this.preForAll(methodObject249, this, zeroLengthObjectArray);
				// Reference results need no boxing. postForAll's return is cast straight to
				// TIMEZONETAB, and a null passes the cast unchanged.
				return (oracle.sql.TIMEZONETAB)this.postForAll(methodObject249, this.@delegate.getTIMEZONETAB());
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.TIMEZONETAB)this.postForAll(methodObject249, this.onErrorForAll(methodObject249, e));
			}
		}

		/// <summary>
		/// The two getTdoCState overloads use different descriptors, methodObject167 here and
		/// methodObject168 for the two-argument form, so the hooks can tell them apart.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTdoCState(string arg0)
		{
			try
			{
				// The argument array holds the same string reference the delegate receives.
				this.preForAll(methodObject167, this, new object[] { arg0 });
				return ((java.lang.Long)this.postForAll(methodObject167, java.lang.Long.valueOf(this.@delegate.getTdoCState(arg0)))).longValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Long)this.postForAll(methodObject167, this.onErrorForAll(methodObject167, e))).longValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTdoCState(string arg0, string arg1)
		{
			try
			{
				// Both arguments are packed in declaration order, arg0 then arg1, matching the
				// order of the delegate call.
				this.preForAll(methodObject168, this, new object[] { arg0, arg1 });
				return ((java.lang.Long)this.postForAll(methodObject168, java.lang.Long.valueOf(this.@delegate.getTdoCState(arg0, arg1)))).longValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Long)this.postForAll(methodObject168, this.onErrorForAll(methodObject168, e))).longValue();
			}
		}

		/// <summary>
		/// No SQLException is declared, so there is no catch. Anything thrown by preForAll, the
		/// delegate or postForAll reaches the caller without passing through onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTimestamptzInGmt()
		{
			this.preForAll(methodObject30, this, zeroLengthObjectArray);
			return ((java.lang.Boolean)this.postForAll(methodObject30, java.lang.Boolean.valueOf(this.@delegate.getTimestamptzInGmt()))).booleanValue();
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTimezoneVersionNumber()
		{
			try
			{
				this.preForAll(methodObject73, this, zeroLengthObjectArray);
				return ((java.lang.Integer)this.postForAll(methodObject73, java.lang.Integer.valueOf(this.@delegate.getTimezoneVersionNumber()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)this.postForAll(methodObject73, this.onErrorForAll(methodObject73, e))).intValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTransactionIsolation()
		{
			try
			{
				this.preForAll(methodObject52, this, zeroLengthObjectArray);
				// The delegate is cast to java.sql.Connection, so the call goes through that
				// interface's getTransactionIsolation.
				return ((java.lang.Integer)this.postForAll(methodObject52, java.lang.Integer.valueOf(((java.sql.Connection)this.@delegate).getTransactionIsolation()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)this.postForAll(methodObject52, this.onErrorForAll(methodObject52, e))).intValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.EnumSet getTransactionState()
		{
			try
			{
				this.preForAll(methodObject149, this, zeroLengthObjectArray);
				// The delegate's EnumSet goes to postForAll as is, and the caller gets whatever
				// postForAll hands back, cast to EnumSet.
				return (java.util.EnumSet)this.postForAll(methodObject149, this.@delegate.getTransactionState());
			}
			catch (java.sql.SQLException e)
			{
				return (java.util.EnumSet)this.postForAll(methodObject149, this.onErrorForAll(methodObject149, e));
			}
		}

		/// <summary>
		/// Like getTimestamptzInGmt, this has no catch, so its failures propagate directly to the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getTxnMode()
		{
			this.preForAll(methodObject74, this, zeroLengthObjectArray);
			return ((java.lang.Integer)this.postForAll(methodObject74, java.lang.Integer.valueOf(this.@delegate.getTxnMode()))).intValue();
		}

		/// <summary>
		/// The jagged array becomes one element of the argument array, so preForAll gets it as a
		/// single object. For example, a list of two name pairs yields an args array of length 1,
		/// not 2.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] arg0)
		{
			try
			{
				this.preForAll(methodObject251, this, new object[] { arg0 });
				// The call is made through the OracleConnection interface by casting the delegate.
				return (oracle.sql.TypeDescriptor[])this.postForAll(methodObject251, ((OracleConnection)this.@delegate).getTypeDescriptorsFromList(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.TypeDescriptor[])this.postForAll(methodObject251, this.onErrorForAll(methodObject251, e));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] arg0)
		{
			try
			{
				this.preForAll(methodObject252, this, new object[] { arg0 });
				// The one-dimensional name array is likewise wrapped as a single argument.
				return (oracle.sql.TypeDescriptor[])this.postForAll(methodObject252, ((OracleConnection)this.@delegate).getTypeDescriptorsFromListInCurrentSchema(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.TypeDescriptor[])this.postForAll(methodObject252, this.onErrorForAll(methodObject252, e));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Map getTypeMap()
		{
			try
			{
				this.preForAll(methodObject152, this, zeroLengthObjectArray);
				// The object cast only widens the delegate's Map to match postForAll's parameter.
				// The result is cast back to Map afterwards.
				return (java.util.Map)this.postForAll(methodObject152, (object)this.@delegate.getTypeMap());
			}
			catch (java.sql.SQLException e)
			{
				return (java.util.Map)this.postForAll(methodObject152, this.onErrorForAll(methodObject152, e));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getURL()
		{
			try
			{
				this.preForAll(methodObject108, this, zeroLengthObjectArray);
				// The string is widened to object for postForAll and narrowed back to string for
				// the caller, so postForAll must return a string or null here.
				return (string)this.postForAll(methodObject108, (object)this.@delegate.getURL());
			}
			catch (java.sql.SQLException e)
			{
				return (string)this.postForAll(methodObject108, this.onErrorForAll(methodObject108, e));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Properties getUnMatchedConnectionAttributes()
		{
			try
			{
				this.preForAll(methodObject158, this, zeroLengthObjectArray);
				// Goes through the OracleConnection interface, as getTypeDescriptorsFromList does.
				return (java.util.Properties)this.postForAll(methodObject158, ((OracleConnection)this.@delegate).getUnMatchedConnectionAttributes());
			}
			catch (java.sql.SQLException e)
			{
				return (java.util.Properties)this.postForAll(methodObject158, this.onErrorForAll(methodObject158, e));
			}
		}

		/// <summary>
		/// No catch here either, so a failure skips onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getUse1900AsYearForTime()
		{
			this.preForAll(methodObject31, this, zeroLengthObjectArray);
			return ((java.lang.Boolean)this.postForAll(methodObject31, java.lang.Boolean.valueOf(this.@delegate.getUse1900AsYearForTime()))).booleanValue();
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUserName()
		{
			try
			{
				this.preForAll(methodObject102, this, zeroLengthObjectArray);
				// The user name is read through the OracleConnection interface cast of the
				// delegate.
				return (string)this.postForAll(methodObject102, ((OracleConnection)this.@delegate).getUserName());
			}
			catch (java.sql.SQLException e)
			{
				return (string)this.postForAll(methodObject102, this.onErrorForAll(methodObject102, e));
			}
		}

		/// <summary>
		/// Has no catch. Like getXAErrorFlag below, it reads its flag through the OracleConnection
		/// interface cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getUsingXAFlag()
		{
			this.preForAll(methodObject13, this, zeroLengthObjectArray);
			return ((java.lang.Boolean)this.postForAll(methodObject13, java.lang.Boolean.valueOf(((OracleConnection)this.@delegate).getUsingXAFlag()))).booleanValue();
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVarTypeMaxLenCompat()
		{
			try
			{
				this.preForAll(methodObject75, this, zeroLengthObjectArray);
				// Same int flow as getTimezoneVersionNumber: box with Integer.valueOf, pass
				// through postForAll, then intValue.
				return ((java.lang.Integer)this.postForAll(methodObject75, java.lang.Integer.valueOf(this.@delegate.getVarTypeMaxLenCompat()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)this.postForAll(methodObject75, this.onErrorForAll(methodObject75, e))).intValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getVersionNumber()
		{
			try
			{
				this.preForAll(methodObject261, this, zeroLengthObjectArray);
				// Boxed as Short like getStructAttrNCsId, using its own descriptor,
				// methodObject261.
				return ((java.lang.Short)this.postForAll(methodObject261, java.lang.Short.valueOf(this.@delegate.getVersionNumber()))).shortValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Short)this.postForAll(methodObject261, this.onErrorForAll(methodObject261, e))).shortValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.SQLWarning getWarnings()
		{
			try
			{
				this.preForAll(methodObject141, this, zeroLengthObjectArray);
				// Goes through the java.sql.Connection interface, as getTransactionIsolation does.
				// postForAll may return null, which casts to SQLWarning unchanged.
				return (java.sql.SQLWarning)this.postForAll(methodObject141, ((java.sql.Connection)this.@delegate).getWarnings());
			}
			catch (java.sql.SQLException e)
			{
				return (java.sql.SQLWarning)this.postForAll(methodObject141, this.onErrorForAll(methodObject141, e));
			}
		}

		/// <summary>
		/// The delegate's wrapper is not returned directly. It is first handed to
		/// proxyFactory.proxyForCache together with this object, proxyCache and methodObject171.
		/// postForAll receives whatever that returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleConnection getWrapper()
		{
			this.preForAll(methodObject171, this, zeroLengthObjectArray);
			// No catch, so an exception from getWrapper or from proxyForCache reaches the caller
			// without onErrorForAll.
			return (OracleConnection)this.postForAll(methodObject171, this.proxyFactory.proxyForCache(this.@delegate.getWrapper(), this, this.proxyCache, methodObject171));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getXAErrorFlag()
		{
			this.preForAll(methodObject14, this, zeroLengthObjectArray);
			return ((java.lang.Boolean)this.postForAll(methodObject14, java.lang.Boolean.valueOf(((OracleConnection)this.@delegate).getXAErrorFlag()))).booleanValue();
		}

		/// <summary>
		/// Unlike the other methods here that catch errors, this one widens the delegate's
		/// XAResource to object before postForAll and casts it back afterwards.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual javax.transaction.xa.XAResource getXAResource()
		{
			try
			{
				this.preForAll(methodObject164, this, zeroLengthObjectArray);
				return (javax.transaction.xa.XAResource)this.postForAll(methodObject164, (object)this.@delegate.getXAResource());
			}
			catch (java.sql.SQLException e)
			{
				return (javax.transaction.xa.XAResource)this.postForAll(methodObject164, this.onErrorForAll(methodObject164, e));
			}
		}

		/// <summary>
		/// From here on, postForAll and onErrorForAll are called through a cast of this to
		/// NonTxnReplayableConnection, the base class. This binds the calls to the members as
		/// declared on that type. The pre, post and error flow is otherwise the same as above.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool hasNoOpenHandles()
		{
			try
			{
				this.preForAll(methodObject32, this, zeroLengthObjectArray);
				// The bool is boxed with Boolean.valueOf, and postForAll must return a non-null
				// Boolean for booleanValue to succeed.
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject32, java.lang.Boolean.valueOf(this.@delegate.hasNoOpenHandles()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject32, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject32, e))).booleanValue();
			}
		}

		/// <summary>
		/// Has no catch, so any exception from the hooks or the delegate propagates unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isCharSetMultibyte(short arg0)
		{
			// The short argument is boxed with Short.valueOf so it can sit in the object array for
			// preForAll, while the delegate receives the primitive value.
			this.preForAll(methodObject33, this, new object[] { java.lang.Short.valueOf(arg0) });
			return ((java.lang.Boolean)this.postForAll(methodObject33, java.lang.Boolean.valueOf(this.@delegate.isCharSetMultibyte(arg0)))).booleanValue();
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isClosed()
		{
			try
			{
				this.preForAll(methodObject1, this, zeroLengthObjectArray);
				// Even a closed check goes through preForAll and postForAll, so the hooks see
				// every isClosed call, not only calls on open connections.
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject1, java.lang.Boolean.valueOf(((java.sql.Connection)this.@delegate).isClosed()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				// An SQLException from the closed check is not rethrown here. The returned value
				// comes from onErrorForAll and must end up a Boolean.
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject1, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject1, e))).booleanValue();
			}
		}

		/// <summary>
		/// Also declares SocketException, but only SQLException is caught. A SocketException leaves
		/// the method without reaching onErrorForAll or a second postForAll.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.net.SocketException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isConnectionSocketKeepAlive()
		{
			try
			{
				this.preForAll(methodObject34, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject34, java.lang.Boolean.valueOf(this.@delegate.isConnectionSocketKeepAlive()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject34, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject34, e))).booleanValue();
			}
		}

		/// <summary>
		/// The delegate is cast to OracleConnection for this flag and for the multitag flag below.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDRCPEnabled()
		{
			try
			{
				this.preForAll(methodObject15, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject15, java.lang.Boolean.valueOf(((OracleConnection)this.@delegate).isDRCPEnabled()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject15, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject15, e))).booleanValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDRCPMultitagEnabled()
		{
			try
			{
				this.preForAll(methodObject16, this, zeroLengthObjectArray);
				// Uses descriptor methodObject16, separate from methodObject15 in isDRCPEnabled,
				// so the hooks can tell the two DRCP queries apart.
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject16, java.lang.Boolean.valueOf(((OracleConnection)this.@delegate).isDRCPMultitagEnabled()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject16, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject16, e))).booleanValue();
			}
		}

		/// <summary>
		/// Same flow as the other boolean queries: preForAll, then a delegate call boxed for
		/// postForAll, with onErrorForAll feeding postForAll on an SQLException.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDataInLocatorEnabled()
		{
			try
			{
				this.preForAll(methodObject35, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject35, java.lang.Boolean.valueOf(this.@delegate.isDataInLocatorEnabled()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject35, ((oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject35, e))).booleanValue();
			}
		}
	}
}
