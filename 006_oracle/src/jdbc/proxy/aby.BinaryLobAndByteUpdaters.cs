/*
 * Forwards each column-update call made on this result set to the wrapped `@delegate`, wrapping it
 * in hooks inherited from NonTxnReplayableResultSet. Each method boxes its arguments into an
 * object array and passes them, with a fixed reflective Method, to a pre-hook. The ASCII and
 * binary stream overloads use preForUpdateStreams and all others use preForAll. The method then
 * calls the same-named update on the delegate and calls postForAll with that Method. A
 * SQLException from any of these three steps goes through ByteCodeHelper.MapException to
 * onErrorVoidForAll, and Blob arguments that are themselves _Proxy_ objects are unwrapped before
 * they reach the delegate.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class aby : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ACProxyable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Updates a column named by label from an ASCII stream with an int length. It uses
		/// preForUpdateStreams, the pre-hook this document reserves for the ASCII and binary stream
		/// updaters, rather than preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			// The try covers the pre-hook, the delegate call and the post-hook, so a SQLException
			// from any one of them reaches onErrorVoidForAll. Exceptions of any other type are not
			// caught here and leave the method unchanged.
			try
			{
				// The boxed array lists the arguments in parameter order, and the int length is
				// boxed as Integer so that the recorded values match this overload's signature.
				this.preForUpdateStreams(methodObject168, (object)this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				// The alias of this and the local copy of methodObject168 are taken before the
				// delegate call, so postForAll receives the same Method that the pre-hook saw.
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject168;
				((global::java.sql.ResultSet)this.@delegate).updateAsciiStream(arg0, arg1, arg2);
				// Reached only when both the pre-hook and the delegate call returned normally. If
				// the delegate throws, no post-hook runs and control goes to the catch instead.
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				// Nothing in this catch rethrows, so whether the caller sees the failure depends
				// on onErrorVoidForAll. It receives the same methodObject168 as the pre-hook,
				// which pairs the error with the call that began it.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject168, ex);
			}
		}

		/// <summary>
		/// Same flow as the int-length overload, but the length is a long, boxed with Long.valueOf.
		/// It uses its own methodObject169, so the hooks can tell the two overloads apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject169, (object)this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject169;
				((global::java.sql.ResultSet)this.@delegate).updateAsciiStream(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				// The mapped exception and methodObject169 go together to the error hook, as in
				// every other catch block in this document.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject169, ex);
			}
		}

		/// <summary>
		/// Sets a BFILE column by index. The delegate is cast to OracleResultSet instead of
		/// java.sql.ResultSet because updateBFILE is called through that interface. If the delegate
		/// does not implement it, the cast throws InvalidCastException, which the SQLException
		/// catch does not handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBFILE(int arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// The column index is boxed with Integer.valueOf so the argument array holds only
				// object references. The BFILE itself is stored by reference.
				this.preForAll(methodObject247, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject247;
				((OracleResultSet)this.@delegate).updateBFILE(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject247, ex);
			}
		}

		/// <summary>
		/// Label-keyed counterpart of the index BFILE updater. The string label needs no boxing, so
		/// the array is simply label and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBFILE(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				this.preForAll(methodObject248, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject248;
				((OracleResultSet)this.@delegate).updateBFILE(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject248, ex);
			}
		}

		/// <summary>
		/// Sets an oracle.sql.BLOB column by index through the OracleResultSet cast. Unlike the
		/// java.sql.Blob overloads further down, the argument is passed to the delegate exactly as
		/// received, with no proxy unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBLOB(int arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				this.preForAll(methodObject249, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject249;
				((OracleResultSet)this.@delegate).updateBLOB(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject249, ex);
			}
		}

		/// <summary>
		/// Label-keyed BLOB updater. It records and forwards label and value unchanged under
		/// methodObject250.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBLOB(string arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				this.preForAll(methodObject250, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject250;
				((OracleResultSet)this.@delegate).updateBLOB(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject250, ex);
			}
		}

		/// <summary>
		/// Same arguments as updateBFILE but a different method name, updateBfile, with its own
		/// methodObject251. The hooks therefore see the two spellings as separate methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBfile(int arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				this.preForAll(methodObject251, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject251;
				((OracleResultSet)this.@delegate).updateBfile(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject251, ex);
			}
		}

		/// <summary>
		/// Label variant of updateBfile. It casts the delegate to OracleResultSet, as the other
		/// Oracle-specific updaters do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBfile(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				this.preForAll(methodObject252, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject252;
				((OracleResultSet)this.@delegate).updateBfile(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject252, ex);
			}
		}

		/// <summary>
		/// Sets a BigDecimal column by index. The same BigDecimal reference is both recorded for
		/// the pre-hook and passed to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(int arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				this.preForAll(methodObject170, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject170;
				((global::java.sql.ResultSet)this.@delegate).updateBigDecimal(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject170, ex);
			}
		}

		/// <summary>
		/// Label-keyed BigDecimal updater. It uses the general pre-hook because no stream is
		/// involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(string arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				this.preForAll(methodObject171, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject171;
				((global::java.sql.ResultSet)this.@delegate).updateBigDecimal(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject171, ex);
			}
		}

		/// <summary>
		/// Binary stream updater without a length, so the recorded array has only two elements,
		/// index and stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Stream updaters go through preForUpdateStreams rather than preForAll. The stream
				// reference is recorded before the delegate reads from it.
				this.preForUpdateStreams(methodObject172, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject172;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject172, ex);
			}
		}

		/// <summary>
		/// Binary stream updater with an int length, boxed as Integer under methodObject173.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject173, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject173;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject173, ex);
			}
		}

		/// <summary>
		/// Long-length binary stream overload. Its length is boxed as Long, so a length of 5 is
		/// recorded as a Long, not an Integer, unlike the int overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject174, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject174;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject174, ex);
			}
		}

		/// <summary>
		/// Label-keyed binary stream updater without a length. It is otherwise identical to the
		/// index form and uses methodObject175.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				this.preForUpdateStreams(methodObject175, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject175;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject175, ex);
			}
		}

		/// <summary>
		/// Label-keyed binary stream updater with an int length, using methodObject176.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject176, (object)this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject176;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject176, ex);
			}
		}

		/// <summary>
		/// Label-keyed binary stream updater with a long length, using methodObject177.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject177, (object)this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject177;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject177, ex);
			}
		}

		/// <summary>
		/// Sets a Blob column by index from an InputStream. Although it takes a stream, it goes
		/// through preForAll, not preForUpdateStreams, so it follows the general pre-hook path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				this.preForAll(methodObject178, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject178;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject178, ex);
			}
		}

		/// <summary>
		/// Index Blob-from-stream updater with a long length. It also uses preForAll, with the
		/// length boxed as Long.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForAll(methodObject179, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject179;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject179, ex);
			}
		}

		/// <summary>
		/// Sets a Blob column by index from a java.sql.Blob, which may itself be one of this
		/// library's proxies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				this.preForAll(methodObject180, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject180;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, (!((object)arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject180, ex);
			}
		}

		/// <summary>
		/// Label-keyed Blob-from-stream updater without a length, through preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				this.preForAll(methodObject181, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject181;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject181, ex);
			}
		}

		/// <summary>
		/// Label-keyed Blob-from-stream updater with a long length, boxed with Long.valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForAll(methodObject182, (object)this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject182;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, arg1, arg2);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject182, ex);
			}
		}

		/// <summary>
		/// Label-keyed java.sql.Blob updater. It applies the same proxy unwrapping as the index
		/// version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, global::java.sql.Blob arg1)
		{
			try
			{
				this.preForAll(methodObject183, (object)this, new object[] { arg0, arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject183;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, (!((object)arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject183, ex);
			}
		}

		/// <summary>
		/// Sets a boolean column by index. The bool is held as an int and turned back into a bool
		/// both for recording and for the delegate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(int arg0, bool arg1)
		{
			// The round trip keeps the value: true becomes 1, and 1 != 0 gives true again, while
			// false becomes 0 and gives false. The recorded Boolean and the forwarded value
			// therefore both equal arg1.
			int num = (arg1 ? 1 : 0);
			try
			{
				this.preForAll(methodObject184, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(num != 0) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject184;
				((global::java.sql.ResultSet)this.@delegate).updateBoolean(arg0, num != 0);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)aby).postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				// In the boolean and byte updaters, the error hook is reached through an explicit
				// cast to NonTxnReplayableResultSet, but it receives the same Method and mapped
				// exception as in the other methods.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(methodObject184, ex);
			}
		}

		/// <summary>
		/// Label-keyed boolean updater, with the same int round trip as the index version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(string arg0, bool arg1)
		{
			int num = (arg1 ? 1 : 0);
			try
			{
				this.preForAll(methodObject185, (object)this, new object[] { arg0, global::java.lang.Boolean.valueOf(num != 0) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject185;
				((global::java.sql.ResultSet)this.@delegate).updateBoolean(arg0, num != 0);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)aby).postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(methodObject185, ex);
			}
		}

		/// <summary>
		/// Sets a byte column by index. The byte is widened through sbyte into an int and narrowed
		/// back before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(int arg0, byte arg1)
		{
			// The cast keeps the bit pattern. For arg1 = 200, (sbyte) gives -56, num holds -56,
			// and (byte)num gives 200 again, so Byte.valueOf and the delegate both receive the
			// caller's byte.
			int num = (sbyte)arg1;
			try
			{
				this.preForAll(methodObject186, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Byte.valueOf((byte)num) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject186;
				((global::java.sql.ResultSet)this.@delegate).updateByte(arg0, (byte)num);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)aby).postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(methodObject186, ex);
			}
		}

		/// <summary>
		/// Label-keyed byte updater. It applies the same sbyte-to-int-to-byte round trip so the
		/// forwarded value equals arg1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(string arg0, byte arg1)
		{
			int num = (sbyte)arg1;
			try
			{
				this.preForAll(methodObject187, (object)this, new object[] { arg0, global::java.lang.Byte.valueOf((byte)num) });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject187;
				((global::java.sql.ResultSet)this.@delegate).updateByte(arg0, (byte)num);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)aby).postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(methodObject187, ex);
			}
		}

		/// <summary>
		/// Sets a byte-array column by index. The same array reference is recorded for the pre-hook
		/// and passed to the delegate, with no length argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(int arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(methodObject188, (object)this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				aby aby = this;
				global::java.lang.reflect.Method method = methodObject188;
				((global::java.sql.ResultSet)this.@delegate).updateBytes(arg0, arg1);
				aby.postForAll(method);
			}
			catch (global::java.sql.SQLException obj)
			{
				// The catch works as in the other updaters: the mapped exception goes to
				// onErrorVoidForAll with methodObject188, and nothing here rethrows it.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(obj, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject188, ex);
			}
		}
	}
}
