/*
 * Wraps an Oracle JDBC statement held in @delegate. Each public method runs a pre hook inherited
 * from NonTxnReplayableStatement, forwards the call to the delegate, and passes any result to a
 * post hook. Every method hands the same methodObject field to each hook it calls, so the hooks
 * can tell which operation they are handling; primitive arguments are boxed into the object array
 * given to the pre hook. Only java.sql.SQLException is caught. It goes to an error hook, and for
 * value-returning methods the error hook's return value then flows through the same post hook as a
 * normal result. The execute, executeUpdate and executeBatch overloads use their own pre hooks,
 * and executeQuery also wraps the returned result set through proxyFactory with the shared
 * proxyCache.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class acg : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// The three int arguments are boxed with Integer.valueOf into the array for preForAll, in
		/// call order, and are then passed unchanged to the delegate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2) 
		{
			// Only SQLException is caught, so any other exception from the hook or the delegate
			// leaves the method without reaching onErrorVoidForAll.
			try
			{
				// preForAll sits inside the try, so if it throws SQLException the delegate call is
				// skipped and the error hook handles that exception instead.
				base.preForAll(methodObject246, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				((OracleStatement)@delegate).defineColumnTypeBytes(arg0, arg1, arg2);
				// Void methods have no post hook, so a successful call returns here without
				// calling postForAll.
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// If onErrorVoidForAll returns instead of throwing, the caller sees a normal
				// return, exactly as if the delegate had succeeded.
				onErrorVoidForAll(methodObject246, exception);
				return;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2) 
		{
			try
			{
				// The delegate is cast to OracleStatement. A failed cast throws
				// InvalidCastException, not SQLException, so it would escape the catch below.
				base.preForAll(methodObject247, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				((OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject247, exception);
				return;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void defineParameterType(int arg0, int arg1, int arg2) 
		{
			try
			{
				// The parameter-definition methods cast the delegate to OraclePreparedStatement
				// rather than OracleStatement, because they are declared on that interface.
				base.preForAll(methodObject120, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement)@delegate).defineParameterType(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject120, exception);
				return;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2) 
		{
			try
			{
				// The pattern is the same as in defineParameterType; only the method object
				// (methodObject121) and the delegate method differ.
				base.preForAll(methodObject121, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement)@delegate).defineParameterTypeBytes(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject121, exception);
				return;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2) 
		{
			try
			{
				// methodObject122 identifies this call to preForAll and to onErrorVoidForAll
				// alike, so the hooks pair the attempt with its failure.
				base.preForAll(methodObject122, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement)@delegate).defineParameterTypeChars(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject122, exception);
				return;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string enquoteIdentifier(string arg0, bool arg1) 
		{
			// flag holds arg1 as 1 or 0. Both the recorded argument and the delegate argument are
			// rebuilt as flag != 0, so with arg1 true the pre hook gets Boolean true and the
			// delegate gets true.
			int flag = (arg1 ? 1 : 0);
			try
			{
				base.preForAll(methodObject265, this, new object[] { arg0, java.lang.Boolean.valueOf(flag != 0) });
				// postForAll returns object, so its result is cast back to string. The hook must
				// therefore return a string, or null, for this cast to succeed.
				return (string)((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject265, ((OracleStatement)@delegate).enquoteIdentifier(arg0, flag != 0));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// On SQLException, whatever onErrorForAll returns becomes the candidate result and
				// goes through postForAll as a successful value would.
				return (string)((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject265, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject265, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string enquoteLiteral(string arg0) 
		{
			try
			{
				// arg0 is recorded as is, including null, and the same reference is then passed to
				// the delegate.
				base.preForAll(methodObject266, this, new object[] { arg0 });
				return (string)postForAll(methodObject266, ((OracleStatement)@delegate).enquoteLiteral(arg0));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return (string)postForAll(methodObject266, onErrorForAll(methodObject266, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string enquoteNCharLiteral(string arg0) 
		{
			try
			{
				base.preForAll(methodObject267, this, new object[] { arg0 });
				// This works like enquoteLiteral but goes through methodObject267 and the
				// delegate's enquoteNCharLiteral.
				return (string)postForAll(methodObject267, ((OracleStatement)@delegate).enquoteNCharLiteral(arg0));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return (string)postForAll(methodObject267, onErrorForAll(methodObject267, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enterExplicitCache() 
		{
			try
			{
				// zeroLengthObjectArray is a shared empty array, so methods without arguments do
				// not allocate a new array on each call.
				base.preForAll(methodObject252, this, zeroLengthObjectArray);
				// @delegate is called here without a cast, so its declared type already exposes
				// the cache-entry methods.
				@delegate.enterExplicitCache();
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject252, exception);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enterImplicitCache() 
		{
			try
			{
				// This works like enterExplicitCache, but with methodObject253 and the delegate's
				// enterImplicitCache.
				base.preForAll(methodObject253, this, zeroLengthObjectArray);
				@delegate.enterImplicitCache();
				return;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				onErrorVoidForAll(methodObject253, exception);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute() 
		{
			try
			{
				// Every execute overload uses preForExecute rather than preForAll as its pre hook.
				base.preForExecute(methodObject0, this, zeroLengthObjectArray);
				// postForExecute takes and returns bool here. Converting to 1 or 0 and comparing
				// with 0 returns the same value: true gives 1, and 1 != 0 gives true.
				int result = postForExecute(methodObject0, ((java.sql.PreparedStatement)@delegate).execute()) ? 1 : 0;
				return result != 0;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// The error path uses onErrorForExecute, not onErrorForAll. Its result is passed
				// to postForExecute, which produces the bool returned.
				return postForExecute(methodObject0, onErrorForExecute(methodObject0, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(String arg0) 
		{
			try
			{
				base.preForExecute(methodObject1, this, new object[] { arg0 });
				// The SQL text is recorded before it runs. The delegate is cast to
				// java.sql.Statement because this overload belongs to that interface.
				int result = postForExecute(methodObject1, ((java.sql.Statement)@delegate).execute(arg0)) ? 1 : 0;
				return result != 0;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecute(methodObject1, onErrorForExecute(methodObject1, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(String arg0, int arg1) 
		{
			try
			{
				// arg1 is boxed with Integer.valueOf for the pre hook, while the delegate receives
				// the plain int.
				base.preForExecute(methodObject2, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
				int result = postForExecute(methodObject2, ((java.sql.Statement)@delegate).execute(arg0, arg1)) ? 1 : 0;
				return result != 0;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecute(methodObject2, onErrorForExecute(methodObject2, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(String arg0, int[] arg1) 
		{
			try
			{
				// The int[] is put into the argument array by reference, so the pre hook and the
				// delegate see the same array instance.
				base.preForExecute(methodObject3, this, new object[] { arg0, arg1 });
				int result = postForExecute(methodObject3, ((java.sql.Statement)@delegate).execute(arg0, arg1)) ? 1 : 0;
				return result != 0;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecute(methodObject3, onErrorForExecute(methodObject3, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string arg0, string[] arg1) 
		{
			try
			{
				// As with the int[] overload, the string[] reference is shared between the
				// recorded arguments and the delegate call.
				base.preForExecute(methodObject4, this, new object[] { arg0, arg1 });
				int result = postForExecute(methodObject4, ((java.sql.Statement)@delegate).execute(arg0, arg1)) ? 1 : 0;
				return result != 0;
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecute(methodObject4, onErrorForExecute(methodObject4, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] executeBatch() 
		{
			try
			{
				// The batch pre hook is preForExecuteBatch, but the result goes through the
				// general postForAll and must come back as an int[].
				base.preForExecuteBatch(methodObject37, this, zeroLengthObjectArray);
				return (int[])postForAll(methodObject37, ((java.sql.Statement)@delegate).executeBatch());
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return (int[])postForAll(methodObject37, onErrorForAll(methodObject37, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long[] executeLargeBatch() 
		{
			try
			{
				// Unlike executeBatch, this method uses preForAll as its pre hook. The long[] from
				// the delegate, or from onErrorForAll on failure, is cast after postForAll.
				base.preForAll(methodObject275, this, zeroLengthObjectArray);
				return (long[])postForAll(methodObject275, ((java.sql.Statement)@delegate).executeLargeBatch());
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return (long[])postForAll(methodObject275, onErrorForAll(methodObject275, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long executeLargeUpdate() 
		{
			try
			{
				base.preForAll(methodObject268, this, zeroLengthObjectArray);
				// The long count is boxed with Long.valueOf because postForAll works on object,
				// then unboxed with longValue. For example, a delegate count of 3 becomes Long 3,
				// and it returns 3 if the hook passes it back unchanged.
				return ((java.lang.Long)postForAll(methodObject268, java.lang.Long.valueOf(((java.sql.PreparedStatement)@delegate).executeLargeUpdate()))).longValue();
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// Here onErrorForAll must yield a non-null java.lang.Long, since its result is
				// cast and unboxed with longValue.
				return ((java.lang.Long)postForAll(methodObject268, onErrorForAll(methodObject268, exception))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long executeLargeUpdate(string arg0) 
		{
			try
			{
				base.preForAll(methodObject269, this, new object[] { arg0 });
				// This follows the same boxing round trip as the parameterless overload, with the
				// SQL text recorded as the only argument.
				return ((java.lang.Long)postForAll(methodObject269, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0)))).longValue();
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return ((java.lang.Long)postForAll(methodObject269, onErrorForAll(methodObject269, exception))).longValue();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long executeLargeUpdate(string arg0, int arg1) 
		{
			try
			{
				// The int argument is boxed for the recorded arguments only; the delegate receives
				// arg0 and arg1 directly.
				base.preForAll(methodObject270, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
				return ((java.lang.Long)postForAll(methodObject270, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return ((java.lang.Long)postForAll(methodObject270, onErrorForAll(methodObject270, exception))).longValue();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long executeLargeUpdate(string arg0, int[] arg1) 
		{
			try
			{
				// The column-index array reference is shared between the recorded arguments and
				// the delegate call.
				base.preForAll(methodObject271, this, new object[] { arg0, arg1 });
				return ((java.lang.Long)postForAll(methodObject271, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return ((java.lang.Long)postForAll(methodObject271, onErrorForAll(methodObject271, exception))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long executeLargeUpdate(string arg0, string[] arg1) 
		{
			try
			{
				// The column-name array is recorded by reference, as in the int[] overload.
				base.preForAll(methodObject272, this, new object[] { arg0, arg1 });
				return ((java.lang.Long)postForAll(methodObject272, java.lang.Long.valueOf(((java.sql.Statement)@delegate).executeLargeUpdate(arg0, arg1)))).longValue();
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return ((java.lang.Long)postForAll(methodObject272, onErrorForAll(methodObject272, exception))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.ResultSet executeQuery() 
		{
			try
			{
				// executeQuery uses the general preForAll hook, not an execute-specific one.
				base.preForAll(methodObject44, this, zeroLengthObjectArray);
				// The delegate's result set is first wrapped by proxyFactory.proxyForCreateCache,
				// which is given this statement, the shared proxyCache and methodObject44.
				// postForExecuteQuery then receives the wrapper, not the delegate's own object.
				return (java.sql.ResultSet)postForExecuteQuery(methodObject44, (java.sql.ResultSet)proxyFactory.proxyForCreateCache(((java.sql.PreparedStatement)@delegate).executeQuery(), this, proxyCache, methodObject44));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// On error, onErrorForAll's result is cast to ResultSet and passed to
				// postForExecuteQuery without being wrapped by proxyForCreateCache.
				return (java.sql.ResultSet)postForExecuteQuery(methodObject44, (java.sql.ResultSet)onErrorForAll(methodObject44, exception));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.ResultSet executeQuery(String arg0) 
		{
			try
			{
				base.preForAll(methodObject45, this, new object[] { arg0 });
				// This matches the parameterless executeQuery, but the delegate is cast to
				// java.sql.Statement and the SQL text is recorded.
				return (java.sql.ResultSet)postForExecuteQuery(methodObject45, (java.sql.ResultSet)proxyFactory.proxyForCreateCache(((java.sql.Statement)@delegate).executeQuery(arg0), this, proxyCache, methodObject45));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return (java.sql.ResultSet)postForExecuteQuery(methodObject45, (java.sql.ResultSet)onErrorForAll(methodObject45, exception));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate() 
		{
			try
			{
				// Every executeUpdate overload uses preForExecuteUpdate as its pre hook.
				base.preForExecuteUpdate(methodObject15, this, zeroLengthObjectArray);
				// postForExecuteUpdate takes the int count directly, so the success path does no
				// boxing.
				return postForExecuteUpdate(methodObject15, ((java.sql.PreparedStatement)@delegate).executeUpdate());
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				// onErrorForAll returns object, so its value must be a non-null java.lang.Integer
				// before intValue can hand it to postForExecuteUpdate.
				return postForExecuteUpdate(methodObject15, ((java.lang.Integer)onErrorForAll(methodObject15, exception)).intValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0) 
		{
			try
			{
				base.preForExecuteUpdate(methodObject16, this, new object[] { arg0 });
				// The SQL text is the only recorded argument, and the count goes straight to
				// postForExecuteUpdate.
				return postForExecuteUpdate(methodObject16, ((java.sql.Statement)@delegate).executeUpdate(arg0));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecuteUpdate(methodObject16, ((java.lang.Integer)onErrorForAll(methodObject16, exception)).intValue());
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string arg0, int arg1) 
		{
			try
			{
				base.preForExecuteUpdate(methodObject17, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
				// The delegate receives the plain int, while the pre hook receives the Integer
				// boxed from the same value.
				return postForExecuteUpdate(methodObject17, ((java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecuteUpdate(methodObject17, ((java.lang.Integer)onErrorForAll(methodObject17, exception)).intValue());
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string arg0, int[] arg1) 
		{
			try
			{
				base.preForExecuteUpdate(methodObject18, this, new object[] { arg0, arg1 });
				// The int[] reference is shared between the recorded arguments and the delegate,
				// as in the matching execute overload.
				return postForExecuteUpdate(methodObject18, ((java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch (java.sql.SQLException caught)
			{
				java.sql.SQLException exception = caught;
				return postForExecuteUpdate(methodObject18, ((java.lang.Integer)onErrorForAll(methodObject18, exception)).intValue());
			}
		}
	}
}
