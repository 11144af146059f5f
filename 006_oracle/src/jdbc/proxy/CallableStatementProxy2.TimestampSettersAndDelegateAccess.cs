/*
 * Implements a group of JDBC parameter setters, plus wasNull and delegate access, for a proxy that
 * forwards each call to a wrapped callable statement held in the @delegate field. Every forwarding
 * method follows the same order: it reports the call and its boxed arguments to preForAll, then
 * invokes the matching method on @delegate. A caught SQLException is handed to an error hook after
 * the catch block has closed. Each method passes its own methodObject field to these hooks, so the
 * pre and error calls for one method always name the same descriptor. setDelegate and getDelegate
 * manage the wrapped statement, and proxyFactory is told whenever it is replaced.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Name-based timestamp setter with a Calendar. The arguments go to preForAll as a
		/// three-element array in declaration order before the delegate is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			global::java.sql.SQLException ex;
			// The delegate call happens only after preForAll returns without throwing, so a
			// failure inside the pre hook skips the delegate entirely.
			try
			{
				preForAll(methodObject294, this, new object[] {arg0, arg1, arg2});
				@delegate.setTimestamp(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				// The caught exception passes through IKVM's MapException without remapping and is
				// kept in ex. The error hook therefore runs after the catch block has been left.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			// If onErrorVoidForAll returns rather than throwing, the setter returns normally, as
			// if the call had succeeded.
			onErrorVoidForAll(methodObject294, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject412, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject412, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject413, this, new object[] {arg0, arg1, arg2});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject413, x2);
		}
		
		/// <summary>
		/// Index-based URL setter. The int index is boxed with Integer.valueOf, because preForAll
		/// takes its arguments as an object array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(int arg0, global::java.net.URL arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject211, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setURL(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject211, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(string arg0, global::java.net.URL arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject295, this, new object[] {arg0, arg1});
				@delegate.setURL(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject295, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURLAtName(string arg0, global::java.net.URL arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject414, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setURLAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject414, x2);
		}
		
		/// <summary>
		/// Both int arguments, the parameter index and the length, are boxed before being reported.
		/// The stream itself is passed through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject212, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject212, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject296, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.setUnicodeStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject296, x2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				preForAll(methodObject415, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			onErrorVoidForAll(methodObject415, x2);
		}
		
		/// <summary>
		/// Defers entirely to the base class: no preForAll or error hook runs for unwrap.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object unwrap(global::java.lang.Class arg0)
		{
			return base.unwrap(arg0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool wasNull()
		{
			global::java.sql.SQLException ex;
			try
			{
				// There are no arguments to report, so the shared zeroLengthObjectArray is passed
				// instead of allocating a new array.
				preForAll(methodObject2, this, zeroLengthObjectArray);
				// The delegate's bool is boxed, passed through postForAll, then cast back to
				// Boolean and unboxed. postForAll must therefore return a java.lang.Boolean, or
				// the cast fails.
				return ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException x2 = ex;
			// On failure, whatever onErrorForAll returns is sent through postForAll and unboxed. A
			// null there would make booleanValue throw, so the hooks must produce a Boolean for
			// this path to return a value.
			return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, x2))).booleanValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object ForwardGetDelegate()
		{
			// Forwards to _getDelegate_, not to getDelegate, and is hidden from editor browsing.
			return _getDelegate_();
		}
		
		public override object getDelegate()
		{
			// Returns the field as it stands, without running any hook. Before a delegate is set,
			// or after setDelegate(null), this is null.
			return @delegate;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// The factory is notified with the old and new delegate before the type check. If the
			// check then throws, the notification has already happened, but the field keeps its
			// old value.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			global::oracle.jdbc.OracleCallableStatement target = null;
			// A null argument skips the check and clears the field. Any non-null argument that is
			// not an OracleCallableStatement raises IncompatibleClassChangeError.
			if (@delegate != null)
			{
				target = @delegate as global::oracle.jdbc.OracleCallableStatement;
				if (target == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			// Only null or an OracleCallableStatement reaches this assignment, which is what lets
			// the forwarding methods call and cast @delegate without further checks.
			this.@delegate = target;
		}
		
		public override object getCreator()
		{
			// Returns the creator field unchanged. Nothing in this part of the class assigns it.
			return creator;
		}
	}
}
