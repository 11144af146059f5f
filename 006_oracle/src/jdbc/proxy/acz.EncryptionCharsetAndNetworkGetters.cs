/*
 * Forwards connection getters to the wrapped @delegate object, wrapping each call in the inherited
 * hooks. The getters cover charset ids, encryption names, end-to-end metrics, RPC state, caching
 * flags, size limits and network settings. Each hooked method calls preForAll with its own static
 * methodObject and its arguments in an object array, then calls the delegate, then passes the
 * result through postForAll and returns what that hands back. Methods that declare SQLException
 * catch it, map it with IKVM's MapException and route it to onErrorForAll or onErrorVoidForAll.
 * Primitive results are boxed with java.lang wrappers going into postForAll and unboxed coming
 * out, and two methods skip the hooks and call the base class instead.
 */
namespace oracle.jdbc.proxy
{
	public partial class acz : global::oracle.jdbc.replay.driver.TxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every member here carries NoInlining. This getter shows the plain shape used by hooked
		/// methods with no Throws attribute: there is no try/catch, so an exception from preForAll,
		/// the delegate or postForAll reaches the caller without onErrorForAll running.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getDriverCharSet()
		{
			// The shared empty array serves as the argument list for every parameterless getter,
			// so no array is allocated per call. methodObject256 tells the hooks which method is
			// running, and each method here passes a different methodObject. Passing another
			// method's object would make the hooks act on the wrong method.
			base.preForAll(acz.methodObject256, this, acz.zeroLengthObjectArray);
			// postForAll takes and returns object, so the short is boxed with Short.valueOf. The
			// caller gets whatever postForAll returns, cast to Short and unboxed, rather than the
			// delegate's value directly.
			return ((global::java.lang.Short)postForAll(acz.methodObject256, global::java.lang.Short.valueOf(@delegate.getDriverCharSet()))).shortValue();
		}

