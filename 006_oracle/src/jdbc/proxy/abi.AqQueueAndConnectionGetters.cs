/*
 * Wraps a delegate Oracle connection and sends almost every call through the same hook sequence.
 * preForAll gets the reflected method and the arguments boxed into an object array, the call goes
 * to @delegate, and postForAll gets the delegate's result and returns the value the caller
 * actually receives. When the delegate throws java.sql.SQLException, the exception goes to
 * onErrorForAll, or to onErrorVoidForAll for void calls, and for value-returning calls whatever
 * that hook yields still passes through postForAll. Statements and descriptors returned by the
 * delegate are first wrapped through proxyFactory and proxyCache. The forwarding methods share the
 * methodObjectN fields, zeroLengthObjectArray, @delegate, proxyFactory and proxyCache.
 */
using System;

namespace oracle.jdbc.proxy
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.OracleConnection", "oracle.jdbc.proxy._Proxy_" })]
	public class abi : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
	{
		// Each forwarding method is marked NoInlining, and the Throws attribute records
		// java.sql.SQLException as a checked exception of the method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, byte[] arg2)
		{
			// The result is declared outside the try so that both the normal path and the catch
			// path can assign it before the single return.
			global::oracle.jdbc.aq.AQMessage result;
			try
			{
				// The pre hook receives methodObject93, this proxy and the three arguments in
				// declared order, and it runs before the delegate is touched. The byte array goes
				// into the object array as the same reference.
				preForAll(methodObject93, (object)this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				// The delegate's message goes through postForAll and is cast back to AQMessage. If
				// the hook returns an object of another type, the cast throws
				// InvalidCastException.
				result = (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject93, @delegate.dequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException ex2)
			{
				// MapException with NoRemapping gives back the caught exception typed as
				// SQLException, without translating it into another exception type, so the error
				// hook sees the delegate's own exception.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The value from the error hook also passes through postForAll, so the post hook
				// runs on both paths. If onErrorForAll throws instead, that exception leaves this
				// method and nothing is returned.
				result = (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject93, onErrorForAll(methodObject93, ex));
			}
			return result;
		}

		// This overload has its own method object, methodObject94, so the hooks can tell it apart
		// from the three-argument dequeue that uses methodObject93.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, byte[] arg2, int arg3)
		{
			global::oracle.jdbc.aq.AQMessage result;
			try
			{
				// The int is boxed with Integer.valueOf because the hook argument array holds
				// objects. For example, arg3 = 5 becomes the fourth element, Integer 5, while the
				// delegate still receives the plain int.
				preForAll(methodObject94, (object)this, new object[]
				{
					arg0,
					arg1,
					arg2,
					global::java.lang.Integer.valueOf(arg3)
				});
				result = (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject94, @delegate.dequeue(arg0, arg1, arg2, arg3));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject94, onErrorForAll(methodObject94, ex));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void detachServerConnection(string arg0)
		{
			// This follows the void form of the pattern: there is no result to pass through
			// postForAll, and errors go to onErrorVoidForAll, which returns nothing.
			try
			{
				preForAll(methodObject176, (object)this, new object[]
				{
					arg0
				});
				// The proxy and its method object are stored in locals before the delegate call,
				// and the post hook is then invoked through them after it.
				abi abi = this;
				global::java.lang.reflect.Method m = methodObject176;
				@delegate.detachServerConnection(arg0);
				// The single-argument postForAll overload is used because there is no value to
				// pass on. It runs only if detachServerConnection on the delegate returns without
				// throwing.
				abi.postForAll(m);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorVoidForAll returns instead of throwing, detachServerConnection ends
				// normally, and the caller does not see the SQLException.
				onErrorVoidForAll(methodObject176, ex);
			}
		}

		// This is the only method shown that bypasses the hooks and @delegate. The base
		// NonTxnReplayableConnection handles it directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void endRequest()
		{
			base.endRequest();
		}

		// enqueue uses the same void form as detachServerConnection, with methodObject178 for all
		// of its hook calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enqueue(string arg0, global::oracle.jdbc.aq.AQEnqueueOptions arg1, global::oracle.jdbc.aq.AQMessage arg2)
		{
			try
			{
				preForAll(methodObject178, (object)this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				abi abi = this;
				global::java.lang.reflect.Method m = methodObject178;
				// The message and options go to the delegate exactly as the pre hook received
				// them, so the hook can inspect them but cannot substitute them through this code.
				@delegate.enqueue(arg0, arg1, arg2);
				abi.postForAll(m);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the other void methods, the error hook decides the outcome. When it
				// returns normally, enqueue completes as if the enqueue had succeeded.
				onErrorVoidForAll(methodObject178, ex);
			}
		}

		// The array of type descriptors is handed back after postForAll without being wrapped by
		// proxyFactory, unlike the statement returned by getCallWithKey.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
		{
			global::oracle.sql.TypeDescriptor[] result;
			try
			{
				// Calls without arguments pass the shared zeroLengthObjectArray, so no new array
				// is allocated per call. The hooks should therefore treat the argument array as
				// read-only.
				preForAll(methodObject143, (object)this, zeroLengthObjectArray);
				result = (global::oracle.sql.TypeDescriptor[])postForAll(methodObject143, @delegate.getAllTypeDescriptorsInCurrentSchema());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::oracle.sql.TypeDescriptor[])postForAll(methodObject143, onErrorForAll(methodObject143, ex));
			}
			return result;
		}

		// This is a plain string getter in the standard pattern, keyed by methodObject41. The post
		// hook may replace the string, and the error hook may supply one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getAuthenticationAdaptorName()
		{
			string result;
			try
			{
				preForAll(methodObject41, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject41, @delegate.getAuthenticationAdaptorName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject41, onErrorForAll(methodObject41, ex));
			}
			return result;
		}

		// This primitive getter has to box and unbox its value because the hooks exchange values
		// as objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getAutoClose()
		{
			bool result;
			try
			{
				preForAll(methodObject6, (object)this, zeroLengthObjectArray);
				// The bool from the delegate is boxed with Boolean.valueOf and passed to
				// postForAll. booleanValue() is then called on whatever comes back, so the post
				// hook must return a java.lang.Boolean.
				result = ((global::java.lang.Boolean)postForAll(methodObject6, global::java.lang.Boolean.valueOf(@delegate.getAutoClose()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path also unboxes. onErrorForAll, after postForAll, must yield a
				// Boolean for getAutoClose to return a value here.
				result = ((global::java.lang.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, ex))).booleanValue();
			}
			return result;
		}

		// This mirrors getAutoClose with methodObject0, including the rule that the post hook's
		// return is unboxed on both paths.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getAutoCommit()
		{
			bool result;
			try
			{
				preForAll(methodObject0, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Boolean)postForAll(methodObject0, global::java.lang.Boolean.valueOf(@delegate.getAutoCommit()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Boolean)postForAll(methodObject0, onErrorForAll(methodObject0, ex))).booleanValue();
			}
			return result;
		}

		// The returned CallableStatement is wrapped before the post hook sees it, so the caller
		// gets the proxied statement rather than the delegate's own object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.CallableStatement getCallWithKey(string arg0)
		{
			global::java.sql.CallableStatement result;
			try
			{
				preForAll(methodObject60, (object)this, new object[]
				{
					arg0
				});
				// proxyForCache receives the raw statement, this proxy, the shared proxyCache and
				// methodObject60. Whatever proxy it produces is then passed through postForAll and
				// cast to CallableStatement.
				result = (global::java.sql.CallableStatement)postForAll(methodObject60, proxyFactory.proxyForCache(@delegate.getCallWithKey(arg0), this, proxyCache, methodObject60));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure nothing is wrapped. The error hook's value goes straight to
				// postForAll and the CallableStatement cast.
				result = (global::java.sql.CallableStatement)postForAll(methodObject60, onErrorForAll(methodObject60, ex));
			}
			return result;
		}

		// This string getter keeps the standard pattern under methodObject37. A null from either
		// hook passes the string cast unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalog()
		{
			string result;
			try
			{
				preForAll(methodObject37, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject37, @delegate.getCatalog());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject37, onErrorForAll(methodObject37, ex));
			}
			return result;
		}

		// This getter follows the same pattern with methodObject42. Only SQLException reaches the
		// error hook; any other exception from the delegate propagates directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getChecksumProviderName()
		{
			string result;
			try
			{
				preForAll(methodObject42, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject42, @delegate.getChecksumProviderName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject42, onErrorForAll(methodObject42, ex));
			}
			return result;
		}

		// The no-argument overload uses methodObject83, while getClientInfo(string) uses
		// methodObject38, so hooks that key on the method object handle the two separately.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Properties getClientInfo()
		{
			global::java.util.Properties result;
			try
			{
				preForAll(methodObject83, (object)this, zeroLengthObjectArray);
				result = (global::java.util.Properties)postForAll(methodObject83, @delegate.getClientInfo());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.util.Properties)postForAll(methodObject83, onErrorForAll(methodObject83, ex));
			}
			return result;
		}

		// The property name is the only hook argument. The string value returned by the delegate
		// goes through postForAll like the other string getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getClientInfo(string arg0)
		{
			string result;
			try
			{
				preForAll(methodObject38, (object)this, new object[]
				{
					arg0
				});
				result = (string)postForAll(methodObject38, @delegate.getClientInfo(arg0));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject38, onErrorForAll(methodObject38, ex));
			}
			return result;
		}

		// This returns the delegate's Properties object as filtered by postForAll, with no
		// wrapping by proxyFactory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Properties getConnectionAttributes()
		{
			global::java.util.Properties result;
			try
			{
				preForAll(methodObject84, (object)this, zeroLengthObjectArray);
				result = (global::java.util.Properties)postForAll(methodObject84, @delegate.getConnectionAttributes());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.util.Properties)postForAll(methodObject84, onErrorForAll(methodObject84, ex));
			}
			return result;
		}

		// The int priority is boxed with Integer.valueOf for postForAll, and intValue() is read
		// from the hook's result on both paths.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getConnectionReleasePriority()
		{
			int result;
			try
			{
				preForAll(methodObject27, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)postForAll(methodObject27, global::java.lang.Integer.valueOf(@delegate.getConnectionReleasePriority()))).intValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Integer)postForAll(methodObject27, onErrorForAll(methodObject27, ex))).intValue();
			}
			return result;
		}

		// There is no Throws attribute and no try/catch here, so onErrorForAll is never consulted.
		// Any exception from the hooks or the delegate propagates to the caller unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getCreateStatementAsRefCursor()
		{
			preForAll(methodObject7, (object)this, zeroLengthObjectArray);
			// The boolean still goes through the box, postForAll and unbox sequence, so the post
			// hook can change the reported value even without error handling.
			return ((global::java.lang.Boolean)postForAll(methodObject7, global::java.lang.Boolean.valueOf(@delegate.getCreateStatementAsRefCursor()))).booleanValue();
		}

		// This uses the standard pattern under methodObject43.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCurrentSchema()
		{
			string result;
			try
			{
				preForAll(methodObject43, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject43, @delegate.getCurrentSchema());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject43, onErrorForAll(methodObject43, ex));
			}
			return result;
		}

		// This uses the standard pattern under methodObject44.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDRCPPLSQLCallbackName()
		{
			string result;
			try
			{
				preForAll(methodObject44, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject44, @delegate.getDRCPPLSQLCallbackName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject44, onErrorForAll(methodObject44, ex));
			}
			return result;
		}

		// The string result from the delegate goes through the same post hook as every other
		// getter, keyed by methodObject45.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDRCPReturnTag()
		{
			string result;
			try
			{
				preForAll(methodObject45, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject45, @delegate.getDRCPReturnTag());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject45, onErrorForAll(methodObject45, ex));
			}
			return result;
		}

		// The hook result is cast to the nested OracleConnection.DRCPState type on both the normal
		// and the error path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual OracleConnection.DRCPState getDRCPState()
		{
			OracleConnection.DRCPState result;
			try
			{
				preForAll(methodObject90, (object)this, zeroLengthObjectArray);
				result = (OracleConnection.DRCPState)postForAll(methodObject90, @delegate.getDRCPState());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (OracleConnection.DRCPState)postForAll(methodObject90, onErrorForAll(methodObject90, ex));
			}
			return result;
		}

		// This string getter is keyed by methodObject46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDataIntegrityAlgorithmName()
		{
			string result;
			try
			{
				preForAll(methodObject46, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject46, @delegate.getDataIntegrityAlgorithmName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject46, onErrorForAll(methodObject46, ex));
			}
			return result;
		}

		// The registration id is boxed for the hook arrays, for example arg0 = 3 becomes Integer
		// 3. The registration object comes back unwrapped by proxyFactory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int arg0)
		{
			global::oracle.jdbc.dcn.DatabaseChangeRegistration result;
			try
			{
				preForAll(methodObject97, (object)this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				result = (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject97, @delegate.getDatabaseChangeRegistration(arg0));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject97, onErrorForAll(methodObject97, ex));
			}
			return result;
		}

		// Like getCreateStatementAsRefCursor, this has no catch, so exceptions bypass the error
		// hook. The int is boxed for postForAll and unboxed from its result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultExecuteBatch()
		{
			preForAll(methodObject28, (object)this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject28, global::java.lang.Integer.valueOf(@delegate.getDefaultExecuteBatch()))).intValue();
		}

		// This follows the same catch-free form as getDefaultExecuteBatch, keyed by
		// methodObject29, so the post hook can alter the reported prefetch value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultRowPrefetch()
		{
			preForAll(methodObject29, (object)this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject29, global::java.lang.Integer.valueOf(@delegate.getDefaultRowPrefetch()))).intValue();
		}

		// The TimeZone is returned as postForAll yields it, with no wrapping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.TimeZone getDefaultTimeZone()
		{
			global::java.util.TimeZone result;
			try
			{
				preForAll(methodObject87, (object)this, zeroLengthObjectArray);
				result = (global::java.util.TimeZone)postForAll(methodObject87, @delegate.getDefaultTimeZone());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.util.TimeZone)postForAll(methodObject87, onErrorForAll(methodObject87, ex));
			}
			return result;
		}

		// This combines the catch-free form with proxy wrapping. The delegate's descriptor is
		// wrapped by proxyForCache under methodObject35, then passed to postForAll, and returned
		// as a plain object without a cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDescriptor(string arg0)
		{
			preForAll(methodObject35, (object)this, new object[]
			{
				arg0
			});
			return postForAll(methodObject35, proxyFactory.proxyForCache(@delegate.getDescriptor(arg0), this, proxyCache, methodObject35));
		}

		// This string getter is keyed by methodObject47.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getEncryptionAlgorithmName()
		{
			string result;
			try
			{
				preForAll(methodObject47, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject47, @delegate.getEncryptionAlgorithmName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject47, onErrorForAll(methodObject47, ex));
			}
			return result;
		}

		// This string getter is keyed by methodObject48, with the usual error path through
		// onErrorForAll and postForAll.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getEncryptionProviderName()
		{
			string result;
			try
			{
				preForAll(methodObject48, (object)this, zeroLengthObjectArray);
				result = (string)postForAll(methodObject48, @delegate.getEncryptionProviderName());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string)postForAll(methodObject48, onErrorForAll(methodObject48, ex));
			}
			return result;
		}

		// The short is boxed with java.lang.Short.valueOf, and shortValue() is read back, so both
		// hooks must deal in java.lang.Short objects for this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getEndToEndECIDSequenceNumber()
		{
			short result;
			try
			{
				preForAll(methodObject146, (object)this, zeroLengthObjectArray);
				result = ((global::java.lang.Short)postForAll(methodObject146, global::java.lang.Short.valueOf(@delegate.getEndToEndECIDSequenceNumber()))).shortValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = ((global::java.lang.Short)postForAll(methodObject146, onErrorForAll(methodObject146, ex))).shortValue();
			}
			return result;
		}

		// The string array is passed through postForAll and cast to string[]. The array itself is
		// not copied here, so the caller receives whatever reference the post hook returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string[] getEndToEndMetrics()
		{
			string[] result;
			try
			{
				preForAll(methodObject53, (object)this, zeroLengthObjectArray);
				result = (string[])postForAll(methodObject53, @delegate.getEndToEndMetrics());
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				result = (string[])postForAll(methodObject53, onErrorForAll(methodObject53, ex));
			}
			return result;
		}
	}
}
