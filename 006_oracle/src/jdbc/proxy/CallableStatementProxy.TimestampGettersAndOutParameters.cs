/*
 * Forwards a group of java.sql.CallableStatement calls to the wrapped @delegate statement and runs
 * shared hook methods around each one. The calls covered are timestamp, URL, update-count, warning
 * and flag getters, out-parameter registration, and array and ASCII-stream setters. Every method
 * first passes its method-identity field and its boxed arguments to preForAll, or to
 * preForSetStreams for the stream setters, and then calls the delegate. Methods that return a
 * value send the result through postForAll and cast it back. A java.sql.SQLException from either
 * step is mapped through IKVM and passed to onErrorForAll or onErrorVoidForAll with the same
 * identity field, so the normal path and the error path are keyed alike.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		#region Methods
		/// <summary>
		/// NoInlining stops the JIT from folding this proxy method into its callers, so it stays
		/// its own call frame. The Throws attribute records java.sql.SQLException as the declared
		/// checked exception for IKVM. Every method below carries the same pair of attributes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0)
		{
			// preForAll is inside the try, so a java.sql.SQLException thrown by the pre hook
			// itself goes to onErrorForAll just like one from the delegate. Other exception types
			// are not caught here, and they leave the method without any error hook running.
			try
			{
				// The int column index is boxed with Integer.valueOf because the hook takes an
				// object array, so index 3 reaches the hook as new object[] { Integer(3) }.
				// methodObject89 identifies this overload, and every hook call in the method uses
				// it.
				preForAll(methodObject89, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// postForAll receives the delegate's Timestamp as an object and may return it or
				// another object. The cast back to Timestamp requires whatever it returns to be a
				// Timestamp or null.
				return (global::java.sql.Timestamp)postForAll(methodObject89, @delegate.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping returns the caught exception typed as
				// java.sql.SQLException, without IKVM's .NET-to-Java exception remapping.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns is treated as a substitute result and runs
				// through postForAll like a normal result. The caller therefore gets a Timestamp
				// back instead of the exception, unless the error hook throws.
				return (global::java.sql.Timestamp)postForAll(methodObject89, onErrorForAll(methodObject89, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				// The Calendar argument is stored in the hook's array and forwarded to the
				// delegate as given. Unlike setArray below, no proxy unwrapping is applied to it.
				preForAll(methodObject90, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return (global::java.sql.Timestamp)postForAll(methodObject90, @delegate.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp)postForAll(methodObject90, onErrorForAll(methodObject90, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0)
		{
			try
			{
				// In this name-based lookup the column label string goes into the argument array
				// unboxed, so a null name reaches both the hook and the delegate as null.
				preForAll(methodObject91, this, new object[] { arg0 });
				return (global::java.sql.Timestamp)postForAll(methodObject91, @delegate.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp)postForAll(methodObject91, onErrorForAll(methodObject91, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				// methodObject92 differs from the identity fields of the other three getTimestamp
				// overloads, which lets hooks tell the name-plus-Calendar form apart from the
				// others.
				preForAll(methodObject92, this, new object[] { arg0, arg1 });
				return (global::java.sql.Timestamp)postForAll(methodObject92, @delegate.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp)postForAll(methodObject92, onErrorForAll(methodObject92, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(int arg0)
		{
			try
			{
				preForAll(methodObject57, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// The URL cast follows the same rule as the Timestamp getters: postForAll must
				// return a java.net.URL or null, or the cast throws InvalidCastException.
				return (global::java.net.URL)postForAll(methodObject57, @delegate.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.net.URL)postForAll(methodObject57, onErrorForAll(methodObject57, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(string arg0)
		{
			try
			{
				preForAll(methodObject58, this, new object[] { arg0 });
				return (global::java.net.URL)postForAll(methodObject58, @delegate.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.net.URL)postForAll(methodObject58, onErrorForAll(methodObject58, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUpdateCount()
		{
			try
			{
				// zeroLengthObjectArray is a shared empty argument array for parameterless calls,
				// so this call allocates no argument array and the hook sees a length of zero.
				preForAll(methodObject37, this, zeroLengthObjectArray);
				// The int update count is boxed into java.lang.Integer so it can pass through
				// postForAll, then unboxed with intValue. postForAll must therefore return an
				// Integer, because a null or any other object makes the cast or the intValue call
				// fail. For example, a count of 5 goes in as Integer(5) and comes out as 5 unless
				// the hook substitutes another Integer. The delegate is called through the
				// java.sql.Statement interface.
				return ((global::java.lang.Integer)postForAll(methodObject37, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getUpdateCount()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path has the same unboxing rule: the value from onErrorForAll, after
				// postForAll, must be an Integer for the method to return normally.
				return ((global::java.lang.Integer)postForAll(methodObject37, onErrorForAll(methodObject37, ex))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				preForAll(methodObject82, this, zeroLengthObjectArray);
				// Under JDBC, getWarnings may return null when there are no warnings, and that
				// null passes through postForAll's cast unchanged unless the hook replaces it.
				return (global::java.sql.SQLWarning)postForAll(methodObject82, ((global::java.sql.Statement)@delegate).getWarnings());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.SQLWarning)postForAll(methodObject82, onErrorForAll(methodObject82, ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCloseOnCompletion()
		{
			try
			{
				preForAll(methodObject10, this, zeroLengthObjectArray);
				// Boolean results take the same box-and-unbox route as getUpdateCount. The value
				// goes in through Boolean.valueOf before postForAll and comes out through
				// booleanValue afterwards, so the hook must return a java.lang.Boolean.
				return ((global::java.lang.Boolean)postForAll(methodObject10, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isCloseOnCompletion()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject10, onErrorForAll(methodObject10, ex))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			try
			{
				preForAll(methodObject11, this, zeroLengthObjectArray);
				// isClosed goes through the same hooks as every other call, so preForAll runs here
				// even when the statement is already closed.
				return ((global::java.lang.Boolean)postForAll(methodObject11, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject11, onErrorForAll(methodObject11, ex))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isPoolable()
		{
			try
			{
				preForAll(methodObject12, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject12, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isPoolable()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject12, onErrorForAll(methodObject12, ex))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			try
			{
				preForAll(methodObject13, this, new object[] { arg0 });
				// The Class argument is forwarded as is, and the call goes through
				// java.sql.Wrapper. The delegate's answer is the result, and this proxy's own type
				// is not checked in this method.
				return ((global::java.lang.Boolean)postForAll(methodObject13, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject13, onErrorForAll(methodObject13, ex))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1)
		{
			try
			{
				// Void methods have no post hook: after preForAll, the delegate call is the last
				// step and there is no result to rewrite. In JDBC, arg0 is the parameter index and
				// arg1 the java.sql.Types code, and both are boxed for the hook.
				preForAll(methodObject97, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				@delegate.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorVoidForAll receives the mapped exception. If it returns without throwing,
				// registerOutParameter returns normally and the caller sees no error.
				onErrorVoidForAll(methodObject97, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2)
		{
			try
			{
				// In JDBC the third int is the scale. It is boxed like the other two, so the hook
				// sees three Integer objects in call order.
				preForAll(methodObject98, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject98, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				// Here the third argument is the JDBC type name string, kept unboxed in the array
				// next to the two boxed ints. Hooks identify this overload by methodObject99, not
				// by the argument types.
				preForAll(methodObject99, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject99, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1)
		{
			try
			{
				// The SQLType overloads pass the type object itself rather than an int code. Each
				// one has its own identity field, distinct from those of the int-code overloads.
				preForAll(methodObject220, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject220, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1, int arg2)
		{
			try
			{
				preForAll(methodObject221, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject221, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, global::java.sql.SQLType arg1, string arg2)
		{
			try
			{
				preForAll(methodObject222, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject222, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1)
		{
			try
			{
				// The name-based overloads mirror the index-based ones, with the parameter name
				// string first. The name is not checked here and reaches the delegate unchanged.
				preForAll(methodObject100, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				@delegate.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject100, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject101, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject101, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject102, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject102, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1)
		{
			try
			{
				preForAll(methodObject223, this, new object[] { arg0, arg1 });
				@delegate.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject223, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, int arg2)
		{
			try
			{
				preForAll(methodObject224, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject224, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, global::java.sql.SQLType arg1, string arg2)
		{
			try
			{
				// All twelve registerOutParameter overloads have one shape and differ only in
				// identity field and argument array. Any further overload must use its own
				// identity field in both of its hook calls.
				preForAll(methodObject225, this, new object[] { arg0, arg1, arg2 });
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject225, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				// The hook records arg1 exactly as the caller passed it, which may be a proxy. In
				// the delegate call, if arg1 implements _Proxy_, the delegate receives
				// arg1._getDelegate_() cast to java.sql.Array, so the wrapped statement is not
				// handed this proxy layer. Any other Array passes through unchanged, and so does
				// null, because null is not a _Proxy_. For example, a proxied array P that wraps A
				// reaches the delegate as A, while preForAll still saw P.
				preForAll(methodObject150, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setArray(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in the other setters, no post hook follows, so a successful setArray causes
				// no further hook activity after the delegate returns.
				onErrorVoidForAll(methodObject150, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// The stream setters call preForSetStreams instead of preForAll, which gives
				// stream arguments their own pre hook, while the error path still uses
				// onErrorVoidForAll. The delegate receives the same InputStream object the hook
				// received, with no unwrapping.
				preForSetStreams(methodObject151, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject151, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The int length is boxed with Integer.valueOf, while the long overload below uses
				// Long.valueOf. Hooks can therefore tell the two length types apart by the boxed
				// class as well as by the identity field.
				preForSetStreams(methodObject152, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject152, ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// A long length such as 4294967296 is boxed as java.lang.Long and passed to the
				// delegate unchanged, without narrowing to int.
				preForSetStreams(methodObject153, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As with every void method here, the method completes normally if
				// onErrorVoidForAll returns, so whether the error reaches the caller depends on
				// that hook throwing.
				onErrorVoidForAll(methodObject153, ex);
			}
		}
		
		#endregion
	}
}
