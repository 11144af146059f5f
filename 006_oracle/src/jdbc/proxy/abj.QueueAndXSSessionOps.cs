/*
 * Forwards calls on a connection proxy to the wrapped `@delegate` connection, running shared hooks
 * around each call. The calls cover TIMESTAMPTZ creation, queue enqueue and dequeue, namespace and
 * session operations, request ends and temporary LOB cleanup. Most methods run the same steps in
 * order: `preForAll` with a per-method `methodObject` and the boxed arguments, then the delegate
 * call, then `postForAll`, whose value (cast back) is what the caller receives. A `SQLException`
 * thrown in the try goes through `IKVM` mapping to `onErrorForAll` (whose value again passes
 * `postForAll`) or, for void methods, to `onErrorVoidForAll`. A few members skip the try block or
 * the hooks entirely.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j2netThrow = IKVM.Attributes.ThrowsAttribute;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	[Implements(new string[] {
		"oracle.jdbc.internal.OracleConnection"
		, "oracle.jdbc.proxy._Proxy_"
	})]
	[SourceFile(null)]
	public partial class abj : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		// `NoInlining` keeps the JIT from folding each wrapper into its caller. The `j2netThrow`
		// alias declares `SQLException` in the way Java expects of a checked exception. Every
		// hooked method below uses its own `methodObject` field in all of its hook calls, so the
		// hooks can tell apart overloads such as the seven `createTIMESTAMPTZ` forms (242 to 248).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0, global::java.util.Calendar arg1)
		{
			// The try also covers `preForAll`, so a `SQLException` raised by the pre-hook reaches
			// the error hook just as one from the delegate does. Exceptions of other types are not
			// caught here and bypass the error hook.
			try
			{
				// The arguments go to the hook in declaration order inside an `object[]`. The
				// delegate still gets the original typed arguments, not this array.
				preForAll(methodObject242, this, new object[] { arg0, arg1 });
				// `@delegate` is cast to `OracleConnection` before the call. If the delegate is
				// not of that type, the cast fails before any post-hook runs. Whatever
				// `postForAll` returns is cast back to `TIMESTAMPTZ`, so the hook may replace the
				// result only with a value of that type or null.
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject242, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException _x)
			{
				// `MapException` with `NoRemapping` hands back the caught object typed as
				// `SQLException`, without turning it into a different exception.
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's return value stands in for the delegate's result. It passes
				// through `postForAll` as well, so a recovered call ends the same way as a normal
				// one.
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject242, onErrorForAll(methodObject242, e));
			}
		}

		// Single-argument `Time` overload. It follows the `Date` and `Calendar` wrapper step for
		// step, but uses `methodObject243`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0)
		{
			try
			{
				preForAll(methodObject243, this, new object[] { arg0 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject243, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject243, onErrorForAll(methodObject243, e));
			}
		}

		// Uses `methodObject244`. The `Calendar` is passed unchanged to the delegate, so any
		// time-zone handling happens there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject244, this, new object[] { arg0, arg1 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject244, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject244, onErrorForAll(methodObject244, e));
			}
		}

		// Uses `methodObject245` for the `Timestamp`-only form, which keeps it apart from the
		// `ZoneId` and `Calendar` overloads below.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0)
		{
			try
			{
				preForAll(methodObject245, this, new object[] { arg0 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject245, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject245, onErrorForAll(methodObject245, e));
			}
		}

		// Uses `methodObject246`. The `ZoneId` argument reaches the hook and the delegate as the
		// same object reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0, global::java.time.ZoneId arg1)
		{
			try
			{
				preForAll(methodObject246, this, new object[] { arg0, arg1 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject246, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject246, onErrorForAll(methodObject246, e));
			}
		}

		// Uses `methodObject247`, the `Timestamp` with `Calendar` form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject247, this, new object[] { arg0, arg1 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject247, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject247, onErrorForAll(methodObject247, e));
			}
		}

		// Uses `methodObject248` for the `oracle.sql.DATE` form, the last of the `TIMESTAMPTZ`
		// overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE arg0)
		{
			try
			{
				preForAll(methodObject248, this, new object[] { arg0 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject248, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject248, onErrorForAll(methodObject248, e));
			}
		}

		// The queue name, dequeue options and `string` third argument go to the delegate's
		// matching overload. This overload uses `methodObject177`, while the `byte[]` overloads
		// below use 175 and 176. The numbers do not follow source order, so keep each field paired
		// with its own overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, string arg2)
		{
			try
			{
				// Three arguments are boxed in the order they are declared.
				preForAll(methodObject177, this, new object[] { arg0, arg1, arg2 });
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject177, ((global::oracle.jdbc.OracleConnection)@delegate).dequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject177, onErrorForAll(methodObject177, e));
			}
		}

		// Has the same shape as the `string` overload, but the third argument is a `byte[]` and
		// the method object is `methodObject175`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, byte[] arg2)
		{
			try
			{
				preForAll(methodObject175, this, new object[] { arg0, arg1, arg2 });
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject175, ((global::oracle.jdbc.OracleConnection)@delegate).dequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject175, onErrorForAll(methodObject175, e));
			}
		}

		// The `int` argument reaches the hook boxed through `Integer.valueOf` and the delegate as
		// a plain `int`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, byte[] arg2, int arg3)
		{
			try
			{
				// `arg3` is boxed because the hook array is `object[]`. For example, 5 becomes
				// `Integer.valueOf(5)` in slot 3.
				preForAll(methodObject176, this, new object[] { arg0, arg1, arg2, global::java.lang.Integer.valueOf(arg3) });
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject176, ((global::oracle.jdbc.OracleConnection)@delegate).dequeue(arg0, arg1, arg2, arg3));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject176, onErrorForAll(methodObject176, e));
			}
		}

		// Has no try block, so any exception from `preForAll` or the delegate reaches the caller
		// without passing the error hook.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Enumeration descriptorCacheKeys()
		{
			// `zeroLengthObjectArray` is the argument array for calls that take no parameters.
			preForAll(methodObject150, this, zeroLengthObjectArray);
			// Calls `@delegate` without the `OracleConnection` cast used by the wrappers above.
			// The post-hook result is cast to `java.util.Enumeration`.
			return (global::java.util.Enumeration)postForAll(methodObject150, @delegate.descriptorCacheKeys());
		}

		// A void wrapper. There is no result to pass through, so `postForAll` is called with only
		// the method object, and errors go to `onErrorVoidForAll`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void detachServerConnection(string arg0)
		{
			try
			{
				preForAll(methodObject289, this, new object[] { arg0 });
				// The instance and method object are held in locals before the delegate call, and
				// the post-hook is then called through them.
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject289;
				((global::oracle.jdbc.OracleConnection)@delegate).detachServerConnection(arg0);
				// Runs only when the delegate call returns normally. A thrown `SQLException` skips
				// to the catch block, so only the error hook runs.
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The void error hook returns nothing, and this method then returns normally
				// unless the hook throws.
				onErrorVoidForAll(methodObject289, e);
			}
		}

		// Forwards the operation code, `byte[]`, namespace array and secure id unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode arg0, byte[] arg1, global::oracle.jdbc.@internal.XSNamespace[] arg2, global::oracle.jdbc.@internal.XSSecureId arg3)
		{
			try
			{
				preForAll(methodObject350, this, new object[] { arg0, arg1, arg2, arg3 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject350;
				@delegate.doXSNamespaceOp(arg0, arg1, arg2, arg3);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject350, e);
			}
		}

		// Has the same void pattern as the four-argument overload, plus a two-dimensional
		// namespace array. It uses `methodObject349`, not 350.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode arg0, byte[] arg1, global::oracle.jdbc.@internal.XSNamespace[] arg2, global::oracle.jdbc.@internal.XSNamespace[][] arg3, global::oracle.jdbc.@internal.XSSecureId arg4)
		{
			try
			{
				preForAll(methodObject349, this, new object[] { arg0, arg1, arg2, arg3, arg4 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject349;
				@delegate.doXSNamespaceOp(arg0, arg1, arg2, arg3, arg4);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject349, e);
			}
		}

		// Takes seventeen parameters. Each one keeps its position in the hook array, and the
		// delegate gets them in the same order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSSessionAttachOp(int arg0, byte[] arg1, global::oracle.jdbc.@internal.XSSecureId arg2, byte[] arg3, global::oracle.jdbc.@internal.XSPrincipal arg4, string[] arg5, string[] arg6, string[] arg7, global::oracle.jdbc.@internal.XSNamespace[] arg8, global::oracle.jdbc.@internal.XSNamespace[] arg9, global::oracle.jdbc.@internal.XSNamespace[] arg10, global::oracle.sql.TIMESTAMPTZ arg11, global::oracle.sql.TIMESTAMPTZ arg12, int arg13, long arg14, global::oracle.jdbc.@internal.XSKeyval arg15, int[] arg16)
		{
			try
			{
				// The primitives are boxed: `arg0` and `arg13` through `Integer.valueOf`, and
				// `arg14` through `Long.valueOf`. The `int[]` in `arg16` stays a single array
				// object, not boxed elements.
				preForAll(methodObject351, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, global::java.lang.Integer.valueOf(arg13), global::java.lang.Long.valueOf(arg14), arg15, arg16 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject351;
				@delegate.doXSSessionAttachOp(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject351, e);
			}
		}

		// A void wrapper for the session change call, with hooks bound to `methodObject352`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSSessionChangeOp(global::oracle.jdbc.@internal.OracleConnection.XSSessionSetOperationCode arg0, byte[] arg1, global::oracle.jdbc.@internal.XSSecureId arg2, global::oracle.jdbc.@internal.XSSessionParameters arg3)
		{
			try
			{
				preForAll(methodObject352, this, new object[] { arg0, arg1, arg2, arg3 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject352;
				@delegate.doXSSessionChangeOp(arg0, arg1, arg2, arg3);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject352, e);
			}
		}

		// One of the few methods in this group that returns a value. The `byte[]` from the
		// delegate, or from the error hook, goes through `postForAll` and is cast back to
		// `byte[]`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual byte[] doXSSessionCreateOp(global::oracle.jdbc.@internal.OracleConnection.XSSessionOperationCode arg0, global::oracle.jdbc.@internal.XSSecureId arg1, byte[] arg2, global::oracle.jdbc.@internal.XSPrincipal arg3, string arg4, global::oracle.jdbc.@internal.XSNamespace[] arg5, global::oracle.jdbc.@internal.OracleConnection.XSSessionModeFlag arg6, global::oracle.jdbc.@internal.XSKeyval arg7)
		{
			try
			{
				preForAll(methodObject47, this, new object[] { arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7 });
				// Calls `@delegate` without the `OracleConnection` cast. The result is cast to
				// `byte[]`, so the hook may substitute only an array or null.
				return (byte[])postForAll(methodObject47, @delegate.doXSSessionCreateOp(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7));
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject47, onErrorForAll(methodObject47, e));
			}
		}

		// Has the same void pattern. The two `byte[]` arguments and the secure id reach hook and
		// delegate as the same references.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSSessionDestroyOp(byte[] arg0, global::oracle.jdbc.@internal.XSSecureId arg1, byte[] arg2)
		{
			try
			{
				preForAll(methodObject353, this, new object[] { arg0, arg1, arg2 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject353;
				@delegate.doXSSessionDestroyOp(arg0, arg1, arg2);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject353, e);
			}
		}

		// The `int` and `bool` parameters are boxed for the hook only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void doXSSessionDetachOp(int arg0, byte[] arg1, global::oracle.jdbc.@internal.XSSecureId arg2, bool arg3)
		{
			try
			{
				// `arg3` becomes `Boolean.valueOf(arg3)`, so for example `true` is passed as a
				// `java.lang.Boolean`.
				preForAll(methodObject354, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Boolean.valueOf(arg3) });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject354;
				@delegate.doXSSessionDetachOp(arg0, arg1, arg2, arg3);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject354, e);
			}
		}

		// A void wrapper with no parameters, so the hook gets `zeroLengthObjectArray`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void endNonRequestCalls()
		{
			try
			{
				// A `SQLException` here, or from the delegate, goes to
				// `onErrorVoidForAll(methodObject355, ...)`.
				preForAll(methodObject355, this, zeroLengthObjectArray);
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject355;
				@delegate.endNonRequestCalls();
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject355, e);
			}
		}

		// Unlike the other members, this overload runs none of the hooks and simply defers to the
		// base connection class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public override void endRequest()
		{
			// Any `SQLException` from the base class reaches the caller directly.
			base.endRequest();
		}

		// The `bool` overload is hooked and forwarded, while the no-argument overload above goes
		// to the base class. The two overloads therefore take different paths.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void endRequest(bool arg0)
		{
			try
			{
				// The flag is boxed with `Boolean.valueOf` for the hook, and the delegate gets the
				// plain `bool`.
				preForAll(methodObject356, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject356;
				@delegate.endRequest(arg0);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject356, e);
			}
		}

		// The enqueue call casts `@delegate` to `OracleConnection`, as `dequeue` does. A failed
		// cast is not a `SQLException` and is not caught here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void enqueue(string arg0, global::oracle.jdbc.aq.AQEnqueueOptions arg1, global::oracle.jdbc.aq.AQMessage arg2)
		{
			try
			{
				preForAll(methodObject291, this, new object[] { arg0, arg1, arg2 });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject291;
				((global::oracle.jdbc.OracleConnection)@delegate).enqueue(arg0, arg1, arg2);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject291, e);
			}
		}

		// Two `int` values, a `byte[]` and a `KeywordValueLong[]` go to the delegate unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual void executeLightweightSessionPiggyback(int arg0, byte[] arg1, global::oracle.jdbc.@internal.KeywordValueLong[] arg2, int arg3)
		{
			try
			{
				// `arg0` and `arg3` are boxed with `Integer.valueOf` at slots 0 and 3 of the hook
				// array.
				preForAll(methodObject357, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3) });
				abj _g_this = this;
				global::java.lang.reflect.Method _g_methodObject = methodObject357;
				@delegate.executeLightweightSessionPiggyback(arg0, arg1, arg2, arg3);
				_g_this.postForAll(_g_methodObject);
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject357, e);
			}
		}

		// An `int` result crosses the hooks as an object. It is boxed on the way in and unboxed on
		// the way out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[j2netThrow(new string[] { "java.sql.SQLException" })]
		public virtual int freeTemporaryBlobsAndClobs()
		{
			try
			{
				preForAll(methodObject62, this, zeroLengthObjectArray);
				// The delegate's count is boxed so `postForAll` can take it as an object. The
				// value it returns must be a non-null `java.lang.Integer`, since it is cast and
				// unboxed with `intValue`. For example, a count of 3 becomes `Integer.valueOf(3)`
				// and comes back as 3 when unchanged.
				return ((global::java.lang.Integer)postForAll(methodObject62, global::java.lang.Integer.valueOf(@delegate.freeTemporaryBlobsAndClobs()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the value from `onErrorForAll` must also come back from `postForAll`
				// as an `Integer` in order to be unboxed into the `int` result.
				return ((global::java.lang.Integer)postForAll(methodObject62, onErrorForAll(methodObject62, e))).intValue();
			}
		}

		// Has no try block, so exceptions from the hook, the delegate or the factory reach the
		// caller directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getACProxy()
		{
			preForAll(methodObject84, this, zeroLengthObjectArray);
			// The delegate's own `ACProxy` object is not returned as it is. It goes to
			// `proxyFactory.proxyForCache` along with this proxy, `proxyCache` and
			// `methodObject84`, and the object that call produces is what `postForAll` receives.
			return postForAll(methodObject84, proxyFactory.proxyForCache(((global::oracle.jdbc.@internal.ACProxyable)@delegate).getACProxy(), this, proxyCache, methodObject84));
		}
	}
}
