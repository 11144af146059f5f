/*
 * Forwards each connection call to the wrapped @delegate connection, bracketing it with
 * interception hooks. Each method first passes a pre hook its own reflective Method object, this,
 * and its arguments boxed into an object array, then calls the same operation on @delegate and
 * hands the result to postForAll, whose return value is what the caller receives. When the
 * delegate throws SQLException, onErrorForAll (onErrorVoidForAll for void methods) takes over, and
 * for value-returning methods its result also goes through postForAll. Statements, savepoints and
 * the physical connection returned by the delegate are wrapped through proxyFactory with the
 * shared proxyCache. Savepoint arguments that are _Proxy_ instances are unwrapped before they
 * reach the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using oracle.jdbc;
using oracle.jdbc.proxy;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class abi : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own stack frame, and Throws declares SQLException
		/// as a checked exception to Java callers; every hooked method below carries the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly()
		{
			// Only SQLException is caught, so any other exception from the hooks or the delegate
			// leaves the method without passing through onErrorForAll.
			try
			{
				// zeroLengthObjectArray is a shared empty argument array for calls that take no
				// parameters, which saves allocating a new array on each call.
				preForAll(methodObject2, this, zeroLengthObjectArray);
				// The delegate's bool is boxed so postForAll can take and return it as an object.
				// Whatever postForAll returns must be a non-null java.lang.Boolean, because it is
				// cast and then unboxed.
				return ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				// The error handler's result stands in for the delegate's answer and goes through
				// the same postForAll path. It must also come out as a Boolean for the cast and
				// unboxing to succeed.
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, ex1))).booleanValue();
			}
		}

		/// <summary>
		/// This method has no try/catch and no Throws declaration, so errors from isUsable are
		/// never routed to onErrorForAll. Only the pre and post hooks run around the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUsable()
		{
			// methodObject19 identifies this call in both hooks. Every method uses one Method
			// constant for all of its hooks, and a mismatch would make them disagree about which
			// call is in progress.
			preForAll(methodObject19, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject19, global::java.lang.Boolean.valueOf(@delegate.isUsable()))).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isValid(int arg0)
		{
			try
			{
				// The int timeout is boxed before it goes into the array. For example, isValid(5)
				// hands preForAll a one-element array holding Integer 5, while the delegate still
				// receives the plain int 5.
				preForAll(methodObject3, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// If the delegate returns true, Boolean.TRUE goes to postForAll, and true comes
				// back only if postForAll returns that object unchanged.
				return ((global::java.lang.Boolean)postForAll(methodObject3, global::java.lang.Boolean.valueOf(@delegate.isValid(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, ex1))).booleanValue();
			}
		}

		/// <summary>
		/// This overload has its own Method constant, methodObject20, which keeps the hooks able to
		/// tell it apart from isValid(int).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isValid(global::oracle.jdbc.OracleConnection.ConnectionValidation arg0, int arg1)
		{
			try
			{
				// The validation mode is passed to the hook as it is, and only the int timeout is
				// boxed.
				preForAll(methodObject20, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				return ((global::java.lang.Boolean)postForAll(methodObject20, global::java.lang.Boolean.valueOf(@delegate.isValid(arg0, arg1)))).booleanValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject20, onErrorForAll(methodObject20, ex1))).booleanValue();
			}
		}

		/// <summary>
		/// arg0 is a Class object, so it goes into the hook array directly and needs no boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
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
			catch (global::java.sql.SQLException ex1)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, ex1))).booleanValue();
			}
		}

		/// <summary>
		/// This method returns a reference type, so postForAll's result only needs a cast to string
		/// and has no unboxing step. A null result passes through the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string nativeSQL(string arg0)
		{
			try
			{
				preForAll(methodObject40, this, new object[]
				{
					arg0
				});
				return (string)postForAll(methodObject40, @delegate.nativeSQL(arg0));
			}
			catch (global::java.sql.SQLException ex1)
			{
				// On failure the caller receives whatever onErrorForAll yields after postForAll,
				// cast to string.
				return (string)postForAll(methodObject40, onErrorForAll(methodObject40, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool needToPurgeStatementCache()
		{
			try
			{
				preForAll(methodObject21, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject21, global::java.lang.Boolean.valueOf(@delegate.needToPurgeStatementCache()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject21, onErrorForAll(methodObject21, ex1))).booleanValue();
			}
		}

		/// <summary>
		/// This void wrapper uses the single-argument postForAll overload and onErrorVoidForAll,
		/// because there is no result to pass along.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void openProxySession(int arg0, global::java.util.Properties arg1)
		{
			try
			{
				// Both values go to the hook: the int boxed as an Integer, and the Properties
				// object as it is.
				preForAll(methodObject179, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				// The receiver and Method are captured in locals before the delegate call.
				// postForAll(methodObject) therefore runs only after openProxySession returns
				// normally.
				abi obj = this;
				global::java.lang.reflect.Method methodObject = methodObject179;
				@delegate.openProxySession(arg0, arg1);
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex1)
			{
				// When the delegate fails, postForAll is skipped and onErrorVoidForAll alone
				// handles the exception.
				onErrorVoidForAll(methodObject179, ex1);
			}
		}

		/// <summary>
		/// Savepoint operations use preForTxnControl rather than preForAll as their pre hook, but
		/// they still finish with postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint arg0)
		{
			try
			{
				// The hook receives the savepoint argument as the caller passed it, including a
				// _Proxy_ wrapper.
				preForTxnControl(methodObject180, this, new object[]
				{
					arg0
				});
				abi obj = this;
				global::java.lang.reflect.Method methodObject = methodObject180;
				// A savepoint that is a _Proxy_ is replaced by its _getDelegate_() result, cast to
				// OracleSavepoint, so the delegate works with an unwrapped object. Any other
				// value, including null (which is not a _Proxy_), is passed through unchanged.
				@delegate.oracleReleaseSavepoint((!(arg0 is _Proxy_)) ? arg0 : ((global::oracle.jdbc.OracleSavepoint)((_Proxy_)arg0)._getDelegate_()));
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex1)
			{
				onErrorVoidForAll(methodObject180, ex1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint arg0)
		{
			try
			{
				preForTxnControl(methodObject181, this, new object[]
				{
					arg0
				});
				abi obj = this;
				global::java.lang.reflect.Method methodObject = methodObject181;
				// Rollback uses the same unwrapping rule as release, so a wrapped savepoint given
				// to this proxy is converted before oracleRollback runs on the delegate.
				@delegate.oracleRollback((!(arg0 is _Proxy_)) ? arg0 : ((global::oracle.jdbc.OracleSavepoint)((_Proxy_)arg0)._getDelegate_()));
				obj.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException ex1)
			{
				onErrorVoidForAll(methodObject181, ex1);
			}
		}

		/// <summary>
		/// This overrides the base class method, so calls through the base type also get the
		/// transaction-control hook and result wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
		{
			try
			{
				preForTxnControl(methodObject91, this, zeroLengthObjectArray);
				// The new savepoint is wrapped by proxyForCreate along with this, proxyCache and
				// the Method, and the wrapper is then passed through postForAll. A wrapper handed
				// back later to oracleRollback or oracleReleaseSavepoint is unwrapped if it is a
				// _Proxy_.
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject91, proxyFactory.proxyForCreate(@delegate.oracleSetSavepoint(), this, proxyCache, methodObject91));
			}
			catch (global::java.sql.SQLException ex1)
			{
				// On failure the cast applies to onErrorForAll's result, so that result must be
				// null or an OracleSavepoint.
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject91, onErrorForAll(methodObject91, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string arg0)
		{
			try
			{
				preForTxnControl(methodObject92, this, new object[]
				{
					arg0
				});
				// The named overload differs only in its Method constant and its argument array,
				// and it is wrapped the same way as the unnamed one.
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject92, proxyFactory.proxyForCreate(@delegate.oracleSetSavepoint(arg0), this, proxyCache, methodObject92));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject92, onErrorForAll(methodObject92, ex1));
			}
		}

		/// <summary>
		/// Like isUsable, this wrapper catches nothing. Its result goes through proxyForCache
		/// rather than the proxyForCreate variants, so changing the factory method changes how the
		/// returned connection is wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
		{
			preForAll(methodObject99, this, zeroLengthObjectArray);
			return (global::oracle.jdbc.@internal.OracleConnection)postForAll(methodObject99, proxyFactory.proxyForCache(@delegate.physicalConnectionWithin(), this, proxyCache, methodObject99));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int pingDatabase()
		{
			try
			{
				preForAll(methodObject32, this, zeroLengthObjectArray);
				// The int result is boxed for postForAll and unboxed with intValue, so postForAll
				// must return a non-null Integer.
				return ((global::java.lang.Integer)postForAll(methodObject32, global::java.lang.Integer.valueOf(@delegate.pingDatabase()))).intValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				// A handled failure must also produce an Integer, or the cast or intValue call
				// throws instead of returning a value.
				return ((global::java.lang.Integer)postForAll(methodObject32, onErrorForAll(methodObject32, ex1))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int pingDatabase(int arg0)
		{
			try
			{
				preForAll(methodObject33, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// The int argument is boxed twice over, once for the pre hook and once as the
				// result for postForAll.
				return ((global::java.lang.Integer)postForAll(methodObject33, global::java.lang.Integer.valueOf(@delegate.pingDatabase(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException ex1)
			{
				return ((global::java.lang.Integer)postForAll(methodObject33, onErrorForAll(methodObject33, ex1))).intValue();
			}
		}

		/// <summary>
		/// Every prepareCall and prepareStatement overload wraps the delegate's statement with
		/// proxyForCreateCache. The WithKey variants below use proxyForCache instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.CallableStatement prepareCall(string arg0)
		{
			try
			{
				preForAll(methodObject57, this, new object[]
				{
					arg0
				});
				return (global::java.sql.CallableStatement)postForAll(methodObject57, proxyFactory.proxyForCreateCache(@delegate.prepareCall(arg0), this, proxyCache, methodObject57));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.CallableStatement)postForAll(methodObject57, onErrorForAll(methodObject57, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2)
		{
			try
			{
				// The two ints are boxed in their parameter order after the SQL string, so the
				// hook sees a three-element array that matches the overload's signature.
				preForAll(methodObject58, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				return (global::java.sql.CallableStatement)postForAll(methodObject58, proxyFactory.proxyForCreateCache(@delegate.prepareCall(arg0, arg1, arg2), this, proxyCache, methodObject58));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.CallableStatement)postForAll(methodObject58, onErrorForAll(methodObject58, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// The hook array has four elements here: the SQL string and the three boxed ints,
				// in parameter order.
				preForAll(methodObject59, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				return (global::java.sql.CallableStatement)postForAll(methodObject59, proxyFactory.proxyForCreateCache(@delegate.prepareCall(arg0, arg1, arg2, arg3), this, proxyCache, methodObject59));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.CallableStatement)postForAll(methodObject59, onErrorForAll(methodObject59, ex1));
			}
		}

		/// <summary>
		/// Keyed lookups wrap their result with proxyForCache rather than proxyForCreateCache,
		/// which matches physicalConnectionWithin rather than the other prepare methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.CallableStatement prepareCallWithKey(string arg0)
		{
			try
			{
				preForAll(methodObject61, this, new object[]
				{
					arg0
				});
				return (global::java.sql.CallableStatement)postForAll(methodObject61, proxyFactory.proxyForCache(@delegate.prepareCallWithKey(arg0), this, proxyCache, methodObject61));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.CallableStatement)postForAll(methodObject61, onErrorForAll(methodObject61, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0)
		{
			try
			{
				preForAll(methodObject66, this, new object[]
				{
					arg0
				});
				// The delegate's PreparedStatement is wrapped first, then passed through
				// postForAll, then cast, so postForAll must return a PreparedStatement or null.
				return (global::java.sql.PreparedStatement)postForAll(methodObject66, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0), this, proxyCache, methodObject66));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject66, onErrorForAll(methodObject66, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1)
		{
			try
			{
				// Only the int is boxed. For prepareStatement("...", 1) the hook sees a
				// two-element array holding the string and Integer 1.
				preForAll(methodObject67, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				return (global::java.sql.PreparedStatement)postForAll(methodObject67, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0, arg1), this, proxyCache, methodObject67));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject67, onErrorForAll(methodObject67, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject68, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				return (global::java.sql.PreparedStatement)postForAll(methodObject68, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0, arg1, arg2), this, proxyCache, methodObject68));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject68, onErrorForAll(methodObject68, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				preForAll(methodObject69, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				return (global::java.sql.PreparedStatement)postForAll(methodObject69, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0, arg1, arg2, arg3), this, proxyCache, methodObject69));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject69, onErrorForAll(methodObject69, ex1));
			}
		}

		/// <summary>
		/// This overload and the string-array one both use proxyForCreateCache, like the other
		/// prepareStatement overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, int[] arg1)
		{
			try
			{
				// The int array becomes a single element of the hook array and is not spread. For
				// column indexes {1, 3} the array has two elements: the SQL string and the whole
				// int[].
				preForAll(methodObject70, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::java.sql.PreparedStatement)postForAll(methodObject70, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0, arg1), this, proxyCache, methodObject70));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject70, onErrorForAll(methodObject70, ex1));
			}
		}

		/// <summary>
		/// The column-name array is placed into the hook array as one element, the same way as the
		/// int[] overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, string[] arg1)
		{
			try
			{
				preForAll(methodObject71, this, new object[]
				{
					arg0,
					arg1
				});
				return (global::java.sql.PreparedStatement)postForAll(methodObject71, proxyFactory.proxyForCreateCache(@delegate.prepareStatement(arg0, arg1), this, proxyCache, methodObject71));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject71, onErrorForAll(methodObject71, ex1));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.PreparedStatement prepareStatementWithKey(string arg0)
		{
			try
			{
				preForAll(methodObject73, this, new object[]
				{
					arg0
				});
				// The keyed statement from the delegate goes through proxyForCache before
				// postForAll, following the same pattern as prepareCallWithKey.
				return (global::java.sql.PreparedStatement)postForAll(methodObject73, proxyFactory.proxyForCache(@delegate.prepareStatementWithKey(arg0), this, proxyCache, methodObject73));
			}
			catch (global::java.sql.SQLException ex1)
			{
				return (global::java.sql.PreparedStatement)postForAll(methodObject73, onErrorForAll(methodObject73, ex1));
			}
		}
	}
}
