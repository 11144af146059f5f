/*
 * Binds one statement parameter per call, by position, by name, or through the `AtName` form, and
 * forwards each binding to the wrapped statement held in `@delegate` once a pre-call hook has seen
 * it. Each setter packs its arguments into a new object array, boxing primitives as Java objects,
 * and passes that array with its own static `methodObjectNNN` descriptor to `preForSetStreams`
 * (binary-stream setters) or `preForAll` (everything else). An `SQLException` from the hook or the
 * delegate goes to `onErrorVoidForAll` with the same descriptor, and the setter then returns, so
 * whether the caller sees the failure depends on that handler. Blob arguments that are themselves
 * `_Proxy_` instances are unwrapped before they reach the delegate, while the hook still receives
 * them as given.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Binds an input stream of unspecified length to a named parameter through the standard
		/// `java.sql.CallableStatement` view of the delegate. It calls the stream-specific hook
		/// `preForSetStreams` rather than `preForAll`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string arg0, java.io.InputStream arg1)
		{
			// Only `java.sql.SQLException` is caught, so anything else, such as a failed cast of
			// `@delegate`, propagates without reaching `onErrorVoidForAll`.
			try
			{
				// The hook runs before the delegate call. If the hook throws an `SQLException`,
				// the delegate is never called and control goes straight to the error path with
				// the same descriptor.
				this.preForSetStreams(CallableStatementProxy3.methodObject162, this, new object[] { arg0, arg1 });
				((java.sql.CallableStatement) this.@delegate).setBinaryStream(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				// `ex` is already an `SQLException`. `NoRemapping` asks the IKVM helper not to
				// translate it into a different exception type before it is handed on.
				java.sql.SQLException exSQL162 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler receives the same descriptor as the hook, so it can attribute the
				// failure to this exact overload. Keep the two `methodObject` references identical
				// when copying this pattern.
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject162, exSQL162);
				// The method is void, so after the handler returns there is nothing to report.
				// Execution ends here unless the handler itself threw.
				return;
			}
			// Normal completion after the delegate accepted the binding.
			return;
		}

		/// <summary>
		/// Same named stream binding with an `int` length, but delegated through
		/// `OracleCallableStatement` rather than the standard interface. The delegate must
		/// therefore implement that Oracle type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// `Integer.valueOf` boxes the length as a Java `Integer` so the hook's `object[]`
				// holds Java values. For example, 4096 becomes an `Integer` holding 4096.
				this.preForSetStreams(CallableStatementProxy3.methodObject261, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				((OracleCallableStatement) this.@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL261 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject261, exSQL261);
				return;
			}
			return;
		}

		/// <summary>
		/// The `long`-length overload goes back to the standard `java.sql.CallableStatement` cast
		/// and boxes the length with `Long.valueOf`. Keep its descriptor separate from the `int`
		/// overload's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForSetStreams(CallableStatementProxy3.methodObject163, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				((java.sql.CallableStatement) this.@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL163 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject163, exSQL163);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle-style named binding of a stream with no length, sent through the
		/// `OraclePreparedStatement` view. Like the other binary-stream setters, it uses
		/// `preForSetStreams`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1)
		{
			try
			{
				this.preForSetStreams(CallableStatementProxy3.methodObject339, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement) this.@delegate).setBinaryStreamAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL339 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject339, exSQL339);
				return;
			}
			return;
		}

		/// <summary>
		/// `int`-length variant of the `AtName` stream binding, boxing the length as a Java
		/// `Integer` for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				this.preForSetStreams(CallableStatementProxy3.methodObject340, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement) this.@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL340 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject340, exSQL340);
				return;
			}
			return;
		}

		/// <summary>
		/// `long`-length variant of the `AtName` stream binding, boxing the length as a Java `Long`
		/// for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForSetStreams(CallableStatementProxy3.methodObject341, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement) this.@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL341 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject341, exSQL341);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds a stream as a Blob by 1-based-style index through `java.sql.PreparedStatement`.
		/// Although the argument is a stream, this and every later setter call `preForAll`, not
		/// `preForSetStreams`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, java.io.InputStream arg1)
		{
			try
			{
				// The index is boxed with `Integer.valueOf` so it enters the hook array as a Java
				// object, e.g. index 2 becomes `Integer` 2.
				this.preForAll(CallableStatementProxy3.methodObject188, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement) this.@delegate).setBlob(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL188 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject188, exSQL188);
				return;
			}
			return;
		}

		/// <summary>
		/// Index-based Blob-from-stream with a `long` length. Both the index and the length are
		/// boxed before the hook sees them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject189, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
				((java.sql.PreparedStatement) this.@delegate).setBlob(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL189 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject189, exSQL189);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds a `Blob` object by index. A proxied Blob is swapped for the object it wraps before
		/// it reaches the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, java.sql.Blob arg1)
		{
			try
			{
				// The hook receives `arg1` exactly as the caller passed it, possibly a proxy. On
				// the delegate call, a null `arg1` passes through unchanged because the reference
				// check fails first. A `_Proxy_` is replaced by its `_getDelegate_()` result cast
				// to `Blob`, and any other `Blob` is passed as is.
				this.preForAll(CallableStatementProxy3.methodObject190, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement) this.@delegate).setBlob(arg0, !object.ReferenceEquals(arg1, null) && arg1 is _Proxy_ ? ((java.sql.Blob) ((_Proxy_) arg1)._getDelegate_()) : arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL190 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject190, exSQL190);
				return;
			}
			return;
		}

		/// <summary>
		/// Named-parameter Blob from a stream with no length, using the standard
		/// `CallableStatement` cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, java.io.InputStream arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject164, this, new object[] { arg0, arg1 });
				((java.sql.CallableStatement) this.@delegate).setBlob(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL164 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject164, exSQL164);
				return;
			}
			return;
		}

		/// <summary>
		/// Named-parameter Blob from a stream with a `long` length; only the length needs boxing,
		/// since the name is already an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject165, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				((java.sql.CallableStatement) this.@delegate).setBlob(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL165 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject165, exSQL165);
				return;
			}
			return;
		}

		/// <summary>
		/// Named `Blob` binding that goes through `OracleCallableStatement` rather than the
		/// standard interface. It applies the same proxy unwrapping as the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, java.sql.Blob arg1)
		{
			try
			{
				// Null stays null. A proxied Blob is unwrapped for the delegate only, and the hook
				// array keeps the original reference.
				this.preForAll(CallableStatementProxy3.methodObject262, this, new object[] { arg0, arg1 });
				((OracleCallableStatement) this.@delegate).setBlob(arg0, !object.ReferenceEquals(arg1, null) && arg1 is _Proxy_ ? ((java.sql.Blob) ((_Proxy_) arg1)._getDelegate_()) : arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL262 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject262, exSQL262);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` Blob from a stream with no length, sent through
		/// `OraclePreparedStatement`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, java.io.InputStream arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject342, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement) this.@delegate).setBlobAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL342 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject342, exSQL342);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` Blob from a stream with a `long` length, boxed with `Long.valueOf` for
		/// the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject343, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement) this.@delegate).setBlobAtName(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL343 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject343, exSQL343);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` binding of a `Blob` object, with the same `_Proxy_` unwrapping as the
		/// other Blob-object setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, java.sql.Blob arg1)
		{
			try
			{
				// Unwrapping happens only in the delegate argument, so the hook and the delegate
				// may see different Blob references for the same call.
				this.preForAll(CallableStatementProxy3.methodObject344, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement) this.@delegate).setBlobAtName(arg0, !object.ReferenceEquals(arg1, null) && arg1 is _Proxy_ ? ((java.sql.Blob) ((_Proxy_) arg1)._getDelegate_()) : arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL344 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject344, exSQL344);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds a boolean by index. The value is carried as an `int` and turned back into a `bool`
		/// for both the hook and the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(int arg0, bool arg1)
		{
			// `Convert.ToInt32` maps `true` to 1 and `false` to 0, so `num != 0` recovers the
			// original value: `true` becomes 1 and then `true` again.
			int num = global::System.Convert.ToInt32(arg1);
			try
			{
				// The hook gets a boxed Java `Boolean` rebuilt from `num`, which always matches
				// the `bool` passed to the delegate on the next line.
				this.preForAll(CallableStatementProxy3.methodObject191, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Boolean.valueOf(num != 0) });
				((java.sql.PreparedStatement) this.@delegate).setBoolean(arg0, num != 0);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL191 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject191, exSQL191);
				return;
			}
			return;
		}

		/// <summary>
		/// Named boolean binding through `OracleCallableStatement`, using the same `int` round trip
		/// as the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string arg0, bool arg1)
		{
			int num = global::System.Convert.ToInt32(arg1);
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject263, this, new object[] { arg0, java.lang.Boolean.valueOf(num != 0) });
				((OracleCallableStatement) this.@delegate).setBoolean(arg0, num != 0);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL263 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject263, exSQL263);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` boolean binding through `OraclePreparedStatement`, again rebuilding the
		/// value from `num`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBooleanAtName(string arg0, bool arg1)
		{
			int num = global::System.Convert.ToInt32(arg1);
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject345, this, new object[] { arg0, java.lang.Boolean.valueOf(num != 0) });
				((OraclePreparedStatement) this.@delegate).setBooleanAtName(arg0, num != 0);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL345 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject345, exSQL345);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds a single byte by index through the standard `PreparedStatement` view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			try
			{
				// `Byte.valueOf` boxes the byte as a Java `Byte` so the hook array holds only Java
				// objects alongside the boxed index.
				this.preForAll(CallableStatementProxy3.methodObject192, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Byte.valueOf(arg1) });
				((java.sql.PreparedStatement) this.@delegate).setByte(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL192 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject192, exSQL192);
				return;
			}
			return;
		}

		/// <summary>
		/// Named byte binding through `OracleCallableStatement`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(string arg0, byte arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject264, this, new object[] { arg0, java.lang.Byte.valueOf(arg1) });
				((OracleCallableStatement) this.@delegate).setByte(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL264 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject264, exSQL264);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` byte binding through `OraclePreparedStatement`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject346, this, new object[] { arg0, java.lang.Byte.valueOf(arg1) });
				((OraclePreparedStatement) this.@delegate).setByteAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL346 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject346, exSQL346);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds a byte array by index. The same array reference goes into the hook array and to
		/// the delegate, so changes made to its contents by either are visible to the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(int arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject193, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((java.sql.PreparedStatement) this.@delegate).setBytes(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL193 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject193, exSQL193);
				return;
			}
			return;
		}

		/// <summary>
		/// Named byte-array binding through `OracleCallableStatement`. The array is shared by
		/// reference, as in the index form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject265, this, new object[] { arg0, arg1 });
				((OracleCallableStatement) this.@delegate).setBytes(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL265 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject265, exSQL265);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` byte-array binding through `OraclePreparedStatement`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesAtName(string arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject347, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement) this.@delegate).setBytesAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL347 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject347, exSQL347);
				return;
			}
			return;
		}

		/// <summary>
		/// Index-based `setBytesForBlob`, an Oracle-specific call reached through
		/// `OraclePreparedStatement`, unlike `setBytes(int, …)`, which uses the standard interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject348, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement) this.@delegate).setBytesForBlob(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL348 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject348, exSQL348);
				return;
			}
			return;
		}

		/// <summary>
		/// Named `setBytesForBlob` through `OracleCallableStatement`. Its descriptor number falls
		/// in a different range from the index form, so take care not to swap them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject266, this, new object[] { arg0, arg1 });
				((OracleCallableStatement) this.@delegate).setBytesForBlob(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL266 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject266, exSQL266);
				return;
			}
			return;
		}

		/// <summary>
		/// Oracle `AtName` form of `setBytesForBlob`, sent through `OraclePreparedStatement`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject349, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement) this.@delegate).setBytesForBlobAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL349 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject349, exSQL349);
				return;
			}
			return;
		}

		/// <summary>
		/// Binds an `oracle.sql.CHAR` by index through `OraclePreparedStatement`. The value is
		/// passed unchanged to both the hook and the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(int arg0, oracle.sql.CHAR arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject350, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement) this.@delegate).setCHAR(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL350 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject350, exSQL350);
				return;
			}
			return;
		}

		/// <summary>
		/// Named `oracle.sql.CHAR` binding through `OracleCallableStatement`, following the same
		/// hook, delegate and error-handler sequence as every other setter here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(string arg0, oracle.sql.CHAR arg1)
		{
			try
			{
				this.preForAll(CallableStatementProxy3.methodObject267, this, new object[] { arg0, arg1 });
				((OracleCallableStatement) this.@delegate).setCHAR(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException exSQL267 = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy3.methodObject267, exSQL267);
				return;
			}
			return;
		}
	}
}
