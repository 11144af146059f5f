/*
 * Forwards connection state queries, character conversions, JMS queue operations and array
 * result-set construction to the wrapped @delegate connection, bracketing each call with hooks.
 * Each method calls preForAll with its own method object, the receiver and the boxed arguments,
 * then calls the matching @delegate method and passes its result through postForAll; the caller
 * gets whatever postForAll returns. Methods declared to throw SQLException catch it, convert it
 * with the IKVM mapping helper and hand it to onErrorForAll (onErrorVoidForAll for void methods).
 * Proxy arguments are unwrapped to their delegates, and returned result sets are wrapped again
 * through proxyFactory with the shared proxyCache.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Each checked method follows the same order: preForAll runs first, then the delegate
		/// call, and that call sits inside postForAll's argument list, so postForAll only sees the
		/// value after the delegate has returned.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isDescriptorSharable(global::oracle.jdbc.@internal.OracleConnection arg0)
		{
			try
			{
				// The hook receives arg0 as the caller passed it, possibly still a proxy, while
				// the delegate below receives the unwrapped connection.
				preForAll(methodObject36, this, new object[]
				{
					arg0
				});
				// A connection that implements _Proxy_ is replaced by its _getDelegate_() result
				// before the call, so the delegate compares against the underlying connection
				// rather than a wrapper; any other value, including null, is passed through
				// unchanged because null is not _Proxy_.
				return ((global::java.lang.Boolean)postForAll(methodObject36, global::java.lang.Boolean.valueOf(@delegate.isDescriptorSharable(!(arg0 is _Proxy_) ? arg0 : (global::oracle.jdbc.@internal.OracleConnection)((_Proxy_)arg0)._getDelegate_())))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// The mapping helper is called with NoRemapping, so the caught exception is kept
				// as a java.sql.SQLException rather than translated to another type.
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, whatever onErrorForAll returns is routed through postForAll as if it
				// were the delegate's result, and is then cast to java.lang.Boolean and unboxed,
				// so the hooks must produce a Boolean for this method to return normally.
				return ((global::java.lang.Boolean)postForAll(methodObject36, onErrorForAll(methodObject36, ex3))).booleanValue();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isLifecycleOpen()
		{
			try
			{
				// Methods without parameters pass the shared zeroLengthObjectArray instead of
				// allocating a new empty array on every call.
				preForAll(methodObject37, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject37, global::java.lang.Boolean.valueOf(@delegate.isLifecycleOpen()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject37, onErrorForAll(methodObject37, ex3))).booleanValue();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isLobStreamPosStandardCompliant()
		{
			try
			{
				preForAll(methodObject38, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject38, global::java.lang.Boolean.valueOf(@delegate.isLobStreamPosStandardCompliant()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject38, onErrorForAll(methodObject38, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// No Throws attribute and no try/catch here, so an exception from the delegate propagates
		/// directly and neither onErrorForAll nor postForAll runs for it.
		/// </summary>
		public virtual bool isLogicalConnection()
		{
			preForAll(methodObject17, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject17, global::java.lang.Boolean.valueOf(@delegate.isLogicalConnection()))).booleanValue();
		}

		public virtual bool isNetworkCompressionEnabled()
		{
			preForAll(methodObject39, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject39, global::java.lang.Boolean.valueOf(@delegate.isNetworkCompressionEnabled()))).booleanValue();
		}

		public virtual bool isProxySession()
		{
			preForAll(methodObject18, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject18, global::java.lang.Boolean.valueOf(@delegate.isProxySession()))).booleanValue();
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly()
		{
			try
			{
				preForAll(methodObject2, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, ex3))).booleanValue();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSafelyClosed()
		{
			try
			{
				preForAll(methodObject40, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject40, global::java.lang.Boolean.valueOf(@delegate.isSafelyClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject40, onErrorForAll(methodObject40, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// Same unchecked shape as isLogicalConnection: the result is boxed for postForAll and
		/// unboxed again on return.
		/// </summary>
		public virtual bool isStatementCacheInitialized()
		{
			preForAll(methodObject41, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject41, global::java.lang.Boolean.valueOf(@delegate.isStatementCacheInitialized()))).booleanValue();
		}

		public virtual bool isUsable()
		{
			preForAll(methodObject19, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject19, global::java.lang.Boolean.valueOf(@delegate.isUsable()))).booleanValue();
		}

		public virtual bool isUsable(bool arg0)
		{
			// The flag is held as 0 or 1 and turned back into a boolean with num != 0 for both
			// uses, so the hook and the delegate always see the same value; for example, true
			// becomes 1 and then true again.
			int num = arg0 ? 1 : 0;
			preForAll(methodObject42, this, new object[]
			{
				global::java.lang.Boolean.valueOf(num != 0)
			});
			return ((global::java.lang.Boolean)postForAll(methodObject42, global::java.lang.Boolean.valueOf(@delegate.isUsable(num != 0)))).booleanValue();
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isV8Compatible()
		{
			try
			{
				preForAll(methodObject43, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject43, global::java.lang.Boolean.valueOf(@delegate.isV8Compatible()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject43, onErrorForAll(methodObject43, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// The delegate's boolean result is boxed with Boolean.valueOf because postForAll works on
		/// objects; the cast back assumes postForAll returns a Boolean.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isValid(int arg0)
		{
			try
			{
				// The int timeout is boxed with Integer.valueOf only for the hook's object array;
				// the delegate below receives the raw int.
				preForAll(methodObject3, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				return ((global::java.lang.Boolean)postForAll(methodObject3, global::java.lang.Boolean.valueOf(@delegate.isValid(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, ex3))).booleanValue();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isValid(global::oracle.jdbc.OracleConnection.ConnectionValidation arg0, int arg1)
		{
			try
			{
				// The validation mode is passed to both the hook and the delegate as is; only
				// connection and array arguments are unwrapped in this group of methods.
				preForAll(methodObject20, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				return ((global::java.lang.Boolean)postForAll(methodObject20, global::java.lang.Boolean.valueOf(@delegate.isValid(arg0, arg1)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject20, onErrorForAll(methodObject20, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// arg0 is a Class object and is forwarded unchanged, so the answer comes entirely from the
		/// delegate and whatever postForAll does with it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			try
			{
				preForAll(methodObject4, this, new object[]
				{
					arg0
				});
				return ((global::java.lang.Boolean)postForAll(methodObject4, global::java.lang.Boolean.valueOf(@delegate.isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// The char and byte arrays go to the hook and to the delegate as the same array objects,
		/// so anything the delegate writes into arg2 is visible to the caller afterwards; the int
		/// result is boxed for postForAll and unboxed on return.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int javaCharsToCHARBytes(char[] arg0, int arg1, byte[] arg2)
		{
			try
			{
				preForAll(methodObject76, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				return ((global::java.lang.Integer)postForAll(methodObject76, global::java.lang.Integer.valueOf(@delegate.javaCharsToCHARBytes(arg0, arg1, arg2)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject76, onErrorForAll(methodObject76, ex3))).intValue();
			}
		}

		/// <summary>
		/// Same structure as javaCharsToCHARBytes, but with its own method object, so the hooks can
		/// tell the two conversions apart.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int javaCharsToNCHARBytes(char[] arg0, int arg1, byte[] arg2)
		{
			try
			{
				preForAll(methodObject77, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				return ((global::java.lang.Integer)postForAll(methodObject77, global::java.lang.Integer.valueOf(@delegate.javaCharsToNCHARBytes(arg0, arg1, arg2)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject77, onErrorForAll(methodObject77, ex3))).intValue();
			}
		}

		/// <summary>
		/// The dequeued JMSMessage is returned through postForAll without going through
		/// proxyFactory, unlike the result sets further down.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1)
		{
			try
			{
				preForAll(methodObject183, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject183, @delegate.jmsDequeue(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject183, onErrorForAll(methodObject183, ex3));
			}
		}

		/// <summary>
		/// This overload adds an OutputStream as third argument; it has its own method object, so
		/// each jmsDequeue overload is reported to the hooks separately.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1, global::java.io.OutputStream arg2)
		{
			try
			{
				preForAll(methodObject184, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject184, @delegate.jmsDequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject184, onErrorForAll(methodObject184, ex3));
			}
		}

		/// <summary>
		/// This overload takes a string as third argument; otherwise the flow matches the
		/// two-argument version.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.@internal.JMSMessage jmsDequeue(string arg0, global::oracle.jdbc.@internal.JMSDequeueOptions arg1, string arg2)
		{
			try
			{
				preForAll(methodObject185, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject185, @delegate.jmsDequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.@internal.JMSMessage)postForAll(methodObject185, onErrorForAll(methodObject185, ex3));
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void jmsEnqueue(string arg0, global::oracle.jdbc.@internal.JMSEnqueueOptions arg1, global::oracle.jdbc.@internal.JMSMessage arg2, global::oracle.jdbc.aq.AQMessageProperties arg3)
		{
			try
			{
				preForAll(methodObject360, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// For a void method the delegate is called as a separate statement, and postForAll
				// is then called with only the method object because there is no result to pass.
				@delegate.jmsEnqueue(arg0, arg1, arg2, arg3);
				postForAll(methodObject360);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException ex3 = ex2;
				// The void error hook is called and its outcome is not used; if it returns without
				// throwing, the method returns normally and postForAll is skipped for this call.
				onErrorVoidForAll(methodObject360, ex3);
				return;
			}
		}

		/// <summary>
		/// The SQL text is passed through as a string, and the string returned by postForAll, not
		/// the delegate's value directly, is what the caller receives.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string nativeSQL(string arg0)
		{
			try
			{
				preForAll(methodObject90, this, new object[]
				{
					arg0
				});
				return (string)postForAll(methodObject90, @delegate.nativeSQL(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject90, onErrorForAll(methodObject90, ex3));
			}
		}

		/// <summary>
		/// Checked boolean query with the same pre, delegate, post and error path as the other
		/// checked boolean methods.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool needToPurgeStatementCache()
		{
			try
			{
				preForAll(methodObject21, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject21, global::java.lang.Boolean.valueOf(@delegate.needToPurgeStatementCache()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject21, onErrorForAll(methodObject21, ex3))).booleanValue();
			}
		}

		/// <summary>
		/// Only arg0 is unwrapped when it is a proxy; the long and int are boxed for the hook
		/// array, and the map is passed unchanged to both the hook and the delegate.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.jdbc.@internal.OracleArray arg0, long arg1, int arg2, global::java.util.Map arg3)
		{
			try
			{
				preForAll(methodObject137, this, new object[]
				{
					arg0,
					global::java.lang.Long.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					arg3
				});
				// The delegate's result set is wrapped by proxyFactory.proxyForCache with this
				// connection, the shared proxyCache and this method object, and that wrapped value
				// is what postForAll receives; the delegate call finishes before the wrapping.
				return (global::java.sql.ResultSet)postForAll(methodObject137, proxyFactory.proxyForCache(@delegate.newArrayDataResultSet(!(arg0 is _Proxy_) ? arg0 : (global::oracle.jdbc.@internal.OracleArray)((_Proxy_)arg0)._getDelegate_(), arg1, arg2, arg3), this, proxyCache, methodObject137));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path returns postForAll's result directly, with no proxyForCache step,
				// so any result set the error hooks produce reaches the caller as they return it.
				return (global::java.sql.ResultSet)postForAll(methodObject137, onErrorForAll(methodObject137, ex3));
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.Datum[] arg0, long arg1, int arg2, global::java.util.Map arg3)
		{
			try
			{
				preForAll(methodObject138, this, new object[]
				{
					arg0,
					global::java.lang.Long.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					arg3
				});
				// The Datum array is passed as is, with no proxy check on its elements; only the
				// returned result set is wrapped through the cache.
				return (global::java.sql.ResultSet)postForAll(methodObject138, proxyFactory.proxyForCache(@delegate.newArrayDataResultSet(arg0, arg1, arg2, arg3), this, proxyCache, methodObject138));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject138, onErrorForAll(methodObject138, ex3));
			}
		}

		/// <summary>
		/// The descriptor and the byte array are passed unchanged; the long and int are boxed only
		/// for the hook's argument list.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet newArrayLocatorResultSet(global::oracle.sql.ArrayDescriptor arg0, byte[] arg1, long arg2, int arg3, global::java.util.Map arg4)
		{
			try
			{
				preForAll(methodObject139, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3),
					arg4
				});
				// As in the other result-set factories, the delegate's result is wrapped with
				// proxyForCache before postForAll sees it, using this method's own method object.
				return (global::java.sql.ResultSet)postForAll(methodObject139, proxyFactory.proxyForCache(@delegate.newArrayLocatorResultSet(arg0, arg1, arg2, arg3, arg4), this, proxyCache, methodObject139));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject139, onErrorForAll(methodObject139, ex3));
			}
		}
	}
}
