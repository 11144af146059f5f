/*
 * Forwards a group of callable-statement calls to the wrapped statement in @delegate and brackets
 * each call with hooks keyed by a static Method object: out and return parameter registration,
 * sendBatch, setACProxy, and the ARRAY, Array, ASCII stream, BFILE and BLOB binds. A pre hook
 * receives that Method, this proxy and the arguments boxed into an object array, then the delegate
 * is called through whichever interface declares the method, then postForAll receives the same
 * Method. Stream setters use preForSetStreams and sendBatch uses preForBatches in place of
 * preForAll. Except in setACProxy, a SQLException from any step goes through the IKVM mapper to an
 * error hook. setACProxy and the setArray overloads unwrap _Proxy_ arguments with _getDelegate_
 * before passing them on.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy4 : TxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, global::java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Registers an out parameter by name through the OracleCallableStatement view of the
		/// delegate; the hook array holds the name, the boxed int and the string, in call order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterAtName(string arg0, int arg1, string arg2)
		{
			// The try covers the pre hook, the delegate call and the post hook, so a SQLException
			// thrown by any of them reaches onErrorVoidForAll; if preForAll throws, the delegate
			// is never called.
			try
			{
				// Primitive arguments are boxed with Integer.valueOf so the hook gets one object
				// array; for ("p", 7, "t") it receives { "p", Integer 7, "t" }.
				preForAll(CallableStatementProxy4.methodObject247, this, new object[3] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				CallableStatementProxy4 target = this;
				// The same Method object is used by the pre, post and error hooks, so all three
				// stages of one call share a key.
				Method method = CallableStatementProxy4.methodObject247;
				((OracleCallableStatement)this.@delegate).registerOutParameterAtName(arg0, arg1, arg2);
				// Reached only when the delegate returned normally; for a void method the value
				// postForAll returns is ignored.
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				// The IKVM helper is called with NoRemapping, so the handler still gets a
				// SQLException rather than a remapped type.
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorVoidForAll returns instead of throwing, the caller sees a normal
				// return; only an exception thrown by the handler reaches the caller.
				onErrorVoidForAll(CallableStatementProxy4.methodObject247, mapped);
			}
		}

		/// <summary>
		/// Four int arguments forwarded to OracleCallableStatement.registerOutParameterBytes, keyed
		/// by methodObject248.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterBytes(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// Boxed in parameter order, so (1, 2, 0, 4000) reaches the hook as { Integer 1,
				// Integer 2, Integer 0, Integer 4000 }.
				preForAll(CallableStatementProxy4.methodObject248, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject248;
				((OracleCallableStatement)this.@delegate).registerOutParameterBytes(arg0, arg1, arg2, arg3);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject248, mapped);
			}
		}

		/// <summary>
		/// Same shape as registerOutParameterBytes but keyed by methodObject249 and calling
		/// registerOutParameterChars, so hooks can tell the two apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterChars(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject249, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject249;
				((OracleCallableStatement)this.@delegate).registerOutParameterChars(arg0, arg1, arg2, arg3);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject249, mapped);
			}
		}

		/// <summary>
		/// Two-int overload of registerReturnParameter, declared on OraclePreparedStatement, so the
		/// delegate must implement that interface; a failed cast is not a SQLException and bypasses
		/// onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject315, this, new object[2] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject315;
				((OraclePreparedStatement)this.@delegate).registerReturnParameter(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject315, mapped);
			}
		}

		/// <summary>
		/// Each registerReturnParameter overload has its own Method object (315, 316, 317), so
		/// hooks see which overload ran.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject316, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject316;
				((OraclePreparedStatement)this.@delegate).registerReturnParameter(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject316, mapped);
			}
		}

		/// <summary>
		/// The string third argument is placed in the hook array as is; only the two ints are
		/// boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject317, this, new object[3] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject317;
				((OraclePreparedStatement)this.@delegate).registerReturnParameter(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject317, mapped);
			}
		}

		/// <summary>
		/// Sends the pending batch and returns the int that comes back from postForAll, not the
		/// delegate's value directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int sendBatch()
		{
			try
			{
				// Uses preForBatches rather than preForAll and passes the shared
				// zeroLengthObjectArray, since sendBatch takes no arguments.
				preForBatches(CallableStatementProxy4.methodObject51, this, CallableStatementProxy4.zeroLengthObjectArray);
				// The delegate's int is boxed, passed to postForAll, then cast to Integer and
				// unboxed; if the delegate returns 3 and postForAll returns that same object, the
				// caller gets 3.
				return ((global::java.lang.Integer)postForAll(CallableStatementProxy4.methodObject51, global::java.lang.Integer.valueOf(((OracleCallableStatement)this.@delegate).sendBatch()))).intValue();
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the value from onErrorForAll is also passed through postForAll before
				// unboxing, so both paths end with the post hook.
				return ((global::java.lang.Integer)postForAll(CallableStatementProxy4.methodObject51, onErrorForAll(CallableStatementProxy4.methodObject51, mapped))).intValue();
			}
		}

		/// <summary>
		/// Has no try block or Throws attribute: exceptions from the hooks or the delegate reach
		/// the caller without onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setACProxy(object arg0)
		{
			preForAll(CallableStatementProxy4.methodObject444, this, new object[1] { arg0 });
			CallableStatementProxy4 target = this;
			Method method = CallableStatementProxy4.methodObject444;
			((oracle.jdbc.@internal.ACProxyable)this.@delegate).setACProxy((!(arg0 is _Proxy_)) ? arg0 : ((_Proxy_)arg0)._getDelegate_());
			target.postForAll(method);
		}

		/// <summary>
		/// Binds an oracle.sql ARRAY by index through OraclePreparedStatement; the ARRAY itself is
		/// passed on without proxy unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(int arg0, ARRAY arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject318, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject318;
				((OraclePreparedStatement)this.@delegate).setARRAY(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject318, mapped);
			}
		}

		/// <summary>
		/// Name-based ARRAY bind through OracleCallableStatement, keyed by methodObject250, unlike
		/// setARRAYAtName, which goes through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(string arg0, ARRAY arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject250, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject250;
				((OracleCallableStatement)this.@delegate).setARRAY(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject250, mapped);
			}
		}

		/// <summary>
		/// Binds an ARRAY by name through OraclePreparedStatement.setARRAYAtName, keyed by
		/// methodObject319.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAYAtName(string arg0, ARRAY arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject319, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject319;
				((OraclePreparedStatement)this.@delegate).setARRAYAtName(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject319, mapped);
			}
		}

		/// <summary>
		/// Index-based java.sql.Array bind through the plain PreparedStatement interface,
		/// unwrapping a proxied Array before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(int arg0, java.sql.Array arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject180, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject180;
				((PreparedStatement)this.@delegate).setArray(arg0, (!(arg1 is _Proxy_)) ? arg1 : (java.sql.Array)((_Proxy_)arg1)._getDelegate_());
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject180, mapped);
			}
		}

		/// <summary>
		/// Name-based Array bind through OracleCallableStatement, with the same _Proxy_ unwrapping
		/// as the index overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string arg0, java.sql.Array arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject251, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject251;
				((OracleCallableStatement)this.@delegate).setArray(arg0, (!(arg1 is _Proxy_)) ? arg1 : (java.sql.Array)((_Proxy_)arg1)._getDelegate_());
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject251, mapped);
			}
		}

		/// <summary>
		/// Name-based Array bind through OraclePreparedStatement.setArrayAtName, keyed by
		/// methodObject320.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArrayAtName(string arg0, java.sql.Array arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject320, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject320;
				((OraclePreparedStatement)this.@delegate).setArrayAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : (java.sql.Array)((_Proxy_)arg1)._getDelegate_());
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject320, mapped);
			}
		}

		/// <summary>
		/// Stream setters use preForSetStreams for the pre stage but still finish with postForAll
		/// and onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, InputStream arg1)
		{
			try
			{
				// The InputStream is put into the hook array as the same reference the delegate
				// receives; it is neither copied nor read here.
				preForSetStreams(CallableStatementProxy4.methodObject181, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject181;
				((PreparedStatement)this.@delegate).setAsciiStream(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject181, mapped);
			}
		}

		/// <summary>
		/// Overload with an int length, boxed as Integer before it reaches the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject182, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject182;
				((PreparedStatement)this.@delegate).setAsciiStream(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject182, mapped);
			}
		}

		/// <summary>
		/// Overload with a long length, boxed as Long, so a length of 5000000000 reaches the hook
		/// as a Long, not an Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject183, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject183;
				((PreparedStatement)this.@delegate).setAsciiStream(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject183, mapped);
			}
		}

		/// <summary>
		/// Name-based ASCII stream bind through the standard CallableStatement interface, keyed by
		/// methodObject160.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string arg0, InputStream arg1)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject160, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject160;
				((CallableStatement)this.@delegate).setAsciiStream(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject160, mapped);
			}
		}

		/// <summary>
		/// The int-length name overload goes through OracleCallableStatement, while the no-length
		/// and long-length name overloads go through CallableStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject252, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject252;
				((OracleCallableStatement)this.@delegate).setAsciiStream(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject252, mapped);
			}
		}

		/// <summary>
		/// Long-length name overload through CallableStatement, keyed by methodObject161.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject161, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject161;
				((CallableStatement)this.@delegate).setAsciiStream(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject161, mapped);
			}
		}

		/// <summary>
		/// AtName stream binds go through OraclePreparedStatement with their own Method objects
		/// (321 to 323).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string arg0, InputStream arg1)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject321, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject321;
				((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject321, mapped);
			}
		}

		/// <summary>
		/// Int-length AtName overload; the length is boxed as Integer for preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject322, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject322;
				((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject322, mapped);
			}
		}

		/// <summary>
		/// Long-length AtName overload; the length is boxed as Long for preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(CallableStatementProxy4.methodObject323, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject323;
				((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject323, mapped);
			}
		}

		/// <summary>
		/// Binds a BFILE by index through OraclePreparedStatement, using preForAll rather than the
		/// stream hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(int arg0, BFILE arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject324, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject324;
				((OraclePreparedStatement)this.@delegate).setBFILE(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject324, mapped);
			}
		}

		/// <summary>
		/// Name-based BFILE bind through OracleCallableStatement, keyed by methodObject253.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(string arg0, BFILE arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject253, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject253;
				((OracleCallableStatement)this.@delegate).setBFILE(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject253, mapped);
			}
		}

		/// <summary>
		/// AtName BFILE bind through OraclePreparedStatement, keyed by methodObject325.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILEAtName(string arg0, BFILE arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject325, this, new object[2] { arg0, arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject325;
				((OraclePreparedStatement)this.@delegate).setBFILEAtName(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject325, mapped);
			}
		}

		/// <summary>
		/// Binds a BLOB by index through OraclePreparedStatement with the standard pre, delegate,
		/// post and error sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOB(int arg0, BLOB arg1)
		{
			try
			{
				preForAll(CallableStatementProxy4.methodObject326, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				CallableStatementProxy4 target = this;
				Method method = CallableStatementProxy4.methodObject326;
				((OraclePreparedStatement)this.@delegate).setBLOB(arg0, arg1);
				target.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException mapped = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(CallableStatementProxy4.methodObject326, mapped);
			}
		}
	}
}
