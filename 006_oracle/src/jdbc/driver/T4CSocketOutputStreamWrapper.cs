/*
 * Collects outgoing bytes in a 2048-byte buffer and hands them to a NetOutputStream in larger
 * writes. bIndex is the fill level. flush() only passes the buffered bytes on, while flush(true)
 * also flushes the underlying stream. The input wrapper calls flush() before each blocking read,
 * so requests left in this buffer are sent before a reply is awaited.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.sql;
using java.util;
using java.util.logging;
using oracle.jdbc.logging.annotations;
using oracle.net.ns;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature[] { Feature.THIN_INTERNAL })]
	internal class T4CSocketOutputStreamWrapper : NetOutputStream
	{
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			25, 232, 70, 166, 112, 143, 116, 176,
			102, 116, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(byte[] array, int num, int num2)
		{
			// Blocks larger than the buffer are written straight through after the buffered bytes,
			// which keeps the byte order.
			if (num2 > 2048)
			{
				flush();
				os.write(array, num, num2);
			}
			else if (bIndex + num2 < 2048)
			{
				ByteCodeHelper.arraycopy_primitive_1(array, num, buffer, bIndex, num2);
				bIndex += num2;
			}
			else
			{
				flush();
				ByteCodeHelper.arraycopy_primitive_1(array, num, buffer, bIndex, num2);
				bIndex += num2;
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			49,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void flush()
		{
			// Passes false, so the underlying stream is not flushed.
			flush(false);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159, 116, 66, 137, 120, 135, 99, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void flush(bool b)
		{
			int num = b ? 1 : 0;
			bool flag = this.bIndex > 0;
			if (flag)
			{
				os.write(buffer, 0, this.bIndex);
				this.bIndex = 0;
			}
			// Only flush(true) goes on to flush the underlying stream.
			if (num != 0)
			{
				os.flush();
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			16,
			111,
			134, 127, 3
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(int c)
		{
			// Flushes as soon as the next byte would reach index 2047, so a single-byte write
			// leaves bIndex at 2047 or less.
			if (bIndex + 1 >= 2048)
			{
				flush();
			}
			byte[] array = buffer;
			T4CSocketOutputStreamWrapper t4CSocketOutputStreamWrapper = this;
			int index = t4CSocketOutputStreamWrapper.bIndex;
			t4CSocketOutputStreamWrapper.bIndex = index + 1;
			int num = index;
			array[num] = (byte)(c & 255);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			65, 107,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			// Any bytes still held in the buffer are not written before the underlying stream is
			// closed.
			os.close();
			base.close();
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		[LineNumberTable(new byte[]
		{
			72, 103,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void writeZeroCopyIO(byte[] buffer, int len, int maxDataSize)
		{
			// Buffered bytes are written and flushed first, so they reach the wire ahead of the
			// zero-copy payload.
			flush(true);
			os.writeZeroCopyIO(buffer, len, maxDataSize);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			10, 232, 57, 135,
			112, 231, 69, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CSocketOutputStreamWrapper(NetOutputStream netOutputStream)
		{
			os = null;
			buffer = new byte[2048];
			bIndex = 0;
			os = netOutputStream;
		}

		internal const int MAX_BUFFER_SIZE = 2048;

		internal NetOutputStream os;

		internal byte[] buffer;

		internal int bIndex;
	}
}