		/// <summary>
		/// Among the hooked methods, those with this Throws attribute are the ones wrapped in
		/// try/catch. getLogicalConnection and getLogicalTransactionId also carry the attribute but
		/// run no hooks at all.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getEOC()
		{
			// The try block covers preForAll as well as the delegate call and postForAll. An
			// SQLException thrown by any of the three therefore goes to onErrorForAll.
			try
			{
				base.preForAll(acz.methodObject65, this, acz.zeroLengthObjectArray);
				// For example, a delegate result of 7 becomes Integer.valueOf(7) for postForAll.
				// The object postForAll returns must be an Integer for the cast and intValue() to
				// succeed.
				return ((global::java.lang.Integer)postForAll(acz.methodObject65, global::java.lang.Integer.valueOf(@delegate.getEOC()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				// MapException converts the caught object into the SQLException the error hook
				// takes. The NoRemapping flag asks IKVM not to translate it into a different
				// exception type first.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A failed call still returns through postForAll, with onErrorForAll's result
				// treated as the method's result. That result must be an Integer unless
				// onErrorForAll throws, because a null reaching intValue() would throw.
				return ((global::java.lang.Integer)postForAll(acz.methodObject65, onErrorForAll(acz.methodObject65, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getEncryptionAlgorithmName()
		{
			try
			{
				base.preForAll(acz.methodObject97, this, acz.zeroLengthObjectArray);
				// The delegate is cast to oracle.jdbc.OracleConnection to call this getter through
				// that interface. A string needs no boxing, so postForAll's result is only cast
				// back to String.
				return (global::System.String)postForAll(acz.methodObject97, ((global::oracle.jdbc.OracleConnection)@delegate).getEncryptionAlgorithmName());
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path matches getEOC's. Here a null from the hooks is a valid return
				// because no unboxing follows.
				return (global::System.String)postForAll(acz.methodObject97, onErrorForAll(acz.methodObject97, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getEncryptionProviderName()
		{
			try
			{
				base.preForAll(acz.methodObject98, this, acz.zeroLengthObjectArray);
				// Same shape as getEncryptionAlgorithmName; only the methodObject and the delegate
				// member differ.
				return (global::System.String)postForAll(acz.methodObject98, ((global::oracle.jdbc.OracleConnection)@delegate).getEncryptionProviderName());
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::System.String)postForAll(acz.methodObject98, onErrorForAll(acz.methodObject98, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short getEndToEndECIDSequenceNumber()
		{
			try
			{
				base.preForAll(acz.methodObject253, this, acz.zeroLengthObjectArray);
				// Calls the getter through the OracleConnection cast. The short result is boxed
				// for postForAll and unboxed afterwards.
				return ((global::java.lang.Short)postForAll(acz.methodObject253, global::java.lang.Short.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getEndToEndECIDSequenceNumber()))).shortValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Short)postForAll(acz.methodObject253, onErrorForAll(acz.methodObject253, ex))).shortValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string[] getEndToEndMetrics()
		{
			try
			{
				base.preForAll(acz.methodObject109, this, acz.zeroLengthObjectArray);
				// The delegate's array reaches postForAll as a single object, not spread into
				// separate arguments, and is cast back to String[].
				return (global::System.String[])postForAll(acz.methodObject109, ((global::oracle.jdbc.OracleConnection)@delegate).getEndToEndMetrics());
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::System.String[])postForAll(acz.methodObject109, onErrorForAll(acz.methodObject109, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getExecutingRPCFunctionCode()
		{
			// No declared SQLException, so no catch. Any exception from the hooks or the delegate
			// propagates unchanged.
			base.preForAll(acz.methodObject257, this, acz.zeroLengthObjectArray);
			return ((global::java.lang.Short)postForAll(acz.methodObject257, global::java.lang.Short.valueOf(@delegate.getExecutingRPCFunctionCode()))).shortValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getExecutingRPCSQL()
		{
			base.preForAll(acz.methodObject106, this, acz.zeroLengthObjectArray);
			// Called on @delegate's own type with no interface cast, unlike the OracleConnection
			// getters. The string result is only cast back after postForAll.
			return (string)postForAll(acz.methodObject106, @delegate.getExecutingRPCSQL());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getExplicitCachingEnabled()
		{
			try
			{
				base.preForAll(acz.methodObject8, this, acz.zeroLengthObjectArray);
				// Boolean.valueOf boxes the flag for postForAll, and booleanValue() unboxes what
				// postForAll returns.
				return ((global::java.lang.Boolean)postForAll(acz.methodObject8, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getExplicitCachingEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(acz.methodObject8, onErrorForAll(acz.methodObject8, ex))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getFDO(bool arg0)
		{
			// The bool is turned into an int and tested with num != 0 at each use, so both the
			// hook argument and the delegate argument equal arg0. For example, arg0 = false gives
			// num = 0, which puts Boolean.valueOf(false) in the array and calls getFDO(false) on
			// the delegate.
			int num = arg0 ? 1 : 0;
			try
			{
				// Unlike the parameterless getters, this builds a fresh one-element array so the
				// pre hook sees the boxed argument of this call.
				base.preForAll(acz.methodObject49, this, new object[]
				{
					global::java.lang.Boolean.valueOf(num != 0)
				});
				// The byte array goes through postForAll as an object and is cast back to byte[]
				// for the caller.
				return (byte[])postForAll(acz.methodObject49, @delegate.getFDO(num != 0));
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(acz.methodObject49, onErrorForAll(acz.methodObject49, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void getForm(global::oracle.jdbc.oracore.OracleTypeADT arg0, global::oracle.jdbc.oracore.OracleTypeCLOB arg1, int arg2)
		{
			try
			{
				// All three arguments reach the pre hook in call order. The int is boxed with
				// Integer.valueOf, and the two type objects go in as they are.
				base.preForAll(acz.methodObject358, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.getForm(arg0, arg1, arg2);
				// With no result to pass, postForAll gets only the methodObject. It runs only if
				// getForm on the delegate returns normally.
				postForAll(acz.methodObject358);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorVoidForAll is the void form of the error hook. If it does not throw, the
				// method returns normally, as if the call had succeeded.
				onErrorVoidForAll(acz.methodObject358, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.driver.HAManager getHAManager()
		{
			base.preForAll(acz.methodObject181, this, acz.zeroLengthObjectArray);
			// The HAManager goes straight through postForAll. With no SQLException declared, there
			// is no catch block.
			return (global::oracle.jdbc.driver.HAManager)postForAll(acz.methodObject181, @delegate.getHAManager());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getHeapAllocSize()
		{
			try
			{
				base.preForAll(acz.methodObject66, this, acz.zeroLengthObjectArray);
				// Same boxing and error flow as getEOC, under methodObject66.
				return ((global::java.lang.Integer)postForAll(acz.methodObject66, global::java.lang.Integer.valueOf(@delegate.getHeapAllocSize()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject66, onErrorForAll(acz.methodObject66, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getHeartbeatNoChangeCount()
		{
			try
			{
				base.preForAll(acz.methodObject67, this, acz.zeroLengthObjectArray);
				// Same boxing and error flow as getEOC, under methodObject67.
				return ((global::java.lang.Integer)postForAll(acz.methodObject67, global::java.lang.Integer.valueOf(@delegate.getHeartbeatNoChangeCount()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject67, onErrorForAll(acz.methodObject67, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getHoldability()
		{
			try
			{
				base.preForAll(acz.methodObject50, this, acz.zeroLengthObjectArray);
				// The cast to java.sql.Connection calls the standard JDBC interface member rather
				// than an Oracle-specific one.
				return ((global::java.lang.Integer)postForAll(acz.methodObject50, global::java.lang.Integer.valueOf(((global::java.sql.Connection)@delegate).getHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject50, onErrorForAll(acz.methodObject50, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getImplicitCachingEnabled()
		{
			try
			{
				base.preForAll(acz.methodObject9, this, acz.zeroLengthObjectArray);
				// The OracleConnection cast and Boolean boxing work as in
				// getExplicitCachingEnabled, under methodObject9.
				return ((global::java.lang.Boolean)postForAll(acz.methodObject9, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getImplicitCachingEnabled()))).booleanValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(acz.methodObject9, onErrorForAll(acz.methodObject9, ex))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getIncludeSynonyms()
		{
			base.preForAll(acz.methodObject10, this, acz.zeroLengthObjectArray);
			// Uses the OracleConnection cast but has no Throws attribute, so there is no catch
			// block.
			return ((global::java.lang.Boolean)postForAll(acz.methodObject10, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getIncludeSynonyms()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty arg0)
		{
			try
			{
				// The InstanceProperty argument goes to the pre hook as is, inside a one-element
				// array.
				base.preForAll(acz.methodObject44, this, new object[]
				{
					arg0
				});
				// Here postForAll, and onErrorForAll below, are called through a cast of this to
				// TxnReplayableConnection. The order pre, delegate, post is the same as in the
				// other methods. The byte is boxed with Byte.valueOf and unboxed with byteValue().
				return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this)
					.postForAll(acz.methodObject44, global::java.lang.Byte.valueOf(@delegate.getInstanceProperty(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, both hooks are again reached through the TxnReplayableConnection
				// cast. onErrorForAll's result must be a Byte for byteValue() to succeed.
				return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(acz.methodObject44, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this)
					.onErrorForAll(acz.methodObject44, ex))).byteValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getJDBCStandardBehavior()
		{
			base.preForAll(acz.methodObject28, this, acz.zeroLengthObjectArray);
			// A hook-wrapped boolean with no catch, so exceptions propagate untouched.
			return ((global::java.lang.Boolean)postForAll(acz.methodObject28, global::java.lang.Boolean.valueOf(@delegate.getJDBCStandardBehavior()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getJavaObject(string arg0)
		{
			try
			{
				base.preForAll(acz.methodObject83, this, new object[]
				{
					arg0
				});
				// The delegate's object is not returned as is. proxyFactory.proxyForCache wraps
				// it, given this connection, proxyCache and methodObject83, and postForAll
				// receives that wrapped object.
				return postForAll(acz.methodObject83, proxyFactory.proxyForCache(((global::oracle.jdbc.OracleConnection)@delegate).getJavaObject(arg0), this, proxyCache, acz.methodObject83));
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path passes onErrorForAll's result to postForAll without wrapping it
				// through proxyForCache.
				return postForAll(acz.methodObject83, onErrorForAll(acz.methodObject83, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Map getJavaObjectTypeMap()
		{
			base.preForAll(acz.methodObject151, this, acz.zeroLengthObjectArray);
			// The Map is returned through postForAll without proxyForCache wrapping, unlike
			// getJavaObject's result.
			return (global::java.util.Map)postForAll(acz.methodObject151, @delegate.getJavaObjectTypeMap());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short getJdbcCsId()
		{
			try
			{
				base.preForAll(acz.methodObject258, this, acz.zeroLengthObjectArray);
				// Same flow as getDriverCharSet but inside a try/catch, because this getter
				// declares SQLException.
				return ((global::java.lang.Short)postForAll(acz.methodObject258, global::java.lang.Short.valueOf(@delegate.getJdbcCsId()))).shortValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Short)postForAll(acz.methodObject258, onErrorForAll(acz.methodObject258, ex))).shortValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.@internal.ReplayContext getLastReplayContext()
		{
			try
			{
				base.preForAll(acz.methodObject192, this, acz.zeroLengthObjectArray);
				// The ReplayContext from the delegate passes through postForAll and is cast back
				// to ReplayContext.
				return (global::oracle.jdbc.@internal.ReplayContext)postForAll(acz.methodObject192, @delegate.getLastReplayContext());
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.ReplayContext)postForAll(acz.methodObject192, onErrorForAll(acz.methodObject192, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.Connection getLogicalConnection(global::oracle.jdbc.pool.OraclePooledConnection arg0, bool arg1)
		{
			// Bypasses every hook: there is no preForAll or postForAll, and the call goes to the
			// base class instead of @delegate. The bool makes a round trip through int num, so the
			// base method receives arg1 unchanged.
			int num = arg1 ? 1 : 0;
			return base.getLogicalConnection(arg0, num != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::oracle.jdbc.LogicalTransactionId getLogicalTransactionId()
		{
			// Also runs no hooks and calls the base class, not @delegate.
			return base.getLogicalTransactionId();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getMapDateToTimestamp()
		{
			base.preForAll(acz.methodObject29, this, acz.zeroLengthObjectArray);
			// A hook-wrapped boolean getter with no catch block.
			return ((global::java.lang.Boolean)postForAll(acz.methodObject29, global::java.lang.Boolean.valueOf(@delegate.getMapDateToTimestamp()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCharSize()
		{
			try
			{
				base.preForAll(acz.methodObject68, this, acz.zeroLengthObjectArray);
				// Same int boxing and error path as getEOC, under methodObject68.
				return ((global::java.lang.Integer)postForAll(acz.methodObject68, global::java.lang.Integer.valueOf(@delegate.getMaxCharSize()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject68, onErrorForAll(acz.methodObject68, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getMaxCharbyteSize()
		{
			base.preForAll(acz.methodObject69, this, acz.zeroLengthObjectArray);
			// No try/catch. The int is boxed for postForAll and unboxed afterwards.
			return ((global::java.lang.Integer)postForAll(acz.methodObject69, global::java.lang.Integer.valueOf(@delegate.getMaxCharbyteSize()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getMaxNCharbyteSize()
		{
			base.preForAll(acz.methodObject70, this, acz.zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(acz.methodObject70, global::java.lang.Integer.valueOf(@delegate.getMaxNCharbyteSize()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.DatabaseMetaData getMetaData()
		{
			try
			{
				base.preForAll(acz.methodObject122, this, acz.zeroLengthObjectArray);
				// The metadata object is wrapped by proxyForCache under methodObject122 before
				// postForAll, so callers get the wrapped form, as in getJavaObject.
				return (global::java.sql.DatabaseMetaData)postForAll(acz.methodObject122, proxyFactory.proxyForCache(((global::java.sql.Connection)@delegate).getMetaData(), this, proxyCache, acz.methodObject122));
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.DatabaseMetaData)postForAll(acz.methodObject122, onErrorForAll(acz.methodObject122, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual short getNCharSet()
		{
			base.preForAll(acz.methodObject259, this, acz.zeroLengthObjectArray);
			// A short getter with no catch, shaped like getDriverCharSet.
			return ((global::java.lang.Short)postForAll(acz.methodObject259, global::java.lang.Short.valueOf(@delegate.getNCharSet()))).shortValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getNegotiatedSDU()
		{
			try
			{
				base.preForAll(acz.methodObject71, this, acz.zeroLengthObjectArray);
				// Same int boxing and error path as getEOC, under methodObject71.
				return ((global::java.lang.Integer)postForAll(acz.methodObject71, global::java.lang.Integer.valueOf(@delegate.getNegotiatedSDU()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject71, onErrorForAll(acz.methodObject71, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte getNegotiatedTTCVersion()
		{
			try
			{
				base.preForAll(acz.methodObject45, this, acz.zeroLengthObjectArray);
				// Like getInstanceProperty, the hooks are called through the
				// TxnReplayableConnection cast, but with the shared empty array because there are
				// no parameters.
				return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this)
					.postForAll(acz.methodObject45, global::java.lang.Byte.valueOf(@delegate.getNegotiatedTTCVersion()))).byteValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Byte)((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this).postForAll(acz.methodObject45, ((global::oracle.jdbc.replay.driver.TxnReplayableConnection)this)
					.onErrorForAll(acz.methodObject45, ex))).byteValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.@internal.NetStat getNetworkStat()
		{
			base.preForAll(acz.methodObject186, this, acz.zeroLengthObjectArray);
			// The NetStat result passes through postForAll with no catch block.
			return (global::oracle.jdbc.@internal.NetStat)postForAll(acz.methodObject186, @delegate.getNetworkStat());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getNetworkTimeout()
		{
			try
			{
				base.preForAll(acz.methodObject51, this, acz.zeroLengthObjectArray);
				// Uses the java.sql.Connection cast as getHoldability does. The int is boxed for
				// the hooks and unboxed on return, and an SQLException goes to onErrorForAll.
				return ((global::java.lang.Integer)postForAll(acz.methodObject51, global::java.lang.Integer.valueOf(((global::java.sql.Connection)@delegate).getNetworkTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(acz.methodObject51, onErrorForAll(acz.methodObject51, ex))).intValue();
			}
		}
	}
}
