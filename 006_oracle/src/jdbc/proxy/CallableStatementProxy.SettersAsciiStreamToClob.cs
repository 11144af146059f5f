/*
 * Wraps each parameter setter of a callable statement. Every call is first reported to a pre-call
 * hook and then forwarded to the wrapped statement held in @delegate. Each overload builds an
 * argument array, boxing primitives as Java objects, and passes it with its own methodObjectNNN
 * descriptor. Stream, binary-stream and character-stream setters use preForSetStreams, and the
 * rest use preForAll. Index-based overloads are forwarded through the PreparedStatement interface
 * and name-based ones directly. A SQLException from either step goes, with the same descriptor, to
 * onErrorVoidForAll.
 */
namespace oracle.jdbc.proxy {

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;

#pragma warning disable 1591

public partial class CallableStatementProxy : oracle.jdbc.replay.driver.NonTxnReplayableStatement, java.sql.CallableStatement, _Proxy_
{
	/// <summary>
	/// Named-parameter overload with no length. The name and stream are recorded exactly as given,
	/// null included, before the stream is handed on.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setAsciiStream(string arg0, InputStream arg1)
	{
		// Only SQLException is caught here. Any other exception thrown by the hook or the delegate
		// propagates to the caller unchanged.
		try
		{
			// The hook runs before the delegate call. If it throws a SQLException, the delegate
			// never receives the value and control goes straight to the catch block.
			preForSetStreams(methodObject103, this, new object[2]
			{
				arg0,
				arg1
			});
			// The same stream object given to the hook is passed on here. Whatever the hook keeps
			// a reference to is therefore the stream the delegate consumes.
			@delegate.setAsciiStream(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			// The caught exception is passed through ByteCodeHelper.MapException with NoRemapping
			// and reported under methodObject103. That is the descriptor the pre-call hook
			// received, so both events name this overload. Whether the error reaches the caller is
			// up to onErrorVoidForAll; if that call returns, this method returns normally.
			onErrorVoidForAll(methodObject103, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	/// <summary>
	/// Same flow as the two-argument form, but with an int length.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setAsciiStream(string arg0, InputStream arg1, int arg2)
	{
		try
		{
			// The int length is boxed with Integer.valueOf so it can sit in the object array next
			// to the name and stream.
			preForSetStreams(methodObject104, this, new object[3]
			{
				arg0,
				arg1,
				Integer.valueOf(arg2)
			});
			@delegate.setAsciiStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject104, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setAsciiStream(string arg0, InputStream arg1, long arg2)
	{
		try
		{
			// The long length is boxed with Long.valueOf, so the recorded argument keeps the type
			// that tells this overload apart from the int one. For example, a length of 5000000000
			// is recorded as a Long with that value.
			preForSetStreams(methodObject105, this, new object[3]
			{
				arg0,
				arg1,
				Long.valueOf(arg2)
			});
			@delegate.setAsciiStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject105, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBigDecimal(int arg0, BigDecimal arg1)
	{
		try
		{
			// Index-based overload. The index is boxed as an Integer, and the forwarding call
			// below goes through a PreparedStatement cast, the JDBC interface that declares the
			// index forms. The named forms are called directly on @delegate.
			preForAll(methodObject154, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setBigDecimal(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject154, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBigDecimal(string arg0, BigDecimal arg1)
	{
		try
		{
			// Named form of the same setter, with its own descriptor, methodObject106, distinct
			// from the index form's methodObject154.
			preForAll(methodObject106, this, new object[2]
			{
				arg0,
				arg1
			});
			@delegate.setBigDecimal(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject106, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(int arg0, InputStream arg1)
	{
		try
		{
			// Binary stream setters are reported with preForSetStreams, the same as the ASCII and
			// character stream setters, rather than preForAll.
			preForSetStreams(methodObject155, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setBinaryStream(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject155, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(int arg0, InputStream arg1, int arg2)
	{
		try
		{
			preForSetStreams(methodObject156, this, new object[3]
			{
				Integer.valueOf(arg0),
				arg1,
				Integer.valueOf(arg2)
			});
			((PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject156, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(int arg0, InputStream arg1, long arg2)
	{
		try
		{
			// The long-length binary overload, with the length boxed as a Long.
			preForSetStreams(methodObject157, this, new object[3]
			{
				Integer.valueOf(arg0),
				arg1,
				Long.valueOf(arg2)
			});
			((PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject157, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(string arg0, InputStream arg1)
	{
		try
		{
			// The name-based binary overloads mirror the index-based ones but call @delegate
			// without a cast.
			preForSetStreams(methodObject107, this, new object[2]
			{
				arg0,
				arg1
			});
			@delegate.setBinaryStream(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject107, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(string arg0, InputStream arg1, int arg2)
	{
		try
		{
			preForSetStreams(methodObject108, this, new object[3]
			{
				arg0,
				arg1,
				Integer.valueOf(arg2)
			});
			@delegate.setBinaryStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject108, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBinaryStream(string arg0, InputStream arg1, long arg2)
	{
		try
		{
			preForSetStreams(methodObject109, this, new object[3]
			{
				arg0,
				arg1,
				Long.valueOf(arg2)
			});
			@delegate.setBinaryStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject109, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(int arg0, InputStream arg1)
	{
		try
		{
			// Although this overload takes an InputStream, it is reported with preForAll, not
			// preForSetStreams. The same holds for every InputStream form of setBlob and for
			// setClob with a Reader.
			preForAll(methodObject158, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setBlob(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject158, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(int arg0, InputStream arg1, long arg2)
	{
		try
		{
			// The optional long length is boxed with Long.valueOf and recorded alongside the index
			// and stream.
			preForAll(methodObject159, this, new object[3]
			{
				Integer.valueOf(arg0),
				arg1,
				Long.valueOf(arg2)
			});
			((PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject159, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(int arg0, Blob arg1)
	{
		try
		{
			// If the Blob itself implements _Proxy_, the object from its _getDelegate_ is
			// forwarded instead, so the wrapped statement receives the underlying Blob. The hook
			// still records the Blob as passed in. A non-proxy Blob, or null, fails the type test
			// and is forwarded unchanged.
			preForAll(methodObject160, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setBlob(arg0, ((object)arg1 is _Proxy_) ? (Blob)((_Proxy_)(object)arg1)._getDelegate_() : arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject160, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(string arg0, InputStream arg1)
	{
		try
		{
			// Name-based Blob-from-stream overload; the stream is forwarded as is, with no
			// unwrapping.
			preForAll(methodObject110, this, new object[2]
			{
				arg0,
				arg1
			});
			@delegate.setBlob(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject110, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(string arg0, InputStream arg1, long arg2)
	{
		try
		{
			preForAll(methodObject111, this, new object[3]
			{
				arg0,
				arg1,
				Long.valueOf(arg2)
			});
			@delegate.setBlob(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject111, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBlob(string arg0, Blob arg1)
	{
		try
		{
			preForAll(methodObject112, this, new object[2]
			{
				arg0,
				arg1
			});
			// Same unwrapping as the index form: a proxied Blob is replaced by its delegate only
			// for the forwarding call, not in the recorded arguments.
			@delegate.setBlob(arg0, ((object)arg1 is _Proxy_) ? (Blob)((_Proxy_)(object)arg1)._getDelegate_() : arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject112, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBoolean(int arg0, bool arg1)
	{
		// The bool is turned into 0 or 1 and then back with num != 0. True stays true and false
		// stays false, both in the recorded array and in the delegate call.
		bool flag = arg1;
		int num = (flag ? 1 : 0);
		try
		{
			preForAll(methodObject161, this, new object[2]
			{
				Integer.valueOf(arg0),
				java.lang.Boolean.valueOf(num != 0)
			});
			((PreparedStatement)@delegate).setBoolean(arg0, num != 0);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject161, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBoolean(string arg0, bool arg1)
	{
		bool flag = arg1;
		int num = (flag ? 1 : 0);
		try
		{
			// The flag is boxed as java.lang.Boolean so the hook receives a Java object rather
			// than a CLR bool.
			preForAll(methodObject113, this, new object[2]
			{
				arg0,
				java.lang.Boolean.valueOf(num != 0)
			});
			@delegate.setBoolean(arg0, num != 0);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject113, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setByte(int arg0, byte arg1)
	{
		// The byte goes through sbyte and int and back to byte, which keeps the bit pattern. For
		// example, 200 becomes -56 as sbyte and as int, then returns to 200 when cast back. That
		// value is what both the hook and the delegate receive.
		sbyte b = (sbyte)arg1;
		int num = b;
		try
		{
			preForAll(methodObject162, this, new object[2]
			{
				Integer.valueOf(arg0),
				java.lang.Byte.valueOf((byte)num)
			});
			((PreparedStatement)@delegate).setByte(arg0, (byte)num);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject162, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setByte(string arg0, byte arg1)
	{
		sbyte b = (sbyte)arg1;
		// Same round trip as the index form, and then boxed with java.lang.Byte.valueOf for the
		// hook.
		int b2 = b;
		try
		{
			preForAll(methodObject114, this, new object[2]
			{
				arg0,
				java.lang.Byte.valueOf((byte)b2)
			});
			@delegate.setByte(arg0, (byte)b2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject114, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBytes(int arg0, byte[] arg1)
	{
		try
		{
			// The array reference itself goes into the hook's argument array and to the delegate.
			// No copy is made here, so later changes to the array are visible through both.
			preForAll(methodObject163, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setBytes(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject163, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setBytes(string arg0, byte[] arg1)
	{
		try
		{
			preForAll(methodObject115, this, new object[2]
			{
				arg0,
				arg1
			});
			@delegate.setBytes(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject115, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(int arg0, Reader arg1)
	{
		try
		{
			// Reader-based character streams also go through preForSetStreams.
			preForSetStreams(methodObject164, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject164, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(int arg0, Reader arg1, int arg2)
	{
		try
		{
			// The int length is boxed with Integer.valueOf and recorded with the index and reader.
			preForSetStreams(methodObject165, this, new object[3]
			{
				Integer.valueOf(arg0),
				arg1,
				Integer.valueOf(arg2)
			});
			((PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject165, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(int arg0, Reader arg1, long arg2)
	{
		try
		{
			// The long length is boxed with Long.valueOf, which keeps this overload distinct from
			// the int one in the recorded arguments.
			preForSetStreams(methodObject166, this, new object[3]
			{
				Integer.valueOf(arg0),
				arg1,
				Long.valueOf(arg2)
			});
			((PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject166, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(string arg0, Reader arg1)
	{
		try
		{
			preForSetStreams(methodObject116, this, new object[2]
			{
				arg0,
				arg1
			});
			@delegate.setCharacterStream(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject116, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(string arg0, Reader arg1, int arg2)
	{
		try
		{
			// The named, int-length character stream overload, with its own descriptor,
			// methodObject117.
			preForSetStreams(methodObject117, this, new object[3]
			{
				arg0,
				arg1,
				Integer.valueOf(arg2)
			});
			@delegate.setCharacterStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject117, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setCharacterStream(string arg0, Reader arg1, long arg2)
	{
		try
		{
			preForSetStreams(methodObject118, this, new object[3]
			{
				arg0,
				arg1,
				Long.valueOf(arg2)
			});
			@delegate.setCharacterStream(arg0, arg1, arg2);
		}
		catch (SQLException e)
		{
			SQLException ex;
			onErrorVoidForAll(methodObject118, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setClob(int arg0, Reader arg1)
	{
		try
		{
			// setClob with a Reader is reported with preForAll. This matches setBlob with an
			// InputStream, not setCharacterStream.
			preForAll(methodObject167, this, new object[2]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)@delegate).setClob(arg0, arg1);
		}
		catch (SQLException e)
		{
			SQLException ex;
			// The error path matches every other setter, reported under methodObject167, the
			// descriptor given to the pre-call hook.
			onErrorVoidForAll(methodObject167, ex = ByteCodeHelper.MapException<SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping));
		}
	}
}
}
