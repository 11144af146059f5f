/*
 * Forwards parameter setters for CLOBs, character streams, cursors, a cursor name, a custom datum
 * and a bind-type flag from the proxy to the statement held in @delegate, and runs hooks around
 * each call. Each setter passes its reflected Method field, the proxy and the boxed arguments to a
 * pre-hook. It then casts @delegate to the interface that declares that overload and calls it, and
 * it calls postForAll with the same Method. Setters that take a Reader use preForSetStreams as
 * their pre-hook, and the rest use preForAll. Clob and ResultSet arguments that are _Proxy_
 * instances are unwrapped before they reach the delegate. A java.sql.SQLException skips postForAll
 * and goes to onErrorVoidForAll.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4:global::oracle.jdbc.replay.driver.TxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Index overload for an oracle.sql.CLOB. The value reaches the hook and the delegate
		/// unchanged, with no _Proxy_ unwrapping, unlike the java.sql.Clob overloads further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCLOB(int arg0, global::oracle.sql.CLOB arg1)
		{
			// The try covers the pre-hook, the delegate call and the post-hook, so an SQLException
			// thrown by any of the three lands in the same catch.
			try
			{
				// The index is boxed with Integer.valueOf, so the hook's object array holds Java
				// wrapper objects in the same order as the parameters.
				preForAll(methodObject352, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                // The proxy reference and the Method are captured before the delegate call, so
                // postForAll gets the same Method object that the pre-hook saw.
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject352;
                ((OraclePreparedStatement)@delegate).setCLOB(arg0, arg1);
                // postForAll is not in a finally block, so it runs only when the delegate call
                // returns normally.
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				// With NoRemapping, MapException gives back the caught exception typed as
				// java.sql.SQLException without remapping it to another exception type.
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				// The failure goes to onErrorVoidForAll together with the same Method. This method
				// has no rethrow of its own, so whether the caller sees the error depends on that
				// handler. Exceptions that do not derive from SQLException bypass this catch, and
				// they reach neither onErrorVoidForAll nor postForAll.
				onErrorVoidForAll(methodObject352, exception);
			}
		}

		/// <summary>
		/// By-name overload. The name string goes into the hook array as it is, and the cast is to
		/// OracleCallableStatement rather than the OraclePreparedStatement used by the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCLOB(string arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				preForAll(methodObject268, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject268;
                ((OracleCallableStatement)@delegate).setCLOB(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				// Same failure path as the index overload, keyed by methodObject268 so the handler
				// can tell the two signatures apart.
				onErrorVoidForAll(methodObject268, exception);
			}
		}

		/// <summary>
		/// The AtName variant takes a string like setCLOB(string, ...), but it goes through
		/// OraclePreparedStatement and its own Method field, methodObject353 instead of
		/// methodObject268.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCLOBAtName(string arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				preForAll(methodObject353, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject353;
                ((OraclePreparedStatement)@delegate).setCLOBAtName(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject353, exception);
			}
		}

		/// <summary>
		/// Reader-taking setters use preForSetStreams as their pre-hook instead of preForAll. They
		/// still use the same postForAll and onErrorVoidForAll as the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The Reader object itself is placed in the hook array. Nothing in this method
				// reads from it, so the delegate gets the stream in whatever state it is in when
				// the pre-hook returns.
				preForSetStreams(methodObject194, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject194;
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject194, exception);
			}
		}

		/// <summary>
		/// The three index overloads of setCharacterStream differ only in the length argument:
		/// none, int or long. Each has its own Method field (methodObject194, 195 and 196), so the
		/// hooks can tell which signature was called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				// The int length is boxed with Integer.valueOf. For example, a length of 4096
				// reaches the hook as a java.lang.Integer here, while the long overload below
				// boxes the same number as a java.lang.Long.
				preForSetStreams(methodObject195, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject195;
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject195, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Long.valueOf keeps the full 64-bit length, and nothing here narrows it to int
				// before the delegate call.
				preForSetStreams(methodObject196, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject196;
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject196, exception);
			}
		}

		/// <summary>
		/// The by-name stream setters with no length or a long length cast to
		/// java.sql.CallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				preForSetStreams(methodObject166, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject166;
                ((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject166, exception);
			}
		}

		/// <summary>
		/// This int-length by-name form casts to OracleCallableStatement instead, and it uses
		/// methodObject269.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				preForSetStreams(methodObject269, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject269;
                ((OracleCallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject269, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// A long length is boxed as java.lang.Long, which matches the Long boxing used in
				// the index form.
				preForSetStreams(methodObject167, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject167;
                ((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject167, exception);
			}
		}

		/// <summary>
		/// The AtName stream setters also go through preForSetStreams, and they cast to an
		/// OraclePreparedStatement type rather than to a callable-statement type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				preForSetStreams(methodObject354, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject354;
                ((OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject354, exception);
			}
		}

		/// <summary>
		/// Only this overload casts to the OraclePreparedStatement interface in
		/// oracle.jdbc.internal, and it uses methodObject451. The no-length and long-length AtName
		/// forms cast to the unqualified OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				preForSetStreams(methodObject451, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject451;
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject451, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long-length AtName form goes back to the unqualified OraclePreparedStatement
				// and uses methodObject355.
				preForSetStreams(methodObject355, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject355;
                ((OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject355, exception);
			}
		}

		/// <summary>
		/// Unlike the other setters here, this one has no try/catch and no Throws attribute.
		/// onErrorVoidForAll is therefore never reached from here, and any exception from the hooks
		/// or the delegate propagates directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
		{
			// The bool makes a round trip through an int. True gives num 1, which turns back into
			// true, and false gives 0, which turns back into false, so the hook and the delegate
			// both see the original value.
			int num = arg0 ? 1 : 0;
			// The hook receives a java.lang.Boolean boxed from that value, so it sees a Java
			// wrapper like the integer arguments do.
			preForAll(methodObject452, this, new object[]{global::java.lang.Boolean.valueOf(num != 0 ? true : false)});
            CallableStatementProxy4 proxy = this;
            global::java.lang.reflect.Method method = methodObject452;
            ((OraclePreparedStatement)@delegate).setCheckBindTypes(num != 0 ? true : false);
            // postForAll runs only if the delegate call returns, because nothing here catches a
            // failure.
            proxy.postForAll(method);
		}

		/// <summary>
		/// Clob setters that take a Reader count as stream setters and go through preForSetStreams.
		/// The overloads that take a Clob object use preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				preForSetStreams(methodObject197, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject197;
                ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject197, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The index and the length are boxed separately, as Integer and Long, in parameter
				// order.
				preForSetStreams(methodObject198, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject198;
                ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject198, exception);
			}
		}

		/// <summary>
		/// When the Clob argument is itself a _Proxy_, the delegate gets the object returned by
		/// _getDelegate_ instead of the wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// The pre-hook gets arg1 exactly as it was passed, still wrapped if it is a
				// _Proxy_. Only the delegate call sees the unwrapped value.
				preForAll(methodObject199, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject199;
                ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.Clob)arg1):((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject199, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The by-name Reader form of setClob casts to java.sql.CallableStatement, like the
				// matching by-name setCharacterStream.
				preForSetStreams(methodObject168, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject168;
                ((global::java.sql.CallableStatement)@delegate).setClob(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject168, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Same as the two-argument form, except that the long length is boxed as a third
				// array element.
				preForSetStreams(methodObject169, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject169;
                ((global::java.sql.CallableStatement)@delegate).setClob(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject169, exception);
			}
		}

		/// <summary>
		/// Named Clob-object binding casts to OracleCallableStatement and unwraps _Proxy_ arguments
		/// in the same way as the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// The hook array holds the name and the original arg1. Any unwrapping happens only
				// in the delegate argument below.
				preForAll(methodObject270, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject270;
                ((OracleCallableStatement)@delegate).setClob(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.Clob)arg1):((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject270, exception);
			}
		}

		/// <summary>
		/// The AtName Reader form of setClob goes through preForSetStreams and
		/// OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				preForSetStreams(methodObject357, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject357;
                ((OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject357, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				preForSetStreams(methodObject358, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject358;
                ((OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1, arg2);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject358, exception);
			}
		}

		/// <summary>
		/// The AtName Clob-object form uses preForAll and applies the same _Proxy_ unwrapping
		/// before it calls OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				preForAll(methodObject359, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject359;
                ((OraclePreparedStatement)@delegate).setClobAtName(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.Clob)arg1):((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject359, exception);
			}
		}

		/// <summary>
		/// ResultSet arguments are unwrapped the same way as Clob arguments, so a proxied result
		/// set reaches the delegate as the object returned by _getDelegate_, cast to
		/// java.sql.ResultSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCursor(int arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				preForAll(methodObject360, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject360;
                ((OraclePreparedStatement)@delegate).setCursor(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.ResultSet)arg1):((global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject360, exception);
			}
		}

		/// <summary>
		/// The named cursor overload casts to OracleCallableStatement, while the index and AtName
		/// forms cast to OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCursor(string arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				preForAll(methodObject271, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject271;
                ((OracleCallableStatement)@delegate).setCursor(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.ResultSet)arg1):((global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject271, exception);
			}
		}

		/// <summary>
		/// The AtName cursor setter pairs preForAll with the same ResultSet unwrapping as
		/// setCursor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				preForAll(methodObject361, this, new object[]{arg0, arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject361;
                ((OraclePreparedStatement)@delegate).setCursorAtName(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?((global::java.sql.ResultSet)arg1):((global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject361, exception);
			}
		}

		/// <summary>
		/// Statement-level setter: it casts to java.sql.Statement and passes only the name, so the
		/// hook array holds a single element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCursorName(string arg0)
		{
			try
			{
				preForAll(methodObject234, this, new object[]{arg0});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject234;
                ((global::java.sql.Statement)@delegate).setCursorName(arg0);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject234, exception);
			}
		}

		/// <summary>
		/// The CustomDatum is forwarded without _Proxy_ unwrapping, as with the oracle.sql.CLOB
		/// overloads, and its pre-hook is preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				preForAll(methodObject362, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                CallableStatementProxy4 proxy = this;
                global::java.lang.reflect.Method method = methodObject362;
                ((OraclePreparedStatement)@delegate).setCustomDatum(arg0, arg1);
                proxy.postForAll(method);
				return;
			}
			catch(global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException exception = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				// As in every setter here that has a try/catch, the method finishes normally after
				// onErrorVoidForAll returns, unless that handler throws.
				onErrorVoidForAll(methodObject362, exception);
			}
		}
	}
}
