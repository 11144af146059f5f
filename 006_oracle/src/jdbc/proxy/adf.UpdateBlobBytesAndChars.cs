/*
 * Forwards result-set update calls from this proxy to the result set held in the delegate field,
 * and wraps each call in replay hooks. Each method passes its own Method field and an array of its
 * arguments, boxed as Java objects, to a pre hook. It then calls the method of the same name on
 * the delegate and calls postForAll with the same Method. The binary and character stream updates
 * use preForUpdateStreams as the pre hook. The blob, clob, scalar and byte-array updates use
 * preForAll, and so do the updateBlob and updateClob overloads that take streams. A SQLException
 * from the hook or the delegate skips postForAll and goes to onErrorVoidForAll; other exception
 * types are not caught here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class adf : TxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, ResultSet, Wrapper, AutoCloseable, oracle.jdbc.@internal.ACProxyable, _Proxy_
	{
		/// <summary>
		/// Updates a column, chosen by index, from a binary stream with a long length. The index
		/// and length are boxed so the argument array holds objects in parameter order; for example
		/// (3, stream, 1024L) becomes {Integer 3, stream, Long 1024}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, InputStream arg1, long arg2)
		{
			// The pre hook, the delegate call and postForAll share one try block. A SQLException
			// from the pre hook therefore skips the delegate call and takes the same error path as
			// a failure in the delegate.
			try
			{
				// The hook receives the stream object itself, not the bytes it would yield.
				base.preForUpdateStreams(methodObject174, this, new object[3] { Integer.valueOf(arg0), arg1, Long.valueOf(arg2) });
				// This instance and the Method field are kept in locals before the delegate call.
				// postForAll then gets exactly the Method that the pre hook received.
				adf _ = this;
				Method method = methodObject174;
				((ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				// Runs only when the delegate returned without throwing.
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				// With NoRemapping, MapException passes the caught exception on as a SQLException
				// without turning it into another type.
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The exception is handed to onErrorVoidForAll and is not rethrown here, so that
				// method decides what the caller sees.
				onErrorVoidForAll(methodObject174, e);
			}
		}

		/// <summary>
		/// Updates by column label without a length, so the argument array has two elements: the
		/// label and the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject175, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject175;
				((ResultSet)@delegate).updateBinaryStream(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject175, e);
			}
		}

		/// <summary>
		/// This label overload takes an int length and boxes it as an Integer. The next overload
		/// boxes its length as a Long, and each overload passes its own Method field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject176, this, new object[3] { arg0, arg1, Integer.valueOf(arg2) });
				adf _ = this;
				Method method = methodObject176;
				((ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject176, e);
			}
		}

		/// <summary>
		/// This label overload takes a long length; apart from that it follows the same steps as
		/// the index overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject177, this, new object[3] { arg0, arg1, Long.valueOf(arg2) });
				adf _ = this;
				Method method = methodObject177;
				((ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject177, e);
			}
		}

		/// <summary>
		/// This blob update from a stream goes through preForAll, not preForUpdateStreams, even
		/// though its argument is an InputStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, InputStream arg1)
		{
			try
			{
				base.preForAll(methodObject178, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject178;
				((ResultSet)@delegate).updateBlob(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject178, e);
			}
		}

		/// <summary>
		/// The index, stream and long length are boxed in parameter order, so (2, stream, 10L)
		/// gives {Integer 2, stream, Long 10}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject179, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject179;
				((ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject179, e);
			}
		}

		/// <summary>
		/// Updates a column from a Blob object and may unwrap that argument before the delegate
		/// sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(int arg0, Blob arg1)
		{
			try
			{
				// The hook's array holds the Blob exactly as the caller passed it, whether or not
				// it is a proxy.
				base.preForAll(methodObject180, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject180;
				((ResultSet)@delegate).updateBlob(arg0, !(arg1 is _Proxy_) ? arg1 : (Blob)((_Proxy_)arg1)._getDelegate_());
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject180, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, InputStream arg1)
		{
			try
			{
				base.preForAll(methodObject181, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject181;
				((ResultSet)@delegate).updateBlob(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject181, e);
			}
		}

		/// <summary>
		/// Updates by label from a stream with a long length; as with the index version, the hook
		/// is preForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, InputStream arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject182, this, new object[3]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject182;
				((ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject182, e);
			}
		}

		/// <summary>
		/// This is the label form of the Blob update and uses the same proxy unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, Blob arg1)
		{
			try
			{
				base.preForAll(methodObject183, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject183;
				((ResultSet)@delegate).updateBlob(arg0, !(arg1 is _Proxy_) ? arg1 : (Blob)((_Proxy_)arg1)._getDelegate_());
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject183, e);
			}
		}

		/// <summary>
		/// Updates a boolean column by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(int arg0, bool arg1)
		{
			// The bool becomes 0 or 1 and is turned back into a bool with num2 != 0. For example,
			// true gives 1 and then true again, so the hook and the delegate both get the original
			// value.
			int num2 = (arg1 ? 1 : 0);
			try
			{
				// Boolean.valueOf boxes the value as a Java Boolean for the hook's object array.
				base.preForAll(methodObject184, this, new object[2]
				{
					Integer.valueOf(arg0),
					Boolean.valueOf(num2 != 0)
				});
				adf _ = this;
				Method method = methodObject184;
				((ResultSet)@delegate).updateBoolean(arg0, num2 != 0);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject184, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBoolean(string arg0, bool arg1)
		{
			int num2 = (arg1 ? 1 : 0);
			try
			{
				// The hook gets the label string unchanged and the same boxed Boolean as in the
				// index form.
				base.preForAll(methodObject185, this, new object[2]
				{
					arg0,
					Boolean.valueOf(num2 != 0)
				});
				adf _ = this;
				Method method = methodObject185;
				((ResultSet)@delegate).updateBoolean(arg0, num2 != 0);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject185, e);
			}
		}

		/// <summary>
		/// Byte.valueOf boxes the byte for the hook, while the delegate gets the raw byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(int arg0, byte arg1)
		{
			try
			{
				base.preForAll(methodObject186, this, new object[2]
				{
					Integer.valueOf(arg0),
					Byte.valueOf(arg1)
				});
				adf _ = this;
				Method method = methodObject186;
				((ResultSet)@delegate).updateByte(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject186, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(string arg0, byte arg1)
		{
			try
			{
				base.preForAll(methodObject187, this, new object[2]
				{
					arg0,
					Byte.valueOf(arg1)
				});
				adf _ = this;
				Method method = methodObject187;
				((ResultSet)@delegate).updateByte(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject187, e);
			}
		}

		/// <summary>
		/// The same array reference goes into the hook's arguments and to the delegate, so both see
		/// one array instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(int arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject188, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject188;
				((ResultSet)@delegate).updateBytes(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject188, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBytes(string arg0, byte[] arg1)
		{
			try
			{
				// As with the index form, the byte array is not copied before it is handed to the
				// hook or the delegate.
				base.preForAll(methodObject189, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject189;
				((ResultSet)@delegate).updateBytes(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject189, e);
			}
		}

		/// <summary>
		/// Updates by index with a CHAR value through a method found only on the extended result
		/// set interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(int arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(methodObject253, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject253;
				((OracleResultSet)@delegate).updateCHAR(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject253, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(string arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(methodObject254, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject254;
				((OracleResultSet)@delegate).updateCHAR(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject254, e);
			}
		}

		/// <summary>
		/// Updates a column with a CLOB by index through the extended interface. Unlike
		/// updateBlob(Blob), this method does not unwrap the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(int arg0, oracle.sql.CLOB arg1)
		{
			try
			{
				base.preForAll(methodObject255, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject255;
				((OracleResultSet)@delegate).updateCLOB(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject255, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCLOB(string arg0, oracle.sql.CLOB arg1)
		{
			try
			{
				base.preForAll(methodObject256, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject256;
				((OracleResultSet)@delegate).updateCLOB(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject256, e);
			}
		}

		/// <summary>
		/// The character-stream overloads follow the binary-stream ones: preForUpdateStreams as the
		/// hook and the Reader passed on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject190, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject190;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject190, e);
			}
		}

		/// <summary>
		/// This index form takes an int length, boxed as an Integer; for example (1, reader, 50)
		/// gives {Integer 1, reader, Integer 50}.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, Reader arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject191, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject191;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject191, e);
			}
		}

		/// <summary>
		/// This form takes a long length, boxed as a Long, and has its own Method field,
		/// methodObject192.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject192, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject192;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject192, e);
			}
		}

		/// <summary>
		/// The label form without a length passes a two-element array of the label and the Reader.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, Reader arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject193, this, new object[2] { arg0, arg1 });
				adf _ = this;
				Method method = methodObject193;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject193, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, Reader arg1, int arg2)
		{
			try
			{
				// The int length is boxed as an Integer, next to the label string and the Reader,
				// in parameter order.
				base.preForUpdateStreams(methodObject194, this, new object[3]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject194;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject194, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(string arg0, Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed as a Long; this is the last of the character-stream
				// overloads that use preForUpdateStreams.
				base.preForUpdateStreams(methodObject195, this, new object[3]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				adf _ = this;
				Method method = methodObject195;
				((ResultSet)@delegate).updateCharacterStream(arg0, arg1, arg2);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject195, e);
			}
		}

		/// <summary>
		/// Updates a clob by index from a Reader, but uses preForAll as its hook like updateBlob
		/// with a stream, not preForUpdateStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, Reader arg1)
		{
			try
			{
				base.preForAll(methodObject196, this, new object[2]
				{
					Integer.valueOf(arg0),
					arg1
				});
				adf _ = this;
				Method method = methodObject196;
				((ResultSet)@delegate).updateClob(arg0, arg1);
				_.postForAll(method);
			}
			catch (SQLException ex)
			{
				SQLException e = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// A failure from the hook or the delegate ends up in onErrorVoidForAll with
				// methodObject196, which matches the Method given to preForAll.
				onErrorVoidForAll(methodObject196, e);
			}
		}
	}
}
