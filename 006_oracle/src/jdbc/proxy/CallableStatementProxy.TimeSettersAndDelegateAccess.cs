/*
 * Forwards JDBC callable-statement setters and wasNull to a wrapped CallableStatement, with
 * interception hooks around each call. Each hooked method passes its own method-object field and
 * an object array of its arguments to preForAll, then calls the same method on the delegate field.
 * An SQLException is handed to an error hook. Only wasNull also sends its result through
 * postForAll, on both the success and the error path. The remaining members read or replace the
 * delegate and creator, and setDelegate notifies proxyFactory before the field changes.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method into its callers, so each proxied
		/// call keeps its own stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string arg0, string arg1)
		{
			try
			{
				// The hook runs before the delegate is touched, so it sees the call even when the
				// delegate later throws.
				preForAll(methodObject142, this, new object[] { arg0, arg1 });
				// The name-keyed overload is passed through as is, with no lookup or checking
				// here.
				@delegate.setString(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				// Only SQLException is caught, so any other exception leaves without reaching the
				// error hook. Because the method is void, nothing is returned after the hook.
				onErrorVoidForAll(methodObject142, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int arg0, global::java.sql.Time arg1)
		{
			try
			{
				// The index is boxed with Integer.valueOf because the argument array holds
				// objects; for example, index 3 becomes an Integer holding 3.
				preForAll(methodObject192, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setTime(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject192, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The Calendar goes to both the hook and the delegate unchanged, and a null
				// Calendar is not checked here.
				preForAll(methodObject193, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				@delegate.setTime(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject193, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string arg0, global::java.sql.Time arg1)
		{
			try
			{
				// Each overload uses a separate method-object field, so the hooks can tell the
				// name-keyed and index-keyed forms apart.
				preForAll(methodObject143, this, new object[] { arg0, arg1 });
				@delegate.setTime(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject143, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject144, this, new object[] { arg0, arg1, arg2 });
				@delegate.setTime(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject144, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject194, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setTimestamp(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject194, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject195, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				@delegate.setTimestamp(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject195, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject145, this, new object[] { arg0, arg1 });
				@delegate.setTimestamp(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject145, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject146, this, new object[] { arg0, arg1, arg2 });
				@delegate.setTimestamp(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject146, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(int arg0, global::java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject196, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setURL(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject196, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(string arg0, global::java.net.URL arg1)
		{
			try
			{
				preForAll(methodObject147, this, new object[] { arg0, arg1 });
				@delegate.setURL(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject147, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Both the parameter index and the stream length are boxed, while the stream
				// reference is passed as is.
				preForAll(methodObject197, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				@delegate.setUnicodeStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				onErrorVoidForAll(methodObject197, x);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			// unwrap calls no hooks and simply defers to the base class.
			return base.unwrap(arg0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			try
			{
				// The shared empty array stands in for the argument list of a call that takes no
				// arguments.
				preForAll(methodObject2, this, zeroLengthObjectArray);
				// The delegate's bool is boxed and passed to postForAll, whose return value
				// replaces it. That value must be a Boolean for the cast and unboxing to succeed.
				return ((global::java.lang.Boolean)postForAll(methodObject2, global::java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// The error hook's return value also goes through postForAll, so a value it
				// supplies is returned to the caller as if the delegate had produced it.
				return ((global::java.lang.Boolean)postForAll(methodObject2, onErrorForAll(methodObject2, x))).booleanValue();
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object GetDelegateBridge()
		{
			// This hidden bridge only forwards to _getDelegate_, which is not shown, and adds no
			// hook.
			return _getDelegate_();
		}

		public override object getDelegate()
		{
			// Returns the raw delegate field without running any hooks, so calls made on it bypass
			// interception.
			return @delegate;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDelegate(object @delegate)
		{
			// The factory is told about the old and new delegates before the field is overwritten,
			// so it still receives the previous value.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// A non-null argument must be a CallableStatement, otherwise the cast throws; by then
			// updateDelegate has already run. Null clears the field.
			this.@delegate = @delegate != null ? (global::java.sql.CallableStatement)@delegate : null;
		}

		public override object getCreator()
		{
			// Returns the stored creator field unchanged.
			return creator;
		}
	}
}
