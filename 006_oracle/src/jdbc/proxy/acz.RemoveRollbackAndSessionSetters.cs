/*
 * Forwards connection operations from the acz proxy to the wrapped @delegate connection, wrapping
 * each call in hooks reached through the TxnReplayableConnection base. The operations are SQL type
 * registration, listener and large-object removal, rollback, and session and default setters. Each
 * method first gives preForAll its own static reflective Method field and its arguments, with bool
 * and int values boxed through java.lang.Boolean or Integer. It then calls the delegate and
 * reports success to a post hook with the same Method. Arguments that are _Proxy_ instances are
 * unwrapped with _getDelegate_ before the delegate sees them. In methods with a try block, a
 * SQLException from any step goes to onErrorVoidForAll and the post hook is skipped; methods
 * without one let failures reach the caller directly.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Registers a SQL type name against a Java Class on the delegate through the
		/// OracleConnection interface. Both arguments go to the pre hook and the delegate
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerSQLType(global::System.String sqlName, global::java.lang.Class javaClass)
		{
			try
			{
				// The pre hook runs before the delegate. If it throws a SQLException, control
				// jumps to the catch and the delegate is never called.
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject299, this, new global::System.Object[]
					{
						sqlName,
						javaClass
					});
				// The Method is read into a local after the pre hook, and the same object is given
				// to postForAll, so both hooks name the same operation.
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject299;
				((global::oracle.jdbc.OracleConnection)this.@delegate).registerSQLType(sqlName, javaClass);
				// This is reached only when the delegate returns normally. A SQLException from the
				// delegate skips it.
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				// The error hook gets the same Method as the pre hook, so it can match the failure
				// to this operation. Whether the exception reaches the caller is decided inside
				// onErrorVoidForAll.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject299, e);
			}
		}

		/// <summary>
		/// This overload names the Java class by string. It has its own Method field, so the hooks
		/// can tell it apart from the Class overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerSQLType(global::System.String sqlName, global::System.String javaClassName)
		{
			try
			{
				// The array keeps the parameter order, so sqlName is element 0 and javaClassName
				// is element 1.
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject300, this, new global::System.Object[]
					{
						sqlName,
						javaClassName
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject300;
				((global::oracle.jdbc.OracleConnection)this.@delegate).registerSQLType(sqlName, javaClassName);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject300, e);
			}
		}

		/// <summary>
		/// Registers a failover callback on the delegate. Only callbackContext is checked for
		/// _Proxy_ and replaced by its _getDelegate_ result; the callback itself is passed as
		/// given. The pre hook still records the context exactly as the caller supplied it, wrapped
		/// or not.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover callback, global::System.Object callbackContext)
		{
			try
			{
				// The pre hook receives the original, possibly proxied context. The unwrapping
				// happens only in the delegate call that follows.
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject301, this, new global::System.Object[]
					{
						callback,
						callbackContext
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject301;
				((global::oracle.jdbc.OracleConnection)this.@delegate).registerTAFCallback(callback, !(callbackContext is _Proxy_) ? callbackContext : ((_Proxy_)callbackContext)._getDelegate_());
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject301, e);
			}
		}

		/// <summary>
		/// Releases a savepoint through java.sql.Connection. A _Proxy_ savepoint is unwrapped and
		/// cast back to Savepoint. A null savepoint fails the is test and is passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void releaseSavepoint(global::java.sql.Savepoint savepoint)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject266, this, new global::System.Object[]
					{
						savepoint
					});
				// The cast on the unwrapped savepoint can throw InvalidCastException. That is not
				// a SQLException, so it bypasses onErrorVoidForAll.
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject266;
				((global::java.sql.Connection)this.@delegate).releaseSavepoint(!((object)savepoint is _Proxy_) ? savepoint : ((global::java.sql.Savepoint)((_Proxy_)(object)savepoint)._getDelegate_()));
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject266, e);
			}
		}

		/// <summary>
		/// There is no try block here. Anything thrown by the hooks or the delegate propagates to
		/// the caller, and neither postForAll nor the error hook runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAllDescriptor()
		{
			// The shared empty array is passed because there are no arguments to record.
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject363, this, global::oracle.jdbc.proxy.acz.zeroLengthObjectArray);
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject363;
			this.@delegate.removeAllDescriptor();
			this.postForAll(method);
		}

		/// <summary>
		/// This is the same bracketed flow with no arguments. The delegate is called without the
		/// interface cast that the java.sql and OracleConnection methods use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeAllXSEventListener()
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject364, this, global::oracle.jdbc.proxy.acz.zeroLengthObjectArray);
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject364;
				this.@delegate.removeAllXSEventListener();
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject364, e);
			}
		}

		/// <summary>
		/// Removes a bfile on the delegate. A proxied bfile is unwrapped once with _getDelegate_
		/// and cast back to OracleBfile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeBfile(global::oracle.jdbc.@internal.OracleBfile bfile)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject365, this, new global::System.Object[]
					{
						bfile
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject365;
				// A null bfile is not a _Proxy_, so it reaches the delegate as null.
				this.@delegate.removeBfile(!((object)bfile is _Proxy_) ? bfile : ((global::oracle.jdbc.@internal.OracleBfile)((_Proxy_)(object)bfile)._getDelegate_()));
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject365, e);
			}
		}

		/// <summary>
		/// Forwards the SQL name unchanged. Like removeAllDescriptor it has no catch, so failures
		/// reach the caller without passing through the error hook.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDescriptor(global::System.String sqlName)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject366, this, new global::System.Object[]
				{
					sqlName
				});
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject366;
			this.@delegate.removeDescriptor(sqlName);
			this.postForAll(method);
		}

		/// <summary>
		/// Follows the same unwrap-then-cast pattern as removeBfile, applied to OracleLargeObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeLargeObject(global::oracle.jdbc.@internal.OracleLargeObject largeObject)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject367, this, new global::System.Object[]
					{
						largeObject
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject367;
				// A cast failure on the unwrapped object is an InvalidCastException, which is
				// outside the SQLException catch.
				this.@delegate.removeLargeObject(!((object)largeObject is _Proxy_) ? largeObject : ((global::oracle.jdbc.@internal.OracleLargeObject)((_Proxy_)(object)largeObject)._getDelegate_()));
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject367, e);
			}
		}

		/// <summary>
		/// The listener reaches the delegate through the OracleConnection interface without a
		/// _Proxy_ check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeLogicalTransactionIdEventListener(global::oracle.jdbc.LogicalTransactionIdEventListener listener)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject302, this, new global::System.Object[]
					{
						listener
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject302;
				((global::oracle.jdbc.OracleConnection)this.@delegate).removeLogicalTransactionIdEventListener(listener);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject302, e);
			}
		}

		/// <summary>
		/// Forwards the XS event listener unchanged to the delegate, with the standard pre, post
		/// and error hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void removeXSEventListener(global::oracle.jdbc.@internal.XSEventListener listener)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject368, this, new global::System.Object[]
					{
						listener
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject368;
				this.@delegate.removeXSEventListener(listener);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject368, e);
			}
		}

		/// <summary>
		/// Only this method reports success through postForTxnCompletion instead of postForAll. The
		/// savepoint overload below uses the ordinary postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void rollback()
		{
			try
			{
				// The empty argument array separates this overload from rollback(Savepoint), which
				// also has its own Method field.
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject267, this, global::oracle.jdbc.proxy.acz.zeroLengthObjectArray);
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject267;
				((global::java.sql.Connection)this.@delegate).rollback();
				// This runs only after the delegate's rollback returns. If the rollback throws,
				// the completion hook is skipped and the error hook receives the exception.
				this.postForTxnCompletion(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject267, e);
			}
		}

		/// <summary>
		/// Partial rollback to a savepoint, which is unwrapped as in releaseSavepoint. Success goes
		/// through postForAll, not the completion hook used by rollback().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void rollback(global::java.sql.Savepoint savepoint)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject268, this, new global::System.Object[]
					{
						savepoint
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject268;
				((global::java.sql.Connection)this.@delegate).rollback(!((object)savepoint is _Proxy_) ? savepoint : ((global::java.sql.Savepoint)((_Proxy_)(object)savepoint)._getDelegate_()));
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject268, e);
			}
		}

		/// <summary>
		/// Forwards a no-argument call to the delegate, with the standard pre, post and error
		/// hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void sendRequestFlags()
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject369, this, global::oracle.jdbc.proxy.acz.zeroLengthObjectArray);
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject369;
				this.@delegate.sendRequestFlags();
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject369, e);
			}
		}

		/// <summary>
		/// Passes the proxy object to the delegate's ACProxyable side, unwrapping it when it is a
		/// _Proxy_. Only one layer is removed: if the inner object is itself a proxy, that inner
		/// proxy is what the delegate gets. There is no catch, so exceptions reach the caller
		/// directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setACProxy(global::System.Object proxy)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject335, this, new global::System.Object[]
				{
					proxy
				});
			// The pre hook has already recorded the argument as given, before the unwrapping in
			// the delegate call.
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject335;
			((global::oracle.jdbc.@internal.ACProxyable)this.@delegate).setACProxy(!(proxy is _Proxy_) ? proxy : ((_Proxy_)proxy)._getDelegate_());
			this.postForAll(method);
		}

		/// <summary>
		/// The pre hook gets the bool boxed through Boolean.valueOf, while the delegate gets the
		/// raw value. The post and error hooks are called through a cast to
		/// TxnReplayableConnection, but the order of steps is the same as elsewhere.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAbandonedTimeoutEnabled(bool enabled)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject370, this, new global::System.Object[]
					{
						global::java.lang.Boolean.valueOf(enabled)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject370;
				// Called on @delegate directly, with no interface cast.
				this.@delegate.setAbandonedTimeoutEnabled(enabled);
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject370, e);
			}
		}

		/// <summary>
		/// The three strings go to the pre hook in the same order as to the delegate. None is
		/// checked or unwrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setApplicationContext(global::System.String nameSpace, global::System.String attribute, global::System.String value)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject303, this, new global::System.Object[]
					{
						nameSpace,
						attribute,
						value
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject303;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setApplicationContext(nameSpace, attribute, value);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject303, e);
			}
		}

		/// <summary>
		/// The flag is boxed for the pre hook, and the raw bool goes to the delegate through
		/// OracleConnection. The hooks are reached through the TxnReplayableConnection cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAutoClose(bool autoClose)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject304, this, new global::System.Object[]
					{
						global::java.lang.Boolean.valueOf(autoClose)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject304;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setAutoClose(autoClose);
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject304, e);
			}
		}

		/// <summary>
		/// Changes auto-commit on the delegate through java.sql.Connection. Unlike rollback(), it
		/// reports success through postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAutoCommit(bool autoCommit)
		{
			try
			{
				// For example, setAutoCommit(false) records Boolean.valueOf(false) as the only
				// element of the argument array.
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject269, this, new global::System.Object[]
					{
						global::java.lang.Boolean.valueOf(autoCommit)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject269;
				((global::java.sql.Connection)this.@delegate).setAutoCommit(autoCommit);
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject269, e);
			}
		}

		/// <summary>
		/// Forwards the catalog name through java.sql.Connection, with the standard hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCatalog(global::System.String catalog)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject270, this, new global::System.Object[]
					{
						catalog
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject270;
				((global::java.sql.Connection)this.@delegate).setCatalog(catalog);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject270, e);
			}
		}

		/// <summary>
		/// Passes the ChecksumMode value to the delegate as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setChecksumMode(global::oracle.jdbc.@internal.OracleConnection.ChecksumMode mode)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject371, this, new global::System.Object[]
					{
						mode
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject371;
				this.@delegate.setChecksumMode(mode);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject371, e);
			}
		}

		/// <summary>
		/// Both sharding keys and the chunk name go to the delegate as given, without a _Proxy_
		/// check. They are in the same order as in the pre hook's array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setChunkInfo(global::oracle.jdbc.OracleShardingKey shardingKey, global::oracle.jdbc.OracleShardingKey superShardingKey, global::System.String chunkName)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject372, this, new global::System.Object[]
					{
						shardingKey,
						superShardingKey,
						chunkName
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject372;
				this.@delegate.setChunkInfo(shardingKey, superShardingKey, chunkName);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject372, e);
			}
		}

		/// <summary>
		/// Forwards the client identifier string unchanged, with the standard hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClientIdentifier(global::System.String clientIdentifier)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject373, this, new global::System.Object[]
					{
						clientIdentifier
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject373;
				this.@delegate.setClientIdentifier(clientIdentifier);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject373, e);
			}
		}

		/// <summary>
		/// Declares SQLClientInfoException and has no catch. Any failure skips both the post hook
		/// and onErrorVoidForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLClientInfoException" })]
		public virtual void setClientInfo(global::System.String name, global::System.String value)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject271, this, new global::System.Object[]
				{
					name,
					value
				});
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject271;
			((global::java.sql.Connection)this.@delegate).setClientInfo(name, value);
			// Success is reported through postForSetClientInfo, which only the two setClientInfo
			// overloads use.
			this.postForSetClientInfo(method);
		}

		/// <summary>
		/// Forwards the Properties object as given. It uses the same postForSetClientInfo hook as
		/// the name/value overload, with its own Method field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLClientInfoException" })]
		public virtual void setClientInfo(global::java.util.Properties properties)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject272, this, new global::System.Object[]
				{
					properties
				});
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject272;
			((global::java.sql.Connection)this.@delegate).setClientInfo(properties);
			this.postForSetClientInfo(method);
		}

		/// <summary>
		/// The priority is boxed through Integer.valueOf for the pre hook. The delegate receives
		/// the int unchanged, and this method applies no range check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setConnectionReleasePriority(int priority)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject305, this, new global::System.Object[]
					{
						global::java.lang.Integer.valueOf(priority)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject305;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setConnectionReleasePriority(priority);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject305, e);
			}
		}

		/// <summary>
		/// Has no try block, so an exception from the delegate or a hook propagates without
		/// reaching onErrorVoidForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCreateStatementAsRefCursor(bool value)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject306, this, new global::System.Object[]
				{
					global::java.lang.Boolean.valueOf(value)
				});
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject306;
			((global::oracle.jdbc.OracleConnection)this.@delegate).setCreateStatementAsRefCursor(value);
			((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(method);
		}

		/// <summary>
		/// Forwards the DatabaseSessionState object as given, without a _Proxy_ check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDatabaseSessionState(global::oracle.jdbc.@internal.DatabaseSessionState sessionState)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject374, this, new global::System.Object[]
					{
						sessionState
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject374;
				this.@delegate.setDatabaseSessionState(sessionState);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject374, e);
			}
		}

		/// <summary>
		/// Checks nothing about batchSize: zero or negative values pass straight to the delegate. A
		/// SQLException raised there goes to the error hook.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDefaultExecuteBatch(int batchSize)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject307, this, new global::System.Object[]
					{
						global::java.lang.Integer.valueOf(batchSize)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject307;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setDefaultExecuteBatch(batchSize);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject307, e);
			}
		}

		/// <summary>
		/// Has no catch and calls the delegate without an interface cast. The post hook is reached
		/// through the TxnReplayableConnection cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultFixedString(bool fixedString)
		{
			this.preForAll(global::oracle.jdbc.proxy.acz.methodObject375, this, new global::System.Object[]
				{
					global::java.lang.Boolean.valueOf(fixedString)
				});
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject375;
			this.@delegate.setDefaultFixedString(fixedString);
			((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(method);
		}

		/// <summary>
		/// The prefetch count is boxed for the pre hook and passed unchanged to the delegate
		/// through OracleConnection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDefaultRowPrefetch(int rowPrefetch)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject308, this, new global::System.Object[]
					{
						global::java.lang.Integer.valueOf(rowPrefetch)
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject308;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setDefaultRowPrefetch(rowPrefetch);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject308, e);
			}
		}

		/// <summary>
		/// Forwards the TimeZone object unchanged. A SQLException from any step goes to the error
		/// hook with this method's Method field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDefaultTimeZone(global::java.util.TimeZone timeZone)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.acz.methodObject309, this, new global::System.Object[]
					{
						timeZone
					});
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.acz.methodObject309;
				((global::oracle.jdbc.OracleConnection)this.@delegate).setDefaultTimeZone(timeZone);
				this.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.acz.methodObject309, e);
			}
		}
	}
}
