/*
 * Forwards a group of statement calls (clearing, closing, column and parameter definition,
 * quoting, cache entry and execution) from this proxy to its wrapped @delegate, and wraps each
 * call in hooks inherited from TxnReplayableStatement. Each method first calls a pre hook with its
 * own methodObject key, the proxy itself and its arguments boxed into an object array. It then
 * casts @delegate to the interface that declares the method, invokes it, passes any result through
 * a post hook and returns what that hook hands back. A java.sql.SQLException thrown by the pre
 * hook, the delegate or the post hook is caught, and the method's error hook decides the outcome.
 * creationState is the one method with no catch, and close, the execute overloads and executeBatch
 * use their own pre, post or error hooks in place of the ForAll ones.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java.lang;


namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4 : oracle.jdbc.replay.driver.TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// Shows the shape that most methods below repeat: preForAll, then the delegate call, then
		/// postForAll, with onErrorVoidForAll on failure. NoInlining stops the JIT from merging
		/// this method into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void clearDefines()
		{
			// Declared outside the try so the catch can fill it and the error hook after the catch
			// can read it.
			java.sql.SQLException error;
			try
			{
				// The pre hook runs before the delegate is touched, and it gets the proxy (this)
				// rather than the delegate. No-argument calls share zeroLengthObjectArray instead
				// of allocating an empty array each time.
				base.preForAll(methodObject432, this, zeroLengthObjectArray);
				((oracle.jdbc.@internal.OracleStatement)@delegate).clearDefines();
				// Reached only when the delegate call returns without throwing. Because it sits
				// inside the try, a SQLException from the post hook also goes to the error path.
				postForAll(methodObject432);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				// Only java.sql.SQLException is caught. MapException with NoRemapping yields it as
				// the typed local, and other exception types, such as an InvalidCastException from
				// the cast on @delegate, pass out of the method uncaught.
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// If onErrorVoidForAll returns without throwing, the method returns normally and the
			// caller never sees the failure. Any rethrow is left to that handler.
			onErrorVoidForAll(methodObject432, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void clearParameters()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject179, this, zeroLengthObjectArray);
				((java.sql.PreparedStatement)@delegate).clearParameters();
				postForAll(methodObject179);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject179, error);
		}
		
		/// <summary>
		/// Same pattern as clearDefines, with the delegate cast to java.sql.Statement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void clearWarnings()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject231, this, zeroLengthObjectArray);
				((java.sql.Statement)@delegate).clearWarnings();
				postForAll(methodObject231);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject231, error);
		}
		
		/// <summary>
		/// The only method here that uses the close-specific hooks: the pre hook is still
		/// preForAll, but success goes to postForClose and failure to onErrorVoidForClose.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void close()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject232, this, zeroLengthObjectArray);
				((java.sql.Statement)@delegate).close();
				// postForClose replaces postForAll only on the success path, after the delegate
				// has already closed.
				postForClose(methodObject232);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Errors from closing, including one thrown by postForClose, go to the close-specific
			// handler rather than onErrorVoidForAll.
			onErrorVoidForClose(methodObject232, error);
		}
		
		/// <summary>
		/// Unlike close, this goes through the generic ForAll hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void closeOnCompletion()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject433, this, zeroLengthObjectArray);
				((java.sql.Statement)@delegate).closeOnCompletion();
				postForAll(methodObject433);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject433, error);
		}
		
		/// <summary>
		/// First method here with an argument. The string goes into the argument array unchanged,
		/// so a null arg0 reaches the pre hook as a null element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void closeWithKey(string arg0)
		{
			java.sql.SQLException error;
			try
			{
				// A new one-element array is built on each call, with arg0 at index 0 in parameter
				// order.
				base.preForAll(methodObject434, this, new object[]
				                                      	{
				                                      		arg0
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).closeWithKey(arg0);
				postForAll(methodObject434);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject434, error);
		}
		
		/// <summary>
		/// Has no try/catch and no Throws attribute, so any exception from the pre hook, the
		/// delegate or the post hook reaches the caller directly and onErrorForAll never runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int creationState()
		{
			base.preForAll(methodObject46, this, zeroLengthObjectArray);
			// The int from the delegate is boxed with Integer.valueOf, handed to postForAll, then
			// cast back to j.Integer and unboxed. The caller therefore gets whatever postForAll
			// returns, which must be a j.Integer.
			return ((j.Integer)postForAll(methodObject46, j.Integer.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).creationState())
				                                             	)).intValue();
		}
		
		/// <summary>
		/// The four defineColumnType overloads each use their own key (methodObject435 through
		/// methodObject438), so hooks can tell the overloads apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnType(int arg0, int arg1)
		{
			java.sql.SQLException error;
			try
			{
				// Primitive ints are boxed with Integer.valueOf so they fit in the object array,
				// in the same order as the delegate call's arguments.
				base.preForAll(methodObject435, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1)
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1);
				postForAll(methodObject435);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject435, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				// Three boxed ints, in the same order as they are forwarded to the delegate.
				base.preForAll(methodObject436, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
				postForAll(methodObject436);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject436, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
		{
			java.sql.SQLException error;
			try
			{
				// arg3 is boxed as j.Short rather than j.Integer, which keeps the short
				// parameter's type in what the pre hook receives.
				base.preForAll(methodObject437, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2), j.Short.valueOf(arg3)
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2, arg3);
				postForAll(methodObject437);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject437, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnType(int arg0, int arg1, string arg2)
		{
			java.sql.SQLException error;
			try
			{
				// The string arg2 sits beside the two boxed ints without conversion, for example
				// [Integer(1), Integer(12), "name"] for defineColumnType(1, 12, "name").
				base.preForAll(methodObject438, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), arg2
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
				postForAll(methodObject438);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject438, error);
		}
		
		/// <summary>
		/// Shares the three-int argument shape of defineColumnTypeChars but is logged under its own
		/// key, methodObject439.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject439, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnTypeBytes(arg0, arg1, 
				                                                                         arg2);
				postForAll(methodObject439);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject439, error);
		}
		
		/// <summary>
		/// Same flow as defineColumnTypeBytes, keyed by methodObject440.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject440, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, 
				                                                                         arg2);
				postForAll(methodObject440);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject440, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineParameterType(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject312, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).defineParameterType(arg0, 
				                                                                               arg1, 
				                                                                               arg2);
				postForAll(methodObject312);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject312, error);
		}
		
		/// <summary>
		/// Same flow as defineParameterType, keyed by methodObject313.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject313, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).defineParameterTypeBytes(
				                                                                                   	arg0, 
				                                                                                   	arg1, 
				                                                                                   	arg2);
				postForAll(methodObject313);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject313, error);
		}
		
		/// <summary>
		/// Same flow as defineParameterType, keyed by methodObject314.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject314, this, new object[]
				                                      	{
				                                      		j.Integer.valueOf(arg0), j.Integer.valueOf(arg1), j.Integer.valueOf(arg2)
				                                      	});
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).defineParameterTypeChars(
				                                                                                   	arg0, 
				                                                                                   	arg1, 
				                                                                                   	arg2);
				postForAll(methodObject314);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject314, error);
		}
		
		/// <summary>
		/// First value-returning method with a catch: both the normal result and the error-path
		/// result go through postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual string enquoteIdentifier(string arg0, bool arg1)
		{
			java.sql.SQLException error;
			try
			{
				// The bool argument is boxed as j.Boolean, so the array holds [arg0,
				// Boolean(arg1)].
				base.preForAll(methodObject458, this, new object[]
				                                      	{
				                                      		arg0, j.Boolean.valueOf(arg1)
				                                      	});
				// The quoted string from the delegate goes to postForAll, and the cast result of
				// that call is what the caller receives.
				return (string)postForAll(methodObject458, ((OracleStatement)@delegate).enquoteIdentifier(arg0, arg1));
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, onErrorForAll's return value is passed through postForAll too and cast
			// to string. A handler that returns instead of throwing thus supplies the method's
			// result.
			return (string)postForAll(methodObject458, onErrorForAll(methodObject458, error));
		}
		
		/// <summary>
		/// Same flow as enquoteIdentifier with a single string argument, keyed by methodObject459.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual string enquoteLiteral(string arg0)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject459, this, new object[]
				                                      	{
				                                      		arg0
				                                      	});
				return (string)postForAll(methodObject459, ((OracleStatement)@delegate).enquoteLiteral(arg0));
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(methodObject459, onErrorForAll(methodObject459, error));
		}
		
		/// <summary>
		/// Same flow as enquoteLiteral, keyed by methodObject460.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual string enquoteNCharLiteral(string arg0)
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject460, this, new object[]
				                                      	{
				                                      		arg0
				                                      	});
				return (string)postForAll(methodObject460, ((OracleStatement)@delegate).enquoteNCharLiteral(arg0));
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(methodObject460, onErrorForAll(methodObject460, error));
		}
		
		/// <summary>
		/// A void call on OraclePreparedStatement using the ForAll hooks with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void enterExplicitCache()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject445, this, zeroLengthObjectArray);
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).enterExplicitCache();
				postForAll(methodObject445);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject445, error);
		}
		
		/// <summary>
		/// Same flow as enterExplicitCache, keyed by methodObject446.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void enterImplicitCache()
		{
			java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject446, this, zeroLengthObjectArray);
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).enterImplicitCache();
				postForAll(methodObject446);
				return;
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			onErrorVoidForAll(methodObject446, error);
		}
		
		/// <summary>
		/// The execute overloads replace preForAll with preForExecute but keep postForAll and
		/// onErrorForAll for the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute()
		{
			java.sql.SQLException error;
			try
			{
				base.preForExecute(methodObject3, this, zeroLengthObjectArray);
				// The delegate's bool is boxed with Boolean.valueOf for postForAll, then cast back
				// to j.Boolean and unboxed with booleanValue.
				return ((j.Boolean)postForAll(methodObject3, j.Boolean.valueOf(((java.sql.PreparedStatement)@delegate).execute()))
					           ).booleanValue();
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error path needs onErrorForAll, after postForAll, to yield a j.Boolean,
			// otherwise the cast and booleanValue cannot produce the bool result.
			return ((j.Boolean)postForAll(methodObject3, onErrorForAll(methodObject3, error))
				        ).booleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0)
		{
			java.sql.SQLException error;
			try
			{
				base.preForExecute(methodObject4, this, new object[]
				                                        	{
				                                        		arg0
				                                        	});
				return ((j.Boolean)postForAll(methodObject4, j.Boolean.valueOf(((java.sql.Statement)@delegate).execute(arg0)))
					           ).booleanValue();
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((j.Boolean)postForAll(methodObject4, onErrorForAll(methodObject4, error))
				        ).booleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0, int arg1)
		{
			java.sql.SQLException error;
			try
			{
				// arg1 is boxed with Integer.valueOf, giving [arg0, Integer(arg1)].
				base.preForExecute(methodObject5, this, new object[]
				                                        	{
				                                        		arg0, j.Integer.valueOf(arg1)
				                                        	});
				return ((j.Boolean)postForAll(methodObject5, j.Boolean.valueOf(((java.sql.Statement)@delegate).execute(arg0, arg1)))
					           ).booleanValue();
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((j.Boolean)postForAll(methodObject5, onErrorForAll(methodObject5, error))
				        ).booleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0, int[] arg1)
		{
			java.sql.SQLException error;
			try
			{
				// The int[] goes into the array as one element, not spread out, so the pre hook
				// sees two entries: the SQL string and the array itself.
				base.preForExecute(methodObject6, this, new object[]
				                                        	{
				                                        		arg0, arg1
				                                        	});
				return ((j.Boolean)postForAll(methodObject6, j.Boolean.valueOf(((java.sql.Statement)@delegate).execute(arg0, arg1)))
					           ).booleanValue();
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((j.Boolean)postForAll(methodObject6, onErrorForAll(methodObject6, error))
				        ).booleanValue();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0, string[] arg1)
		{
			java.sql.SQLException error;
			try
			{
				// As in the int[] overload, the string[] is stored as a single element next to the
				// SQL text.
				base.preForExecute(methodObject7, this, new object[]
				                                        	{
				                                        		arg0, arg1
				                                        	});
				return ((j.Boolean)postForAll(methodObject7, j.Boolean.valueOf(((java.sql.Statement)@delegate).execute(arg0, arg1)))
					           ).booleanValue();
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((j.Boolean)postForAll(methodObject7, onErrorForAll(methodObject7, error))
				        ).booleanValue();
		}
		
		/// <summary>
		/// The only method here that uses preForBatches. Success and failure still go through
		/// postForAll and onErrorForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int[] executeBatch()
		{
			java.sql.SQLException error;
			try
			{
				base.preForBatches(methodObject52, this, zeroLengthObjectArray);
				// The delegate's array of per-command update counts goes through postForAll and is
				// cast back to int[].
				return (int[])postForAll(methodObject52, ((java.sql.Statement)@delegate).executeBatch());
			}
			catch (java.sql.SQLException exception) 
			{
				error = ByteCodeHelper.MapException<java.sql.SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, whatever onErrorForAll passes through postForAll must be an int[] or
			// null for the cast to succeed.
			return (int[])postForAll(methodObject52, onErrorForAll(methodObject52, error));
		}
	}
}
