/*
 * Forwards a group of callable-statement calls to the wrapped OracleCallableStatement held in the
 * delegate field: the timestamp, time, URL and Unicode-stream getters, the update-count and
 * warning reads, the is* status checks, and two out-parameter registrations. Every method follows
 * one shape: it reads the delegate, takes its own reflection Method from a static field, packs its
 * arguments into an object array, and calls preForAll. It then invokes the same-named method on
 * the delegate and, when it returns a value, passes that value through postForAll before casting
 * it back to the declared type. A SQLException raised on this path goes to onErrorForAll, or
 * onErrorVoidForAll for void methods, instead of reaching the caller directly. The static Method
 * fields and zeroLengthObjectArray are shared, read-only state used by every call.
 */
using System;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Reads the oracle.sql.TIMESTAMP value of the parameter at index arg0 through the
		/// delegate. NoInlining keeps this method as its own frame instead of letting the JIT fold
		/// it into callers. The Throws attribute declares java.sql.SQLException for Java-side
		/// callers, since C# has no checked exceptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
		{
			// The delegate is copied into a local before the try block, so the call below goes to
			// the statement read at entry, even if preForAll assigns a different delegate.
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			// methodObject134 identifies this overload to the hooks. Each method in the class uses
			// its own field, so the hooks can tell calls apart even between overloads of the same
			// name.
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject134;
			// The int index is boxed to java.lang.Integer so it fits in the object array passed to
			// preForAll. The array holds the arguments in parameter order.
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				// preForAll sits inside the try block. A SQLException it throws is handled by the
				// catch below, so the delegate is never called and onErrorForAll decides the
				// outcome.
				base.preForAll(method, this, objArr);
				// The delegate's result goes through postForAll as a plain object and is cast
				// back. A null result passes the cast as null. Any other type would throw
				// InvalidCastException.
				return (global::oracle.sql.TIMESTAMP)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject134, oracleCallableStatement.getTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the value returned by onErrorForAll also passes through postForAll
				// and is cast to TIMESTAMP. The getter therefore returns whatever the error hook
				// supplies, or propagates whatever it throws.
				return (global::oracle.sql.TIMESTAMP)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject134, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject134, e));
			}
		}

		/// <summary>
		/// Same delegation pattern as getTIMESTAMP, for the TIMESTAMPLTZ value of parameter arg0,
		/// with methodObject135 identifying the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject135;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject135, oracleCallableStatement.getTIMESTAMPLTZ(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// Only java.sql.SQLException is caught. Other exceptions from preForAll or the
				// delegate propagate unchanged and skip both onErrorForAll and postForAll.
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject135, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject135, e));
			}
		}

		/// <summary>
		/// Same pattern for the TIMESTAMPTZ value of parameter arg0. The three oracle.sql getters
		/// differ only in return type and Method field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject136;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject136, oracleCallableStatement.getTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.TIMESTAMPTZ)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject136, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject136, e));
			}
		}

		/// <summary>
		/// Returns parameter arg0 as java.sql.Time. This is the first of four getTime overloads,
		/// each with its own Method field (105 to 108) so the hooks see which overload ran.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject105;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject105, oracleCallableStatement.getTime(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject105, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject105, e));
			}
		}

		/// <summary>
		/// getTime by index with a Calendar. The Calendar is handed to the delegate and the hooks
		/// as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject106;
			// The Calendar reference goes into the array without any check. A null arg1 reaches
			// preForAll and the delegate as null, and only the delegate decides how to treat it.
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject106, oracleCallableStatement.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject106, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject106, e));
			}
		}

		/// <summary>
		/// getTime by parameter name instead of index. The string needs no boxing and is stored in
		/// the array as is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject107;
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject107, oracleCallableStatement.getTime(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject107, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject107, e));
			}
		}

		/// <summary>
		/// Name-plus-Calendar overload of getTime. Its array carries both references in the order
		/// (name, calendar).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject108;
			object[] objArr = new object[] { arg0, arg1 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject108, oracleCallableStatement.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Time)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject108, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject108, e));
			}
		}

		/// <summary>
		/// Returns parameter arg0 as java.sql.Timestamp. The four getTimestamp overloads mirror the
		/// getTime ones and use Method fields 109 to 112.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject109;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject109, oracleCallableStatement.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject109, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject109, e));
			}
		}

		/// <summary>
		/// Index-plus-Calendar overload of getTimestamp, delegating getTimestamp(arg0, arg1).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject110;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0), arg1 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject110, oracleCallableStatement.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject110, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject110, e));
			}
		}

		/// <summary>
		/// getTimestamp by parameter name. An SQLException raised for an unknown name by the
		/// delegate goes to onErrorForAll like any other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject111;
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject111, oracleCallableStatement.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject111, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject111, e));
			}
		}

		/// <summary>
		/// Name-plus-Calendar overload of getTimestamp, the last of the time-related getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject112;
			object[] objArr = new object[] { arg0, arg1 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject112, oracleCallableStatement.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Timestamp)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject112, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject112, e));
			}
		}

		/// <summary>
		/// Returns parameter arg0 as java.net.URL through the same pre, call, post sequence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject75;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.net.URL)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject75, oracleCallableStatement.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.net.URL)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject75, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject75, e));
			}
		}

		/// <summary>
		/// getURL by parameter name, using methodObject76.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(string arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject76;
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.net.URL)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject76, oracleCallableStatement.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.net.URL)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject76, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject76, e));
			}
		}

		/// <summary>
		/// Returns parameter arg0 as a java.io.InputStream. The stream object returned by the
		/// delegate, or whatever postForAll replaces it with, is what the caller reads from.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject48;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				// Only the stream reference passes through postForAll. No bytes are read here, so
				// reading the stream later happens outside the hooks and outside this catch.
				return (global::java.io.InputStream)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject48, oracleCallableStatement.getUnicodeStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.InputStream)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject48, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject48, e));
			}
		}

		/// <summary>
		/// Name-based overload of getUnicodeStream, using methodObject49.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(string arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject49;
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return (global::java.io.InputStream)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject49, oracleCallableStatement.getUnicodeStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.InputStream)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject49, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject49, e));
			}
		}

		/// <summary>
		/// Returns the delegate's update count as a primitive int. The value is boxed for the hooks
		/// and unboxed on the way out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUpdateCount()
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject38;
			// No-argument methods share one static empty array instead of allocating a new one on
			// each call. Since it has no elements, sharing it cannot carry values between calls.
			object[] objArr = global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray;
			try
			{
				base.preForAll(method, this, objArr);
				// The int from the delegate is boxed with Integer.valueOf so postForAll can take
				// it as an object. The returned object must be a java.lang.Integer for the cast
				// and intValue() to succeed. For example, a delegate count of 3 becomes Integer 3
				// and returns 3 if postForAll passes it through.
				return ((global::java.lang.@Integer)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject38, global::java.lang.@Integer.valueOf(oracleCallableStatement.getUpdateCount()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Unlike the reference-type getters, a null from onErrorForAll or postForAll
				// cannot become a result here: intValue() on null throws NullReferenceException.
				return ((global::java.lang.@Integer)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject38, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject38, e))).intValue();
			}
		}

		/// <summary>
		/// Returns the delegate's SQLWarning chain through the hooks. It takes no arguments, so
		/// preForAll receives the shared empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject102;
			object[] objArr = global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray;
			try
			{
				base.preForAll(method, this, objArr);
				// A null warning, meaning no warnings, passes through the cast unchanged if
				// postForAll returns it.
				return (global::java.sql.SQLWarning)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject102, oracleCallableStatement.getWarnings());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.SQLWarning)this.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject102, this.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject102, e));
			}
		}

		/// <summary>
		/// Reports the delegate's close-on-completion flag. The bool is boxed as java.lang.Boolean
		/// for the hooks and unboxed with booleanValue().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCloseOnCompletion()
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject10;
			object[] objArr = global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray;
			try
			{
				base.preForAll(method, this, objArr);
				// The is* methods call base.postForAll, which binds to the base-class
				// implementation non-virtually. The getters above use this.postForAll, which
				// dispatches virtually. The two differ only if postForAll is overridden below the
				// base class.
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject10, global::java.lang.Boolean.valueOf(oracleCallableStatement.isCloseOnCompletion()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The error path also uses base.onErrorForAll. Its result must be a
				// java.lang.Boolean, because a null or any other type fails the cast or the
				// unboxing.
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject10, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject10, e))).booleanValue();
			}
		}

		/// <summary>
		/// Reports whether the delegate statement is closed. The check itself goes through
		/// preForAll and can be redirected to onErrorForAll like any other call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject11;
			object[] objArr = global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray;
			try
			{
				base.preForAll(method, this, objArr);
				// Boolean.valueOf boxes the flag so it can pass through postForAll. The caller
				// gets whatever Boolean postForAll returns, not necessarily the delegate's own
				// answer.
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject11, global::java.lang.Boolean.valueOf(oracleCallableStatement.isClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject11, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject11, e))).booleanValue();
			}
		}

		/// <summary>
		/// Reports whether parameter arg0 is an NCHAR-type parameter on the delegate. The index is
		/// boxed exactly as in the getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNCHAR(int arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject14;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0) };
			try
			{
				base.preForAll(method, this, objArr);
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject14, global::java.lang.Boolean.valueOf(oracleCallableStatement.isNCHAR(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject14, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject14, e))).booleanValue();
			}
		}

		/// <summary>
		/// Reports the delegate's poolable flag through the same boxed-Boolean path as isClosed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isPoolable()
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject12;
			object[] objArr = global::oracle.jdbc.proxy.CallableStatementProxy2.zeroLengthObjectArray;
			try
			{
				base.preForAll(method, this, objArr);
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject12, global::java.lang.Boolean.valueOf(oracleCallableStatement.isPoolable()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject12, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject12, e))).booleanValue();
			}
		}

		/// <summary>
		/// Passes the string arg0 to the delegate's isSimpleIdentifier and returns its verdict
		/// through the hooks, using methodObject428.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSimpleIdentifier(string arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject428;
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject428, global::java.lang.Boolean.valueOf(oracleCallableStatement.isSimpleIdentifier(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject428, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject428, e))).booleanValue();
			}
		}

		/// <summary>
		/// Asks the delegate whether it wraps the interface arg0. The question goes to the
		/// delegate, not to this object, so the answer reflects the wrapped statement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject13;
			// The java.lang.Class reference is stored without boxing or a null check, as with the
			// string arguments.
			object[] objArr = new object[] { arg0 };
			try
			{
				base.preForAll(method, this, objArr);
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject13, global::java.lang.Boolean.valueOf(oracleCallableStatement.isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)base.postForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject13, base.onErrorForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject13, e))).booleanValue();
			}
		}

		/// <summary>
		/// Forwards registerIndexTableOutParameter with its four int arguments. As a void method it
		/// has no result for postForAll, so success ends right after the delegate call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerIndexTableOutParameter(int arg0, int arg1, int arg2, int arg3)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject227;
			// All four ints are boxed in parameter order, so preForAll sees the same (arg0, arg1,
			// arg2, arg3) sequence the delegate receives.
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Integer.valueOf(arg1), global::java.lang.@Integer.valueOf(arg2), global::java.lang.@Integer.valueOf(arg3) };
			try
			{
				base.preForAll(method, this, objArr);
				oracleCallableStatement.registerIndexTableOutParameter(arg0, arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException e)
			{
				// onErrorVoidForAll takes the place of onErrorForAll because there is no value to
				// return. If it returns without throwing, the method completes normally even
				// though the delegate call failed.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject227, e);
			}
		}

		/// <summary>
		/// Registers parameter arg0 as an out parameter with the int type code arg1 on the
		/// delegate. It follows the void pattern of registerIndexTableOutParameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1)
		{
			OracleCallableStatement oracleCallableStatement = this.@delegate;
			global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject139;
			object[] objArr = new object[] { global::java.lang.@Integer.valueOf(arg0), global::java.lang.@Integer.valueOf(arg1) };
			try
			{
				base.preForAll(method, this, objArr);
				// The registration is sent to the delegate only after preForAll returns. If
				// preForAll throws SQLException, no registration happens and onErrorVoidForAll
				// handles the error.
				oracleCallableStatement.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// Same void error path as above, keyed by methodObject139 so the hook can tell
				// this registration apart from the index-table one.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.CallableStatementProxy2.methodObject139, e);
			}
		}
	}
}
