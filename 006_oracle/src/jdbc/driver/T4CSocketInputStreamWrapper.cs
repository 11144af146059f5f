/*
 * Reads bytes from a NetInputStream through a 2048-byte buffer, reading one packet at a time. Each
 * refill goes through readNextPacket, which first flushes the paired T4CSocketOutputStreamWrapper
 * so that a pending request is sent before the read blocks. buffer, bIndex and bytesAvailable
 * track the unread part of the packet. The single-byte read and the long decoders use this buffer.
 * The bulk read falls through to the underlying stream once the buffer runs out. Zero-copy reads
 * also flush the output side, then go straight to the underlying stream.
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
	internal class T4CSocketInputStreamWrapper : NetInputStream
	{
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			49, 104, 130, 137, 167, 116, 101, 110,
			174, 113, 130, 116, 110, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override int read(byte[] array, int num, int num2)
		{
			// At end of stream this returns 0, not -1.
			if (eof)
			{
				return 0;
			}
			// If the buffered bytes don't cover the request, the whole rest of the buffer is
			// copied first, and the remainder is read straight from the underlying stream without
			// refilling the buffer.
			if (bytesAvailable < num2)
			{
				int num3 = bytesAvailable;
				ByteCodeHelper.arraycopy_primitive_1(buffer, bIndex, array, num, num3);
				num += num3;
				bIndex += num3;
				bytesAvailable -= num3;
				// The return value of this read is not checked; the method still reports num2
				// bytes.
				@is.read(array, num, num2 - num3);
			}
			else
			{
				ByteCodeHelper.arraycopy_primitive_1(buffer, bIndex, array, num, num2);
				bIndex += num2;
				bytesAvailable -= num2;
			}
			return num2;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			33, 104, 130, 137, 102, 104, 130, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override int read()
		{
			if (eof)
			{
				return -1;
			}
			// The buffer is refilled only once it is empty, and end of stream found during the
			// refill gives -1.
			if (bytesAvailable < 1)
			{
				readNextPacket();
				if (eof)
				{
					return -1;
				}
			}
			bytesAvailable--;
			byte[] array = buffer;
			T4CSocketInputStreamWrapper t4CSocketInputStreamWrapper = this;
			int bIndex = t4CSocketInputStreamWrapper.bIndex;
			t4CSocketInputStreamWrapper.bIndex = bIndex + 1;
			int num = bIndex;
			// C# byte is unsigned, so the result is 0 to 255 and never collides with the -1 end
			// marker.
			return (int)array[num];
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable((ushort)159)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int readB1()
		{
			return read();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			114, 99, 130, 138, 102, 226, 69, 136,
			137, 134, 127, 11, 238, 57, 234, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		public override long readLongLSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			// Bit 0x80 of len marks a negative value, and the low seven bits give the byte count.
			// Example: len 0x82 followed by bytes 0x01, 0x02 gives 0x0201 = 513, returned as -513.
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			int num3 = len;
			int num4 = 0;
			while (num3 > 0)
			{
				if (bytesAvailable < 1)
				{
					readNextPacket();
				}
				long num5 = num;
				byte[] array = buffer;
				T4CSocketInputStreamWrapper t4CSocketInputStreamWrapper = this;
				int bIndex = t4CSocketInputStreamWrapper.bIndex;
				t4CSocketInputStreamWrapper.bIndex = bIndex + 1;
				int num6 = bIndex;
				// Bytes arrive least significant first: byte number num4 is shifted left by 8*num4
				// bits.
				num = num5 | ((long)(int)array[num6] << 8 * num4);
				bytesAvailable--;
				num3--;
				num4++;
			}
			return (long)((num2 == 0) ? 1 : (-1)) * num;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 77, 99, 162, 138, 102, 226, 69,
			134, 137, 134, 159, 10, 238, 56, 230,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long readLongMSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			// Same length encoding as readLongLSB, with bytes most significant first. Example: len
			// 2 followed by bytes 0x01, 0x02 gives 0x0102 = 258.
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			int num3 = len;
			while (num3 > 0)
			{
				if (bytesAvailable < 1)
				{
					readNextPacket();
				}
				long num4 = num;
				byte[] array = buffer;
				T4CSocketInputStreamWrapper t4CSocketInputStreamWrapper = this;
				int bIndex = t4CSocketInputStreamWrapper.bIndex;
				t4CSocketInputStreamWrapper.bIndex = bIndex + 1;
				int num5 = bIndex;
				// With num3 bytes still to read, the current byte goes into bit position
				// 8*(num3-1), so the last byte lands in the lowest eight bits.
				num = num4 | ((long)(int)array[num5] << 8 * (num3 - 1));
				bytesAvailable--;
				num3--;
			}
			return (long)((num2 == 0) ? 1 : (-1)) * num;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			107,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool readZeroCopyIO(byte[] buffer, int len, int[] actualLen)
		{
			// Buffered output is pushed to the underlying stream before the zero-copy read starts.
			os.flush();
			return @is.readZeroCopyIO(buffer, len, actualLen);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			78, 203, 172, 132, 103, 161, 138, 211,
			191, 1, 105, 187, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readNextPacket()
		{
			// Sending buffered output first keeps this read from waiting on a request that has not
			// left yet.
			os.flush();
			// The blocking single-byte read waits for data to arrive; -1 sets eof and leaves the
			// buffer state as it was.
			int num = @is.read();
			if (num == -1)
			{
				eof = true;
				return;
			}
			buffer[0] = (byte)num;
			// The one byte already read plus whatever the stream reports as available, capped at
			// 2048. Example: 5000 available gives 5001, cut to 2048, and 2047 more bytes are read
			// into buffer[1..].
			bytesAvailable = @is.available() + 1;
			bytesAvailable = ((bytesAvailable > 2048) ? 2048 : bytesAvailable);
			if (bytesAvailable > 1)
			{
				@is.read(buffer, 1, bytesAvailable - 1);
			}
			bIndex = 0;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			22, 232, 51, 103,
			103, 135, 144, 231,
			72, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CSocketInputStreamWrapper(NetInputStream netInputStream, T4CSocketOutputStreamWrapper t4CSocketOutputStreamWrapper)
		{
			@is = null;
			os = null;
			eof = false;
			buffer = new byte[2048];
			bIndex = 0;
			@is = netInputStream;
			os = t4CSocketOutputStreamWrapper;
		}

		// Size of the packet buffer. It caps how much one readNextPacket call stores.
		internal const int MAX_BUFFER_SIZE = 2048;

		internal NetInputStream @is;

		internal T4CSocketOutputStreamWrapper os;

		internal bool eof;

		internal byte[] buffer;

		// Index in buffer of the next unread byte.
		internal int bIndex;

		// Count of unread bytes in buffer, starting at bIndex.
		internal int bytesAvailable;
	}
}
