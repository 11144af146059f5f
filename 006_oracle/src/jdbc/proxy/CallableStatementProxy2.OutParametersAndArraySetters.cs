/*
 * Wraps an Oracle callable statement so that registering OUT and return parameters, sending a
 * batch, and binding array and ASCII-stream parameters pass through hooks before reaching the
 * wrapped statement held in @delegate. Each method reports the call to a pre-hook with a static
 * method descriptor and its arguments as an object array, then calls the same-named method on
 * @delegate, sometimes through an interface cast that selects the overload. A
 * java.sql.SQLException raised inside the try block is mapped by the IKVM runtime and handed to an
 * error hook keyed by the same descriptor. Only sendBatch sends its result through postForAll. The
 * Array setters swap a proxied Array argument for its delegate before forwarding, and the
 * ASCII-stream setter uses a stream-specific pre-hook.
 */
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from merging this method into its callers. The Throws attribute
		/// records java.sql.SQLException as the checked exception that this index-based, three-int
		/// overload declares.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2) 
		{
			// Holds the mapped exception so the error hook is called after the catch block has
			// closed. An exception thrown by the hook therefore reaches the caller directly and is
			// not caught again here.
			global::java.sql.SQLException sQLException;
			try 
			{
				// The ints are boxed with Integer.valueOf in declared order, so a call with (2,
				// 12, 0) gives the pre-hook three Integer objects in that order. The same
				// methodObject140 is later passed to the error hook, so both hooks see one
				// descriptor for this overload.
				preForAll(CallableStatementProxy2.methodObject140, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				// Void forwards return straight after the delegate call, so no post-hook runs on
				// success.
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				// Only java.sql.SQLException is caught, so any other exception type from the
				// pre-hook or the delegate skips the error hook. MapException is called with
				// NoRemapping and returns the exception typed as SQLException.
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			// If onErrorVoidForAll returns normally, this method also returns normally and the
			// caller sees no exception. Whether the failure propagates depends only on that hook.
			onErrorVoidForAll(CallableStatementProxy2.methodObject140, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2, 
			int arg3) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The four-int overload gets its own descriptor, methodObject228, distinct from
				// the three-int overload's methodObject140. Hooks that compare descriptors can
				// therefore tell the overloads apart.
				preForAll(CallableStatementProxy2.methodObject228, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				// This call has no cast, so the declared type of @delegate resolves the four-int
				// overload directly. The overloads that cast pick the method through the named
				// interface instead.
				@delegate.registerOutParameter(arg0, arg1, arg2, arg3);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject228, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The string argument goes into the hook array unboxed as the same reference, so a
				// null name reaches the pre-hook as a null element.
				preForAll(CallableStatementProxy2.methodObject141, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject141, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The SQLType argument is a reference and goes into the array as it is, next to
				// the boxed index. Only int arguments need Integer.valueOf.
				preForAll(CallableStatementProxy2.methodObject440, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject440, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1, 
			int arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The SQLType overload with an extra int boxes only the first and third arguments.
				// The element order still matches the parameter order, for example (1, type, 2)
				// becomes Integer 1, type, Integer 2.
				preForAll(CallableStatementProxy2.methodObject441, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject441, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1, 
			string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Index, SQLType and string are packed in parameter order, so a hook that reads
				// element positions sees the same layout as the Java signature.
				preForAll(CallableStatementProxy2.methodObject442, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject442, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The name-based overloads put the parameter name string first in the hook array,
				// where the index-based overloads put a boxed Integer. Hooks that read element
				// zero must handle both shapes.
				preForAll(CallableStatementProxy2.methodObject142, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject142, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, 
			int arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Two ints follow the name string here, so a call with ("p", 3, 2) gives the
				// pre-hook "p", Integer 3, Integer 2.
				preForAll(CallableStatementProxy2.methodObject143, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject143, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, 
			int arg2, int arg3) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The four-argument name overload, like the four-int index overload, calls
				// @delegate without a cast and has its own descriptor, methodObject229.
				preForAll(CallableStatementProxy2.methodObject229, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				@delegate.registerOutParameter(arg0, arg1, arg2, arg3);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject229, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, 
			string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Unlike the int-plus-string index overload, this one is keyed by methodObject144,
				// so the descriptor differs for name-based and index-based forms with the same
				// trailing types.
				preForAll(CallableStatementProxy2.methodObject144, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject144, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Both arguments are references, so the hook array holds them unchanged with no
				// boxing step.
				preForAll(CallableStatementProxy2.methodObject443, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject443, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, 
			int arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The SQLType is placed between the name and the boxed int, which keeps the array
				// positions aligned with the signature.
				preForAll(CallableStatementProxy2.methodObject444, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject444, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, 
			string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// All three arguments are references and go into the array as they are. A null
				// type or name is passed on to both the hook and the delegate unchanged.
				preForAll(CallableStatementProxy2.methodObject445, this, new object[] { arg0, arg1, arg2 });
				((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject445, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterAtName(string arg0, int arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The AtName form calls a method that exists under this name on @delegate with no
				// cast. Its arguments are packed the same way as the name-based
				// registerOutParameter overloads.
				preForAll(CallableStatementProxy2.methodObject230, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				@delegate.registerOutParameterAtName(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject230, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterAtName(string arg0, int arg1, 
			int arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Same packing as the two-argument AtName form with one more boxed int at the end.
				// The error path is keyed by methodObject231.
				preForAll(CallableStatementProxy2.methodObject231, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				@delegate.registerOutParameterAtName(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject231, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterAtName(string arg0, int arg1, 
			string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The trailing string is placed after the boxed int, unboxed, matching the
				// parameter order.
				preForAll(CallableStatementProxy2.methodObject232, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				@delegate.registerOutParameterAtName(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject232, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterBytes(int arg0, int arg1, int arg2, 
			int arg3) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// All four ints are boxed in order. For example (1, 12, 0, 100) gives the pre-hook
				// four Integer objects with those values, which are then passed unchanged to the
				// delegate as ints.
				preForAll(CallableStatementProxy2.methodObject233, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				@delegate.registerOutParameterBytes(arg0, arg1, arg2, arg3);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject233, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterChars(int arg0, int arg1, int arg2, 
			int arg3) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				preForAll(CallableStatementProxy2.methodObject234, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				// The Chars variant mirrors registerOutParameterBytes, with its own descriptor,
				// methodObject234, so hooks can tell the two apart.
				@delegate.registerOutParameterChars(arg0, arg1, arg2, arg3);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject234, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The return-parameter registrations go through the OraclePreparedStatement
				// interface, not CallableStatement, so the method is resolved on that interface.
				preForAll(CallableStatementProxy2.methodObject300, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject300, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1, int arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Three boxed ints in order; the error path shares methodObject301 with this
				// pre-hook call.
				preForAll(CallableStatementProxy2.methodObject301, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject301, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1, string arg2) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The string argument is added unboxed after the two boxed ints.
				preForAll(CallableStatementProxy2.methodObject302, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject302, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int sendBatch() 
		{
			int result;
			global::java.sql.SQLException sQLException;
			try 
			{
				// A no-argument call passes the shared zeroLengthObjectArray instead of allocating
				// a new empty array each time. Hooks receive an empty array, not null.
				preForAll(CallableStatementProxy2.methodObject39, this, CallableStatementProxy2.zeroLengthObjectArray);
				// The delegate's int is boxed, passed through postForAll, cast back to Integer and
				// unboxed. postForAll may replace the value, but it must return a non-null Integer
				// for the cast and intValue to succeed. For example, a delegate result of 3 comes
				// back as 3 if postForAll returns its input.
				result = ((global::java.lang.Integer)postForAll(CallableStatementProxy2.methodObject39, (object)global::java.lang.Integer.valueOf(@delegate.sendBatch()))).intValue();
				return result;
			}
			catch(global::java.sql.SQLException ex) 
			{
				// postForAll runs inside the try, so an SQLException thrown by it is also caught
				// here and sent on to the error path below.
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			// On failure, the value returned by onErrorForAll is sent through postForAll like a
			// normal result and unboxed the same way. This is the only method here whose error
			// hook returns a value that reaches the caller.
			return ((global::java.lang.Integer)postForAll(CallableStatementProxy2.methodObject39, (object)onErrorForAll(CallableStatementProxy2.methodObject39, x))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The oracle.sql.ARRAY argument is forwarded without the proxy check that the
				// java.sql.Array setters apply. The delegate receives exactly the object the
				// caller passed.
				preForAll(CallableStatementProxy2.methodObject303, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAY(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject303, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(string arg0, global::oracle.sql.ARRAY arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The name-based setARRAY resolves through OracleCallableStatement, while the
				// index-based one uses OraclePreparedStatement.
				preForAll(CallableStatementProxy2.methodObject235, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setARRAY(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject235, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAYAtName(string arg0, global::oracle.sql.ARRAY arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The AtName form is resolved on OraclePreparedStatement and keyed by
				// methodObject304.
				preForAll(CallableStatementProxy2.methodObject304, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAYAtName(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject304, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(int arg0, global::java.sql.Array arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// If the Array is itself a proxy, _getDelegate_ unwraps it so the delegate
				// receives the underlying Array. A null argument fails the is-test and is passed
				// on as null. The pre-hook still receives the original, possibly proxied,
				// argument.
				preForAll(CallableStatementProxy2.methodObject165, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setArray(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject165, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string arg0, global::java.sql.Array arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Same unwrapping as the index-based setArray, but the call goes through
				// OracleCallableStatement with the name string as the key.
				preForAll(CallableStatementProxy2.methodObject236, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setArray(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject236, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// The AtName variant applies the same proxy unwrapping before forwarding through
				// OraclePreparedStatement, keyed by methodObject305.
				preForAll(CallableStatementProxy2.methodObject305, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setArrayAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			onErrorVoidForAll(CallableStatementProxy2.methodObject305, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1) 
		{
			global::java.sql.SQLException sQLException;
			try 
			{
				// Stream setters call preForSetStreams instead of preForAll, so stream arguments
				// get their own pre-hook. The stream is cast to object to fit the array, and on
				// failure the error hook is still the shared onErrorVoidForAll.
				preForSetStreams(CallableStatementProxy2.methodObject166, this, new object[] { global::java.lang.Integer.valueOf(arg0), (object)arg1 });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
				return;
			}
			catch(global::java.sql.SQLException ex) 
			{
				sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			
			global::java.sql.SQLException x = sQLException;
			// The descriptor given to the error hook is the same methodObject166 given to
			// preForSetStreams, so the error path matches the pre-hook.
			onErrorVoidForAll(CallableStatementProxy2.methodObject166, x);
		}
	}
}
