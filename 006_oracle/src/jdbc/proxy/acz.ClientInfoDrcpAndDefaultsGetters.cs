/*
 * Forwards a batch of connection getters (catalog, client info, cache callback, DRCP, schema, time
 * zone, defaults and descriptors) to the wrapped delegate connection, with shared hooks around
 * each forwarded call. Most methods first call base.preForAll with their own static method object
 * and an argument array. They then call the delegate and return whatever postForAll gives back for
 * the delegate's result, cast to the declared type. Methods that catch SQLException hand it to
 * onErrorForAll and pass that method's result through postForAll as well, so a failure can still
 * end in a normal return value. Primitive results are boxed into java.lang wrappers for the hooks
 * and unboxed on the way out.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method, so each getter keeps its own stack
		/// frame. The getter reports acz.methodObject87 to both hooks, so preForAll and postForAll
		/// can tell which call they are handling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalog()
		{
			// Only java.sql.SQLException is caught; an exception of any other type from the hooks
			// or the delegate leaves the method without reaching onErrorForAll.
			try
			{
				// The shared zeroLengthObjectArray stands in for the argument list, so a
				// no-argument getter builds no new array on each call. preForAll must run before
				// the delegate call.
				base.preForAll(acz.methodObject87, this, acz.zeroLengthObjectArray);
				// The cast to java.sql.Connection makes the call go through that interface's
				// getCatalog. The delegate's value is not returned directly; the caller gets
				// whatever postForAll returns for it, cast to string.
				return (string)this.postForAll(acz.methodObject87, ((global::java.sql.Connection)this.@delegate).getCatalog());
			}
			catch (global::java.sql.SQLException e)
			{
				// The caught exception goes to onErrorForAll, and its result passes through
				// postForAll, so the error path ends like a success. If onErrorForAll throws, that
				// exception escapes from here instead.
				return (string)this.postForAll(acz.methodObject87, this.onErrorForAll(acz.methodObject87, e));
			}
		}

		/// <summary>
		/// This getter has no try/catch and declares no SQLException, so the two hooks run around
		/// the delegate call and nothing is routed to onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics()
		{
			base.preForAll(acz.methodObject190, this, acz.zeroLengthObjectArray);
			return (global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics)this.postForAll(acz.methodObject190, this.@delegate.getCharBufferCacheStatistics());
		}

		/// <summary>
		/// The catch-and-recover shape matches getCatalog, but this call is made through the
		/// oracle.jdbc.OracleConnection interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getChecksumProviderName()
		{
			try
			{
				base.preForAll(acz.methodObject92, this, acz.zeroLengthObjectArray);
				return (string)this.postForAll(acz.methodObject92, ((global::oracle.jdbc.OracleConnection)this.@delegate).getChecksumProviderName());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject92, this.onErrorForAll(acz.methodObject92, e));
			}
		}

		/// <summary>
		/// Another getter without error routing: anything thrown by preForAll, the delegate or
		/// postForAll reaches the caller unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Class getClassForType(string arg0, global::java.util.Map arg1)
		{
			// Both parameters go to preForAll in declaration order (arg0 at index 0, arg1 at index
			// 1), and the same values are passed to the delegate afterwards.
			base.preForAll(acz.methodObject80, this, new object[] { arg0, arg1 });
			return (global::java.lang.Class)this.postForAll(acz.methodObject80, this.@delegate.getClassForType(arg0, arg1));
		}

		/// <summary>
		/// The no-argument getClientInfo reports methodObject155, while the single-name overload
		/// below reports methodObject88. The hooks see the two overloads as different methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.Properties getClientInfo()
		{
			try
			{
				base.preForAll(acz.methodObject155, this, acz.zeroLengthObjectArray);
				return (global::java.util.Properties)this.postForAll(acz.methodObject155, ((global::java.sql.Connection)this.@delegate).getClientInfo());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.util.Properties)this.postForAll(acz.methodObject155, this.onErrorForAll(acz.methodObject155, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getClientInfo(string arg0)
		{
			try
			{
				// The requested property name is the only element of the argument array, so
				// preForAll can see which key is asked for before the delegate runs.
				base.preForAll(acz.methodObject88, this, new object[] { arg0 });
				return (string)this.postForAll(acz.methodObject88, ((global::java.sql.Connection)this.@delegate).getClientInfo(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject88, this.onErrorForAll(acz.methodObject88, e));
			}
		}

		/// <summary>
		/// The delegate is called through its own declared type here rather than through a cast to
		/// java.sql.Connection. This overload-free internal variant still goes through the same
		/// hook sequence under methodObject159.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.Properties getClientInfoInternal()
		{
			try
			{
				base.preForAll(acz.methodObject159, this, acz.zeroLengthObjectArray);
				return (global::java.util.Properties)this.postForAll(acz.methodObject159, this.@delegate.getClientInfoInternal());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.util.Properties)this.postForAll(acz.methodObject159, this.onErrorForAll(acz.methodObject159, e));
			}
		}

		/// <summary>
		/// The result is a java.util.Properties from the Oracle-specific interface, and it comes
		/// back through postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.Properties getConnectionAttributes()
		{
			try
			{
				base.preForAll(acz.methodObject156, this, acz.zeroLengthObjectArray);
				return (global::java.util.Properties)this.postForAll(acz.methodObject156, ((global::oracle.jdbc.OracleConnection)this.@delegate).getConnectionAttributes());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.util.Properties)this.postForAll(acz.methodObject156, this.onErrorForAll(acz.methodObject156, e));
			}
		}

		/// <summary>
		/// A primitive int result must make a round trip through an object, because postForAll
		/// takes and returns object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getConnectionCacheCallbackFlag()
		{
			try
			{
				base.preForAll(acz.methodObject64, this, acz.zeroLengthObjectArray);
				// For example, if the delegate returns 3, Integer.valueOf(3) goes to postForAll,
				// and the Integer it returns is cast and unboxed. The caller gets 3 unless
				// postForAll hands back a different Integer.
				return ((global::java.lang.Integer)this.postForAll(acz.methodObject64, global::java.lang.Integer.valueOf(this.@delegate.getConnectionCacheCallbackFlag()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On the error path, onErrorForAll's result must be a java.lang.Integer once
				// postForAll has passed it on. Otherwise the cast to Integer throws before
				// intValue is reached.
				return ((global::java.lang.Integer)this.postForAll(acz.methodObject64, this.onErrorForAll(acz.methodObject64, e))).intValue();
			}
		}

		/// <summary>
		/// The callback object is returned as it comes from postForAll; unlike the private-object
		/// getter below, it is not wrapped by proxyFactory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			try
			{
				base.preForAll(acz.methodObject195, this, acz.zeroLengthObjectArray);
				return (global::oracle.jdbc.pool.OracleConnectionCacheCallback)this.postForAll(acz.methodObject195, this.@delegate.getConnectionCacheCallbackObj());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.jdbc.pool.OracleConnectionCacheCallback)this.postForAll(acz.methodObject195, this.onErrorForAll(acz.methodObject195, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getConnectionCacheCallbackPrivObj()
		{
			try
			{
				base.preForAll(acz.methodObject85, this, acz.zeroLengthObjectArray);
				// This is the only getter besides getDescriptor(byte[]) that does not pass the raw
				// delegate result to postForAll. The result first goes through
				// proxyFactory.proxyForCache together with this connection, proxyCache and
				// methodObject85, and postForAll receives what that call returns.
				return this.postForAll(acz.methodObject85, this.proxyFactory.proxyForCache(this.@delegate.getConnectionCacheCallbackPrivObj(), this, this.proxyCache, acz.methodObject85));
			}
			catch (global::java.sql.SQLException e)
			{
				return this.postForAll(acz.methodObject85, this.onErrorForAll(acz.methodObject85, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getConnectionReleasePriority()
		{
			try
			{
				base.preForAll(acz.methodObject53, this, acz.zeroLengthObjectArray);
				// The int priority is boxed for postForAll and unboxed after the cast, in the same
				// way as getConnectionCacheCallbackFlag.
				return ((global::java.lang.Integer)this.postForAll(acz.methodObject53, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)this.@delegate).getConnectionReleasePriority()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Integer)this.postForAll(acz.methodObject53, this.onErrorForAll(acz.methodObject53, e))).intValue();
			}
		}

		/// <summary>
		/// This getter declares no SQLException and has no catch, so its boolean result travels
		/// through the hooks boxed as java.lang.Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getCreateStatementAsRefCursor()
		{
			base.preForAll(acz.methodObject7, this, acz.zeroLengthObjectArray);
			// Boolean.valueOf boxes the flag, and booleanValue unboxes whatever Boolean postForAll
			// returns. The caller sees false if postForAll swaps a true for a false Boolean.
			return ((global::java.lang.Boolean)this.postForAll(acz.methodObject7, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)this.@delegate).getCreateStatementAsRefCursor()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getCurrentSCN()
		{
			try
			{
				base.preForAll(acz.methodObject165, this, acz.zeroLengthObjectArray);
				// A long result is boxed as java.lang.Long, so postForAll has to return a Long for
				// the cast and longValue to succeed.
				return ((global::java.lang.Long)this.postForAll(acz.methodObject165, global::java.lang.Long.valueOf(this.@delegate.getCurrentSCN()))).longValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The recovery value from onErrorForAll is unboxed with longValue, so it too must
				// be a Long after postForAll.
				return ((global::java.lang.Long)this.postForAll(acz.methodObject165, this.onErrorForAll(acz.methodObject165, e))).longValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCurrentSchema()
		{
			try
			{
				// The current schema is read through the Oracle-specific interface. Its string
				// passes through postForAll before it is returned.
				base.preForAll(acz.methodObject93, this, acz.zeroLengthObjectArray);
				return (string)this.postForAll(acz.methodObject93, ((global::oracle.jdbc.OracleConnection)this.@delegate).getCurrentSchema());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject93, this.onErrorForAll(acz.methodObject93, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.Properties getDBAccessProperties()
		{
			try
			{
				base.preForAll(acz.methodObject160, this, acz.zeroLengthObjectArray);
				// The delegate is called through its own declared type, without a cast. The
				// Properties object comes back through postForAll.
				return (global::java.util.Properties)this.postForAll(acz.methodObject160, this.@delegate.getDBAccessProperties());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.util.Properties)this.postForAll(acz.methodObject160, this.onErrorForAll(acz.methodObject160, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDRCPPLSQLCallbackName()
		{
			try
			{
				base.preForAll(acz.methodObject94, this, acz.zeroLengthObjectArray);
				// The DRCP callback name follows the same pre, delegate, post sequence under
				// methodObject94.
				return (string)this.postForAll(acz.methodObject94, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDRCPPLSQLCallbackName());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject94, this.onErrorForAll(acz.methodObject94, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDRCPReturnTag()
		{
			try
			{
				base.preForAll(acz.methodObject95, this, acz.zeroLengthObjectArray);
				// The return tag is read through oracle.jdbc.OracleConnection. Its error path
				// reports methodObject95 to both onErrorForAll and postForAll.
				return (string)this.postForAll(acz.methodObject95, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDRCPReturnTag());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject95, this.onErrorForAll(acz.methodObject95, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.OracleConnection.DRCPState getDRCPState()
		{
			try
			{
				base.preForAll(acz.methodObject172, this, acz.zeroLengthObjectArray);
				// The DRCPState value is cast from postForAll's object result back to
				// oracle.jdbc.OracleConnection.DRCPState.
				return (global::oracle.jdbc.OracleConnection.DRCPState)this.postForAll(acz.methodObject172, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDRCPState());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.jdbc.OracleConnection.DRCPState)this.postForAll(acz.methodObject172, this.onErrorForAll(acz.methodObject172, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDataIntegrityAlgorithmName()
		{
			try
			{
				base.preForAll(acz.methodObject96, this, acz.zeroLengthObjectArray);
				// The algorithm name is read through the Oracle-specific interface. Its string is
				// returned as postForAll gives it back.
				return (string)this.postForAll(acz.methodObject96, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDataIntegrityAlgorithmName());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject96, this.onErrorForAll(acz.methodObject96, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int arg0)
		{
			try
			{
				// The int registration id is boxed with Integer.valueOf so it fits in preForAll's
				// object array. The delegate still receives the primitive arg0.
				base.preForAll(acz.methodObject179, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)this.postForAll(acz.methodObject179, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDatabaseChangeRegistration(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)this.postForAll(acz.methodObject179, this.onErrorForAll(acz.methodObject179, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDatabaseProductVersion()
		{
			try
			{
				base.preForAll(acz.methodObject103, this, acz.zeroLengthObjectArray);
				// The version string comes straight from the delegate's own declared type and
				// passes through postForAll under methodObject103.
				return (string)this.postForAll(acz.methodObject103, this.@delegate.getDatabaseProductVersion());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject103, this.onErrorForAll(acz.methodObject103, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.@internal.DatabaseSessionState getDatabaseSessionState()
		{
			try
			{
				base.preForAll(acz.methodObject182, this, acz.zeroLengthObjectArray);
				// The session state object is returned after postForAll and is not wrapped by
				// proxyFactory.
				return (global::oracle.jdbc.@internal.DatabaseSessionState)this.postForAll(acz.methodObject182, this.@delegate.getDatabaseSessionState());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.jdbc.@internal.DatabaseSessionState)this.postForAll(acz.methodObject182, this.onErrorForAll(acz.methodObject182, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDatabaseTimeZone()
		{
			try
			{
				base.preForAll(acz.methodObject104, this, acz.zeroLengthObjectArray);
				// The time zone name is returned as a string after postForAll, following the same
				// sequence under methodObject104.
				return (string)this.postForAll(acz.methodObject104, this.@delegate.getDatabaseTimeZone());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject104, this.onErrorForAll(acz.methodObject104, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short getDbCsId()
		{
			try
			{
				base.preForAll(acz.methodObject255, this, acz.zeroLengthObjectArray);
				// The short character-set id is boxed as java.lang.Short, so postForAll must
				// return a Short for shortValue to yield the value.
				return ((global::java.lang.Short)this.postForAll(acz.methodObject255, global::java.lang.Short.valueOf(this.@delegate.getDbCsId()))).shortValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Short)this.postForAll(acz.methodObject255, this.onErrorForAll(acz.methodObject255, e))).shortValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultExecuteBatch()
		{
			base.preForAll(acz.methodObject54, this, acz.zeroLengthObjectArray);
			// There is no catch here, so the batch size needs a normal return from postForAll;
			// only the hooks and the delegate can interrupt it, by throwing.
			return ((global::java.lang.Integer)this.postForAll(acz.methodObject54, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)this.@delegate).getDefaultExecuteBatch()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getDefaultFixedString()
		{
			base.preForAll(acz.methodObject27, this, acz.zeroLengthObjectArray);
			// The fixed-string default is read from the delegate's declared type, boxed as Boolean
			// and unboxed after postForAll.
			return ((global::java.lang.Boolean)this.postForAll(acz.methodObject27, global::java.lang.Boolean.valueOf(this.@delegate.getDefaultFixedString()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultRowPrefetch()
		{
			base.preForAll(acz.methodObject55, this, acz.zeroLengthObjectArray);
			// The row-prefetch default follows the same unchecked int round trip as
			// getDefaultExecuteBatch, under methodObject55.
			return ((global::java.lang.Integer)this.postForAll(acz.methodObject55, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)this.@delegate).getDefaultRowPrefetch()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDefaultSchemaNameForNamedTypes()
		{
			try
			{
				base.preForAll(acz.methodObject105, this, acz.zeroLengthObjectArray);
				// The schema name for named types goes through the standard
				// SQLException-recovering sequence under methodObject105.
				return (string)this.postForAll(acz.methodObject105, this.@delegate.getDefaultSchemaNameForNamedTypes());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)this.postForAll(acz.methodObject105, this.onErrorForAll(acz.methodObject105, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.TimeZone getDefaultTimeZone()
		{
			try
			{
				base.preForAll(acz.methodObject163, this, acz.zeroLengthObjectArray);
				// The TimeZone comes from the Oracle-specific interface and is cast back from
				// postForAll's result.
				return (global::java.util.TimeZone)this.postForAll(acz.methodObject163, ((global::oracle.jdbc.OracleConnection)this.@delegate).getDefaultTimeZone());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.util.TimeZone)this.postForAll(acz.methodObject163, this.onErrorForAll(acz.methodObject163, e));
			}
		}

		/// <summary>
		/// Three checked exceptions are declared, but only SQLException is routed to onErrorForAll.
		/// NoSuchAlgorithmException and InvalidKeySpecException from the delegate propagate
		/// directly to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.security.NoSuchAlgorithmException",
			"java.security.spec.InvalidKeySpecException",
			"java.sql.SQLException"
		})]
		public virtual byte[] getDerivedKeyInternal(byte[] arg0, int arg1)
		{
			try
			{
				// The byte array goes into the argument array as the same reference that is passed
				// to the delegate. The int is boxed, so preForAll sees both inputs in parameter
				// order.
				base.preForAll(acz.methodObject48, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				return (byte[])this.postForAll(acz.methodObject48, this.@delegate.getDerivedKeyInternal(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (byte[])this.postForAll(acz.methodObject48, this.onErrorForAll(acz.methodObject48, e));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getDescriptor(string arg0)
		{
			// This string overload skips preForAll and postForAll entirely and only defers to the
			// base class implementation.
			return base.getDescriptor(arg0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDescriptor(byte[] arg0)
		{
			base.preForAll(acz.methodObject86, this, new object[] { arg0 });
			// The byte-array overload runs the full hook sequence under methodObject86. Like
			// getConnectionCacheCallbackPrivObj, it passes the delegate's descriptor through
			// proxyFactory.proxyForCache with proxyCache before postForAll sees it.
			return this.postForAll(acz.methodObject86, this.proxyFactory.proxyForCache(this.@delegate.getDescriptor(arg0), this, this.proxyCache, acz.methodObject86));
		}
	}
}
