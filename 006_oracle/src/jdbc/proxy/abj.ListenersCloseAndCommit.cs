/*
 * Wraps a delegate Oracle connection so that each call listed here passes through interception
 * hooks. A method boxes its arguments into an object array and calls a pre hook with a per-method
 * Method object, this proxy and those arguments. It then forwards to @delegate and reports
 * completion to a post hook under the same Method object. A thrown SQLException goes to an error
 * hook instead. Most methods use the generic preForAll/postForAll pair, while cancel and the close
 * overloads have their own pre and post hooks. A few members bypass the hooks entirely and defer
 * to the base class or the proxy factory.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class abj : NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, Connection, Wrapper, AutoCloseable, ACProxyable, _Proxy_
	{
		/// <summary>
		/// Template for the void wrappers below: the pre hook runs first, then the delegate call,
		/// then postForAll. Each wrapper pairs with its own methodObject field, so overloads such
		/// as the Executor variant below are told apart by hooks. This one uses methodObject279 and
		/// that one methodObject280.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addLogicalTransactionIdEventListener(LogicalTransactionIdEventListener arg0)
		{
			try
			{
				// Arguments go into a fresh object array in parameter order, so a hook can inspect
				// the exact values the delegate will receive.
				preForAll(methodObject279, this, new object[]
				{
					arg0
				});
				OracleConnection connection = @delegate;
				Method method = methodObject279;
				connection.addLogicalTransactionIdEventListener(arg0);
				// The post hook is reached only when the delegate returned without throwing, and
				// it gets the same Method object the pre hook saw.
				postForAll(method);
			}
			catch (SQLException arg)
			{
				// Only SQLException is caught here, so any other exception leaves without an error
				// hook. Whether the caller then sees an exception depends entirely on
				// onErrorVoidForAll, because this method returns normally if that hook does.
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject279, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addLogicalTransactionIdEventListener(LogicalTransactionIdEventListener arg0, Executor arg1)
		{
			try
			{
				preForAll(methodObject280, this, new object[]
				{
					arg0,
					arg1
				});
				OracleConnection connection = @delegate;
				Method method = methodObject280;
				connection.addLogicalTransactionIdEventListener(arg0, arg1);
				postForAll(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject280, ex);
			}
		}

		/// <summary>
		/// Same flow as the listener wrappers above, but it calls the delegate and post hook
		/// directly rather than through locals; the hook sequence is unchanged.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addXSEventListener(XSEventListener arg0)
		{
			try
			{
				preForAll(methodObject340, this, new object[]
				{
					arg0
				});
				@delegate.addXSEventListener(arg0);
				postForAll(methodObject340);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject340, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addXSEventListener(XSEventListener arg0, Executor arg1)
		{
			try
			{
				preForAll(methodObject341, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.addXSEventListener(arg0, arg1);
				postForAll(methodObject341);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject341, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void applyConnectionAttributes(Properties arg0)
		{
			try
			{
				preForAll(methodObject281, this, new object[]
				{
					arg0
				});
				OracleConnection connection = @delegate;
				Method method = methodObject281;
				connection.applyConnectionAttributes(arg0);
				postForAll(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject281, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void archive(int arg0, int arg1, string arg2)
		{
			try
			{
				// Primitive ints are boxed with Integer.valueOf so they fit the object array. For
				// example, archive(1, 2, "x") reaches the hook as {Integer 1, Integer 2, "x"}.
				preForAll(methodObject282, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					arg2
				});
				OracleConnection connection = @delegate;
				Method method = methodObject282;
				connection.archive(arg0, arg1, arg2);
				postForAll(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject282, ex);
			}
		}

		/// <summary>
		/// Template for value-returning wrappers: whatever postForAll returns, cast back to the
		/// declared type, becomes the method's result.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool attachServerConnection()
		{
			bool result;
			try
			{
				// Calls with no parameters share zeroLengthObjectArray instead of allocating an
				// empty array each time.
				preForAll(methodObject5, this, zeroLengthObjectArray);
				// The delegate's bool is boxed and handed to postForAll, so the post hook sees the
				// real result and its return value is what the caller gets, after the cast to
				// Boolean and unboxing.
				result = ((Boolean)postForAll(methodObject5, Boolean.valueOf(@delegate.attachServerConnection()))).booleanValue();
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value produced by onErrorForAll is also routed through
				// postForAll. That value must come out as a Boolean for the cast and booleanValue
				// to succeed.
				result = ((Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, ex))).booleanValue();
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void beginNonRequestCalls()
		{
			try
			{
				preForAll(methodObject342, this, zeroLengthObjectArray);
				oracle.jdbc.@internal.OracleConnection connection = @delegate;
				Method method = methodObject342;
				connection.beginNonRequestCalls();
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject342, arg);
			}
		}

		/// <summary>
		/// No hooks run here; the call goes straight to NonTxnReplayableConnection's beginRequest.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void beginRequest()
		{
			base.beginRequest();
		}

		/// <summary>
		/// Cancellation uses its own preForCancel/postForCancel pair, yet failures still go to the
		/// shared onErrorVoidForAll hook.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancel()
		{
			try
			{
				preForCancel(methodObject284, this, zeroLengthObjectArray);
				OracleConnection connection = @delegate;
				Method method = methodObject284;
				connection.cancel();
				postForCancel(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject284, arg);
			}
		}

		/// <summary>
		/// No try block here, so a ClassNotFoundException from the delegate skips postForAll and
		/// reaches the caller with no error hook involved.
		/// </summary>
		[Throws(new string[] { "java.lang.ClassNotFoundException" })]
		public virtual Class classForNameAndSchema(string arg0, string arg1)
		{
			preForAll(methodObject79, this, new object[]
			{
				arg0,
				arg1
			});
			return (Class)postForAll(methodObject79, @delegate.classForNameAndSchema(arg0, arg1));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cleanupAndClose()
		{
			try
			{
				preForAll(methodObject343, this, zeroLengthObjectArray);
				oracle.jdbc.@internal.OracleConnection connection = @delegate;
				Method method = methodObject343;
				connection.cleanupAndClose();
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject343, arg);
			}
		}

		/// <summary>
		/// This overload gets its own methodObject344, distinct from the parameterless
		/// cleanupAndClose's methodObject343, and its bool is boxed with Boolean.valueOf.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cleanupAndClose(bool arg0)
		{
			try
			{
				preForAll(methodObject344, this, new object[]
				{
					Boolean.valueOf(arg0)
				});
				oracle.jdbc.@internal.OracleConnection connection = @delegate;
				Method method = methodObject344;
				connection.cleanupAndClose(arg0);
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject344, arg);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearAllApplicationContext(string arg0)
		{
			try
			{
				preForAll(methodObject285, this, new object[]
				{
					arg0
				});
				OracleConnection connection = @delegate;
				Method method = methodObject285;
				connection.clearAllApplicationContext(arg0);
				postForAll(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject285, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearClientIdentifier(string arg0)
		{
			try
			{
				preForAll(methodObject345, this, new object[]
				{
					arg0
				});
				@delegate.clearClientIdentifier(arg0);
				postForAll(methodObject345);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject345, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearDrcpTagName()
		{
			try
			{
				preForAll(methodObject346, this, zeroLengthObjectArray);
				@delegate.clearDrcpTagName();
				postForAll(methodObject346);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject346, arg);
			}
		}

		/// <summary>
		/// The delegate is read through the java.sql Connection type here, but the hook sequence
		/// matches the other void wrappers.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try
			{
				preForAll(methodObject263, this, zeroLengthObjectArray);
				Connection connection = @delegate;
				Method method = methodObject263;
				connection.clearWarnings();
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject263, arg);
			}
		}

		/// <summary>
		/// close goes through the closure-specific hooks preForClosure/postForClosure, and its
		/// errors still reach onErrorVoidForAll.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			try
			{
				preForClosure(methodObject264, this, zeroLengthObjectArray);
				Connection connection = @delegate;
				Method method = methodObject264;
				connection.close();
				postForClosure(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject264, arg);
			}
		}

		/// <summary>
		/// Both close overloads also use the closure hooks, each under its own Method object:
		/// methodObject286 for the int form and methodObject287 for the Properties form.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close(int arg0)
		{
			try
			{
				preForClosure(methodObject286, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				OracleConnection connection = @delegate;
				Method method = methodObject286;
				connection.close(arg0);
				postForClosure(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject286, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close(Properties arg0)
		{
			try
			{
				preForClosure(methodObject287, this, new object[]
				{
					arg0
				});
				OracleConnection connection = @delegate;
				Method method = methodObject287;
				connection.close(arg0);
				postForClosure(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject287, ex);
			}
		}

		/// <summary>
		/// Unlike the close overloads, closeInternal and closeLogicalConnection below go through
		/// the generic preForAll/postForAll hooks, not the closure ones.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeInternal(bool arg0)
		{
			try
			{
				preForAll(methodObject347, this, new object[]
				{
					Boolean.valueOf(arg0)
				});
				oracle.jdbc.@internal.OracleConnection connection = @delegate;
				Method method = methodObject347;
				connection.closeInternal(arg0);
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject347, arg);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeLogicalConnection()
		{
			try
			{
				preForAll(methodObject348, this, zeroLengthObjectArray);
				oracle.jdbc.@internal.OracleConnection connection = @delegate;
				Method method = methodObject348;
				connection.closeLogicalConnection();
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject348, arg);
			}
		}

		/// <summary>
		/// Commit opens with preForTxnControl but finishes with the generic postForAll, so
		/// transaction-control handling happens only before the delegate call.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void commit()
		{
			try
			{
				preForTxnControl(methodObject265, this, zeroLengthObjectArray);
				Connection connection = @delegate;
				Method method = methodObject265;
				connection.commit();
				postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException arg = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject265, arg);
			}
		}

		/// <summary>
		/// The EnumSet overload follows the same transaction-control pre hook and generic post
		/// hook, keyed by methodObject288.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void commit(EnumSet arg0)
		{
			try
			{
				preForTxnControl(methodObject288, this, new object[]
				{
					arg0
				});
				OracleConnection connection = @delegate;
				Method method = methodObject288;
				connection.commit(arg0);
				postForAll(method);
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject288, ex);
			}
		}

		/// <summary>
		/// A proxied argument is unwrapped to its delegate before the base class sees it. Anything
		/// else, including null, which is never a _Proxy_, is passed through unchanged. No hooks
		/// run here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ARRAY createARRAY(string arg0, object arg1)
		{
			return base.createARRAY(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((object)((_Proxy_)arg1)._getDelegate_()));
		}

		/// <summary>
		/// The base class creates the array, and proxyFactory.proxyForCreateCache receives it
		/// together with this proxy, proxyCache and methodObject110. Its return value, cast to
		/// java.sql.Array, is what the caller gets, with no pre or post hooks around the call.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Array createArrayOf(string arg0, object[] arg1)
		{
			return (java.sql.Array)proxyFactory.proxyForCreateCache(base.createArrayOf(arg0, arg1), this, proxyCache, methodObject110);
		}

		/// <summary>
		/// The double is boxed with Double.valueOf for the hook arguments, and the created
		/// BINARY_DOUBLE passes through postForAll before being returned.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BINARY_DOUBLE createBINARY_DOUBLE(double arg0)
		{
			BINARY_DOUBLE result;
			try
			{
				preForAll(methodObject198, this, new object[]
				{
					Double.valueOf(arg0)
				});
				result = (BINARY_DOUBLE)postForAll(methodObject198, @delegate.createBINARY_DOUBLE(arg0));
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				// On error the result comes from onErrorForAll via postForAll and must cast to
				// BINARY_DOUBLE.
				result = (BINARY_DOUBLE)postForAll(methodObject198, onErrorForAll(methodObject198, ex));
			}
			return result;
		}

		/// <summary>
		/// Same as the double version, except the float is boxed with Float.valueOf and the hooks
		/// are keyed by methodObject199.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BINARY_FLOAT createBINARY_FLOAT(float arg0)
		{
			BINARY_FLOAT result;
			try
			{
				preForAll(methodObject199, this, new object[]
				{
					Float.valueOf(arg0)
				});
				result = (BINARY_FLOAT)postForAll(methodObject199, @delegate.createBINARY_FLOAT(arg0));
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				result = (BINARY_FLOAT)postForAll(methodObject199, onErrorForAll(methodObject199, ex));
			}
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BFILE createBfile(byte[] arg0)
		{
			BFILE result;
			try
			{
				// The byte array itself goes into the argument array for the pre hook and is then
				// passed to the delegate.
				preForAll(methodObject197, this, new object[]
				{
					arg0
				});
				result = (BFILE)postForAll(methodObject197, @delegate.createBfile(arg0));
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				result = (BFILE)postForAll(methodObject197, onErrorForAll(methodObject197, ex));
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments, so the pre hook gets the shared empty array. The BfileDBAccess
		/// result, or the error hook's replacement routed through postForAll, is returned after the
		/// cast.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BfileDBAccess createBfileDBAccess()
		{
			BfileDBAccess result;
			try
			{
				preForAll(methodObject202, this, zeroLengthObjectArray);
				result = (BfileDBAccess)postForAll(methodObject202, @delegate.createBfileDBAccess());
			}
			catch (SQLException arg)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(arg, ByteCodeHelper.MapFlags.NoRemapping);
				result = (BfileDBAccess)postForAll(methodObject202, onErrorForAll(methodObject202, ex));
			}
			return result;
		}
	}
}
