/*
 * Adds JDBC result-set update methods to the partial proxy class abw, each forwarding a column
 * update to the wrapped @delegate inside the same hook sequence. Each method boxes its arguments
 * into an object array, hands it to a pre hook from the base class, calls the delegate's method of
 * the same name with the original arguments, then calls postForAll. A java.sql.SQLException raised
 * anywhere inside the try goes to onErrorVoidForAll. Stream-based character updates use
 * preForUpdateStreams instead of preForAll. Blob and Clob arguments that are themselves _Proxy_
 * objects are unwrapped before they reach the delegate.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class abw : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// NoInlining keeps each forwarding method as its own call frame in the JIT output. The
		/// Throws attribute records the Java checked exception for the IKVM runtime, so both
		/// attributes should stay on every new overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBlob(string arg0, java.io.InputStream arg1, long arg2)
		{
			// Only java.sql.SQLException is caught here, so any other exception from the hooks or
			// the delegate propagates unchanged. A failure in preForAll or postForAll is routed to
			// the error hook just like a delegate failure.
			try
			{
				// The primitive length is boxed with java.lang.Long.valueOf so it fits the object
				// array. For example, updateBlob("DOC", s, 1024L) records {"DOC", s, Long 1024}.
				// The methodObject128 field is shared by all three hook calls in this method, and
				// each overload uses its own field.
				base.preForAll(methodObject128, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				// The delegate receives the unboxed arguments, not the array built for the hook.
				@delegate.updateBlob(arg0, arg1, arg2);
				// Reached only when the pre hook and the delegate call both return normally, so
				// the post hook never runs for a failed update.
				postForAll(methodObject128);
			}
			catch (java.sql.SQLException e)
			{
				// MapException with NoRemapping hands the caught exception to the error hook as
				// the same SQLException type rather than translating it. Nothing after this call
				// runs in the method, so whatever onErrorVoidForAll does decides the caller's
				// outcome.
				onErrorVoidForAll(methodObject128, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Same pre, delegate, post and error sequence as the stream overload above, but keyed by
		/// methodObject129.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBlob(string arg0, java.sql.Blob arg1)
		{
			try
			{
				base.preForAll(methodObject129, this, new object[]{arg0, arg1});
				// A Blob that is a _Proxy_ is replaced by its _getDelegate_() result, so the
				// delegate gets the underlying object instead of another proxy. A null Blob fails
				// the is test and passes through as null. The hook array on the line above still
				// holds the original, possibly proxied, argument.
				@delegate.updateBlob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Blob)((_Proxy_)arg1)._getDelegate_());
				postForAll(methodObject129);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject129, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The column-index and column-name overloads of each update differ only in the first
		/// argument and their methodObject field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBoolean(int arg0, bool arg1)
		{
			try
			{
				// Both primitives are boxed before recording: updateBoolean(3, true) yields
				// {Integer 3, Boolean TRUE}.
				base.preForAll(methodObject130, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Boolean.valueOf(arg1)});
				@delegate.updateBoolean(arg0, arg1);
				postForAll(methodObject130);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject130, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBoolean(string arg0, bool arg1)
		{
			try
			{
				base.preForAll(methodObject131, this, new object[]{arg0, java.lang.Boolean.valueOf(arg1)});
				@delegate.updateBoolean(arg0, arg1);
				postForAll(methodObject131);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject131, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateByte(int arg0, byte arg1)
		{
			try
			{
				// The byte value is boxed with java.lang.Byte.valueOf, so the recorded array holds
				// a java.lang.Byte, not a .NET byte.
				base.preForAll(methodObject132, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Byte.valueOf(arg1)});
				@delegate.updateByte(arg0, arg1);
				postForAll(methodObject132);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject132, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateByte(string arg0, byte arg1)
		{
			try
			{
				base.preForAll(methodObject133, this, new object[]{arg0, java.lang.Byte.valueOf(arg1)});
				@delegate.updateByte(arg0, arg1);
				postForAll(methodObject133);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject133, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Array-valued update whose byte[] argument needs no boxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBytes(int arg0, byte[] arg1)
		{
			try
			{
				// The byte array reference goes into the hook array as given, alongside the boxed
				// index.
				base.preForAll(methodObject134, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateBytes(arg0, arg1);
				postForAll(methodObject134);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject134, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateBytes(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject135, this, new object[]{arg0, arg1});
				@delegate.updateBytes(arg0, arg1);
				postForAll(methodObject135);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject135, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Character stream updates are the only methods here whose pre hook is
		/// preForUpdateStreams. The post and error hooks remain the shared ForAll variants.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1)
		{
			try
			{
				// The Reader is recorded as is, in the same argument array that preForAll would
				// receive.
				base.preForUpdateStreams(methodObject136, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateCharacterStream(arg0, arg1);
				postForAll(methodObject136);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject136, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// The int length overload boxes arg2 as Integer while the long overload below boxes it as
		/// Long. The recorded argument types therefore tell the two overloads apart, as their
		/// separate methodObject fields do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject137, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2)});
				@delegate.updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject137);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject137, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Long length variant of the index-based character stream update, keyed by
		/// methodObject138.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// For a call with index 2 and length 500L the array is {Integer 2, reader, Long
				// 500}.
				base.preForUpdateStreams(methodObject138, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2)});
				@delegate.updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject138);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject138, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject139, this, new object[]{arg0, arg1});
				@delegate.updateCharacterStream(arg0, arg1);
				postForAll(methodObject139);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject139, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject140, this, new object[]{arg0, arg1, java.lang.Integer.valueOf(arg2)});
				@delegate.updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject140);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject140, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject141, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				@delegate.updateCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject141);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject141, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Reader-based Clob updates use preForAll, not the stream pre hook used by
		/// updateCharacterStream, even though both pass a Reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(int arg0, java.io.Reader arg1)
		{
			try
			{
				// The index is boxed and the Reader is stored unchanged.
				base.preForAll(methodObject142, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateClob(arg0, arg1);
				postForAll(methodObject142);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject142, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// Boxes the Clob length with Long.valueOf, matching the Blob length overload at
				// the top of this file.
				base.preForAll(methodObject143, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2)});
				@delegate.updateClob(arg0, arg1, arg2);
				postForAll(methodObject143);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject143, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Clob-object overload that applies the same proxy unwrapping as updateBlob with a Blob
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(int arg0, java.sql.Clob arg1)
		{
			try
			{
				base.preForAll(methodObject144, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				// If arg1 is a _Proxy_, the delegate is given the Clob from _getDelegate_().
				// Otherwise, including null, arg1 goes through unchanged.
				@delegate.updateClob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Clob)((_Proxy_)arg1)._getDelegate_());
				postForAll(methodObject144);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject144, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(string arg0, java.io.Reader arg1)
		{
			try
			{
				base.preForAll(methodObject145, this, new object[]{arg0, arg1});
				@delegate.updateClob(arg0, arg1);
				postForAll(methodObject145);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject145, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject146, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				@delegate.updateClob(arg0, arg1, arg2);
				postForAll(methodObject146);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject146, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateClob(string arg0, java.sql.Clob arg1)
		{
			try
			{
				base.preForAll(methodObject147, this, new object[]{arg0, arg1});
				// The name-based Clob overload unwraps the same way, keeping the delegate from
				// receiving a proxy object.
				@delegate.updateClob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Clob)((_Proxy_)arg1)._getDelegate_());
				postForAll(methodObject147);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject147, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Date values are passed without conversion, and the object goes into the hook array
		/// unboxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateDate(int arg0, java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject148, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateDate(arg0, arg1);
				postForAll(methodObject148);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject148, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateDate(string arg0, java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject149, this, new object[]{arg0, arg1});
				@delegate.updateDate(arg0, arg1);
				postForAll(methodObject149);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject149, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Double, float and int updates differ only in the java.lang wrapper used for boxing and
		/// in their methodObject field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateDouble(int arg0, double arg1)
		{
			try
			{
				// updateDouble(1, 2.5) records {Integer 1, Double 2.5}.
				base.preForAll(methodObject150, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf(arg1)});
				@delegate.updateDouble(arg0, arg1);
				postForAll(methodObject150);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject150, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateDouble(string arg0, double arg1)
		{
			try
			{
				base.preForAll(methodObject151, this, new object[]{arg0, java.lang.Double.valueOf(arg1)});
				@delegate.updateDouble(arg0, arg1);
				postForAll(methodObject151);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject151, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Float values are boxed with java.lang.Float.valueOf so the recorded type matches the
		/// float overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateFloat(int arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject152, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Float.valueOf(arg1)});
				@delegate.updateFloat(arg0, arg1);
				postForAll(methodObject152);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject152, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateFloat(string arg0, float arg1)
		{
			try
			{
				base.preForAll(methodObject153, this, new object[]{arg0, java.lang.Float.valueOf(arg1)});
				@delegate.updateFloat(arg0, arg1);
				postForAll(methodObject153);
			}
			catch (java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject153, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		/// <summary>
		/// Both arguments are int here, so the array holds two Integer objects. Only their position
		/// tells the column index from the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.sql.SQLException")]
		public virtual void updateInt(int arg0, int arg1)
		{
			try
			{
				// updateInt(4, 10) records {Integer 4, Integer 10} under methodObject154.
				base.preForAll(methodObject154, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1)});
				@delegate.updateInt(arg0, arg1);
				postForAll(methodObject154);
			}
			catch (java.sql.SQLException e)
			{
				// This error hook uses the same methodObject154 as the pre and post calls, keeping
				// the failure tied to this overload.
				onErrorVoidForAll(methodObject154, ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
	}
}
