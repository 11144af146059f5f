/*
 * Forwards a set of ResultSet update calls to a wrapped result set held in @delegate: BFILE,
 * BigDecimal, binary streams, Blob, boolean, byte, byte array, CHAR, CLOB and character stream.
 * Each call is surrounded by hooks from the rest of the partial class. Every method follows one
 * sequence: a pre hook receives the overload's reflection Method field and the arguments boxed
 * into an object array, the delegate performs the update, and postForAll receives the same Method
 * field. The updateBinaryStream and updateCharacterStream overloads use preForUpdateStreams as the
 * pre hook, and all others, including the Blob stream overloads, use preForAll. A
 * java.sql.SQLException raised anywhere in that sequence is mapped through IKVM's ByteCodeHelper
 * and passed to onErrorVoidForAll, and Blob arguments that are themselves proxies are unwrapped
 * before they reach the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
	public partial class abx : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps this body as its own call frame, and the Throws attribute declares
		/// java.sql.SQLException as the checked exception for Java-side callers of this IKVM type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBfile(int arg0, global::oracle.sql.BFILE arg1)
		{
			// Only java.sql.SQLException is caught here; any other exception from the hooks or the
			// delegate leaves the method without postForAll or onErrorVoidForAll being called.
			try
			{
				// The int column index is boxed with Integer.valueOf so the hook gets Java objects
				// in the order of the Java parameters; because preForAll runs inside the try, an
				// SQLException it throws also goes to onErrorVoidForAll and the delegate is never
				// called.
				preForAll(abx.methodObject248, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				// The receiver and the Method field are read into locals before the delegate call,
				// and postForAll is later invoked through those locals with only the Method, not
				// the argument array.
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject248;
				// updateBfile is an Oracle-specific member, so it is called on @delegate without
				// the java.sql.ResultSet cast that the standard JDBC updaters use.
				@delegate.updateBfile(arg0, arg1);
				// postForAll runs only when the delegate returned normally; an SQLException jumps
				// to the catch block and skips it.
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				// MapException is called with NoRemapping, so the caught exception is not remapped
				// to another type before it reaches the error hook.
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				// The error hook gets the same Method field as the pre and post hooks; whether the
				// caller ever sees the exception is up to onErrorVoidForAll, since this method
				// returns normally once the hook returns.
				onErrorVoidForAll(abx.methodObject248, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBfile(global::System.String arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// The column label is already an object and goes into the array unboxed. Each
				// overload has its own Method field, and the pre, post and error hooks inside one
				// method must all name that same field.
				preForAll(abx.methodObject249, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject249;
				// As in the int overload, the Oracle BFILE update goes straight to @delegate.
				@delegate.updateBfile(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject249, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(int arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// Standard JDBC updaters cast @delegate to java.sql.ResultSet for the call; the
				// BigDecimal is handed to the hook and to the delegate as the same reference.
				preForAll(abx.methodObject167, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject167;
				((global::java.sql.ResultSet)@delegate).updateBigDecimal(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject167, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBigDecimal(global::System.String arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// This label-based updateBigDecimal has the same flow as the index form, differing
				// only in the first argument and its Method field.
				preForAll(abx.methodObject168, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject168;
				((global::java.sql.ResultSet)@delegate).updateBigDecimal(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject168, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Binary stream updates enter through preForUpdateStreams instead of preForAll;
				// the post and error hooks are still the general ones, so only the entry step
				// differs for streams.
				preForUpdateStreams(abx.methodObject169, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject169;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject169, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The int length is boxed with Integer.valueOf, giving a three-element array that
				// mirrors the three-parameter Java signature, for example { 2, stream, 1024 }.
				preForUpdateStreams(abx.methodObject170, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject170;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject170, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// This overload differs from the previous one only in the length type: the long
				// length is boxed with Long.valueOf, so a hook reading the array sees a
				// java.lang.Long, such as 1024L, rather than an Integer.
				preForUpdateStreams(abx.methodObject171, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject171;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject171, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(global::System.String arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// This column-label form of the two-argument stream update puts the label string
				// in the array unboxed and uses preForUpdateStreams like its index counterpart.
				preForUpdateStreams(abx.methodObject172, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject172;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject172, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(global::System.String arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This label form takes an int length, boxed with Integer.valueOf as in the index
				// version.
				preForUpdateStreams(abx.methodObject173, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject173;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject173, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(global::System.String arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// This label form takes a long length, boxed with Long.valueOf, so its argument
				// array matches the long overload's Java signature.
				preForUpdateStreams(abx.methodObject174, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject174;
				((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject174, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Blob content supplied as an InputStream goes through preForAll rather than
				// preForUpdateStreams; in this group the stream-specific entry hook is used only
				// by updateBinaryStream and updateCharacterStream.
				preForAll(abx.methodObject175, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject175;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject175, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The length is boxed with Long.valueOf; updateBlob has no int-length stream
				// overload here.
				preForAll(abx.methodObject176, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject176;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject176, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				// The hook receives arg1 exactly as the caller passed it, which may be a proxy;
				// unwrapping happens only in the delegate call.
				preForAll(abx.methodObject177, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				// In the delegate call below, a Blob that implements _Proxy_ is replaced by what
				// its _getDelegate_() returns, cast back to Blob, so the wrapped result set gets
				// the underlying Blob rather than another proxy; a null or non-proxy Blob fails
				// the is test and is passed on unchanged.
				global::java.lang.reflect.Method method = abx.methodObject177;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject177, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(global::System.String arg0, global::java.io.InputStream arg1)
		{
			try
			{
				preForAll(abx.methodObject178, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject178;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject178, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(global::System.String arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// This label form of the long-length Blob stream update also enters through
				// preForAll.
				preForAll(abx.methodObject179, this, new object[3]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject179;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject179, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(global::System.String arg0, global::java.sql.Blob arg1)
		{
			try
			{
				// preForAll sees the original Blob argument, proxy or not.
				preForAll(abx.methodObject180, this, new object[2] { arg0, arg1 });
				abx obj = this;
				// The following call applies the same unwrapping as the index form: a proxied Blob
				// is swapped for its delegate before it reaches the wrapped result set.
				global::java.lang.reflect.Method method = abx.methodObject180;
				((global::java.sql.ResultSet)@delegate).updateBlob(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()));
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject180, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(int arg0, bool arg1)
		{
			// The flag is turned into 0 or 1 and back through num != 0, so the value forwarded
			// always equals arg1: true becomes 1 and then true, and false becomes 0 and then
			// false.
			int num = (arg1 ? 1 : 0);
			try
			{
				// The flag is boxed with Boolean.valueOf, so the argument array holds a
				// java.lang.Boolean next to the boxed index.
				preForAll(abx.methodObject181, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Boolean.valueOf(num != 0)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject181;
				((global::java.sql.ResultSet)@delegate).updateBoolean(arg0, num != 0);
				// This try block has no explicit return; falling off its end after postForAll has
				// the same effect as the return statements in the other updaters.
				obj.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject181, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(global::System.String arg0, bool arg1)
		{
			// The label form of updateBoolean does the same 0/1 round trip of the flag before
			// boxing and forwarding it.
			int num = (arg1 ? 1 : 0);
			try
			{
				preForAll(abx.methodObject182, this, new object[2]
				{
					arg0,
					global::java.lang.Boolean.valueOf(num != 0)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject182;
				((global::java.sql.ResultSet)@delegate).updateBoolean(arg0, num != 0);
				obj.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject182, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(int arg0, byte arg1)
		{
			// The byte is copied into a local, and that copy is both boxed with
			// java.lang.Byte.valueOf for the hook and passed to the delegate, so both receive the
			// same value.
			byte num = arg1;
			try
			{
				preForAll(abx.methodObject183, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Byte.valueOf(num)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject183;
				((global::java.sql.ResultSet)@delegate).updateByte(arg0, num);
				obj.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject183, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(global::System.String arg0, byte arg1)
		{
			byte num = arg1;
			try
			{
				// The label form of updateByte stores the label unboxed and boxes the byte from
				// the local copy.
				preForAll(abx.methodObject184, this, new object[2]
				{
					arg0,
					global::java.lang.Byte.valueOf(num)
				});
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject184;
				((global::java.sql.ResultSet)@delegate).updateByte(arg0, num);
				obj.postForAll(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject184, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(int arg0, global::System.Byte[] arg1)
		{
			try
			{
				// The byte array goes into the hook's argument array and to the delegate as the
				// same reference; nothing in this method copies it, so changes a hook makes to its
				// contents reach the delegate.
				preForAll(abx.methodObject185, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject185;
				((global::java.sql.ResultSet)@delegate).updateBytes(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject185, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(global::System.String arg0, global::System.Byte[] arg1)
		{
			try
			{
				// In the label form of updateBytes, a null label or array is placed in the
				// argument array as null and forwarded unchanged.
				preForAll(abx.methodObject186, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject186;
				((global::java.sql.ResultSet)@delegate).updateBytes(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject186, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(int arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				preForAll(abx.methodObject250, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject250;
				// CHAR is an Oracle type, so updateCHAR is called on @delegate directly, without
				// the java.sql.ResultSet cast.
				@delegate.updateCHAR(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject250, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(global::System.String arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				// The label form of updateCHAR has its own Method field and the same direct
				// delegate call.
				preForAll(abx.methodObject251, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject251;
				@delegate.updateCHAR(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject251, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(int arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				preForAll(abx.methodObject252, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject252;
				// Unlike the Blob updaters, updateCLOB forwards its oracle.sql.CLOB without a
				// _Proxy_ check, so the delegate receives whatever object the caller passed.
				@delegate.updateCLOB(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject252, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(global::System.String arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				// The label form of updateCLOB forwards the CLOB as is, the same as the index
				// form.
				preForAll(abx.methodObject253, this, new object[2] { arg0, arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject253;
				@delegate.updateCLOB(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				onErrorVoidForAll(abx.methodObject253, error);
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Character streams enter through preForUpdateStreams like the binary stream
				// updaters; the Reader goes to the hook and to the delegate as the same reference.
				preForUpdateStreams(abx.methodObject187, this, new object[2] { global::java.lang.Integer.valueOf(arg0), arg1 });
				abx obj = this;
				global::java.lang.reflect.Method method = abx.methodObject187;
				((global::java.sql.ResultSet)@delegate).updateCharacterStream(arg0, arg1);
				obj.postForAll(method);
				return;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::java.sql.SQLException error = mapped;
				// As in every updater here, the error hook gets this overload's Method field,
				// matching the one given to preForUpdateStreams and postForAll.
				onErrorVoidForAll(abx.methodObject187, error);
				return;
			}
		}
	}
}
