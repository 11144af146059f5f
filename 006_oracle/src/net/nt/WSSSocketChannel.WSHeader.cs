/*
 * Holds the fields of one WebSocket frame header and converts them to and from bytes. read fills
 * the fields in two steps: first the fixed two bytes, then exactly as many extra bytes as those
 * two announce for an extended length and a masking key. write packs the fields back into at most
 * 14 bytes. The static helpers give the frame classes read and write access to each field, and the
 * setters return the value they store.
 */
using System;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	internal class WSHeader : java.lang.Object
	{
		private bool isFinalChunk;

		/// <summary>
		/// Low four bits of the first header byte, for example 2 for binary or 8 for close.
		/// </summary>
		private byte opCode;

		/// <summary>
		/// Payload size in bytes after any extended length is decoded; read keeps it between 0 and
		/// Integer.MAX_VALUE.
		/// </summary>
		private int payloadLength;

		private bool isPayloadMasked;

		/// <summary>
		/// Four-byte key XORed with the payload; read sets it only when the mask bit is on.
		/// </summary>
		private byte[] maskingKey;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal WSHeader(WSSSocketChannel.SyntheticAccess access)
			: this()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 217, 104, 104, 104, 106, 103, 104,
			104, 115, 107, 115, 139, 136, 106, 116,
			106, 141, 104, 108, 141
		})]
		internal virtual void read(java.nio.channels.SocketChannel sc)
		{
			// Fourteen bytes is the largest header: 2 fixed bytes, 8 for a 64-bit length and 4 for
			// a masking key.
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(14);
			// The limit restricts this first loop to the two fixed bytes, so no byte beyond the
			// header is read.
			byteBuffer.limit(2);
			while (true)
			{
				if (!byteBuffer.hasRemaining())
				{
					break;
				}
				if (sc.read(byteBuffer) < 0)
				{
					throw new java.io.IOException("WebSocket : Connection closed while reading frame header");
				}
			}
			byteBuffer.flip();
			int num = (sbyte)byteBuffer.get();
			int num2 = (sbyte)byteBuffer.get();
			// For example, first byte 0x82 gives a final chunk with opcode 2. Second byte 0xFE
			// gives the mask bit set and a 7-bit length of 126, meaning a 16-bit length follows.
			isFinalChunk = (num & 0x80) != 0;
			opCode = (byte)((sbyte)num & 0xF);
			isPayloadMasked = (num2 & 0x80) != 0;
			payloadLength = (sbyte)(0x7F & num2);
			// This must run after the 7-bit length and mask bit are known, because they decide how
			// many more bytes to read; it leaves the buffer positioned at byte 2.
			readRemainingHeaderBytes(sc, byteBuffer);
			if (payloadLength == 126)
			{
				// The 16-bit length is read unsigned, so bytes 0xFF 0xFF give 65535 rather than
				// -1.
				payloadLength = byteBuffer.getShort() & 0xFFFF;
			}
			else if (payloadLength >= 127)
			{
				long num3 = byteBuffer.getLong();
				// A 64-bit length outside 0 to Integer.MAX_VALUE cannot fit the int field and is
				// rejected.
				if (num3 < 0 || num3 > int.MaxValue)
				{
					string text = new java.lang.StringBuilder().append("WebSocket : Invalid payload length : ").append(num3).toString();
					throw new java.io.IOException(text);
				}
				payloadLength = (int)num3;
			}
			if (isPayloadMasked)
			{
				maskingKey = new byte[4];
				// The masking key follows the length bytes, so it is read last.
				byteBuffer.get(maskingKey);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static byte getOpCode(WSSSocketChannel.WSHeader header)
		{
			return header.opCode;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static void writeHeader(WSSSocketChannel.WSHeader header, java.nio.channels.SocketChannel sc)
		{
			header.write(sc);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static bool isMasked(WSSSocketChannel.WSHeader header)
		{
			return header.isPayloadMasked;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static byte[] getMaskingKey(WSSSocketChannel.WSHeader header)
		{
			return header.maskingKey;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static int getPayloadLength(WSSSocketChannel.WSHeader header)
		{
			return header.payloadLength;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static bool setFinalChunk(WSSSocketChannel.WSHeader header, bool value)
		{
			int num = (header.isFinalChunk = value) ? 1 : 0;
			return num != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static bool setPayloadMasked(WSSSocketChannel.WSHeader header, bool value)
		{
			int num = (header.isPayloadMasked = value) ? 1 : 0;
			return num != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static byte[] setMaskingKey(WSSSocketChannel.WSHeader header, byte[] value)
		{
			byte[] result = (header.maskingKey = value);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static byte setOpCode(WSSSocketChannel.WSHeader header, byte value)
		{
			byte b = (header.opCode = value);
			return b;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(322)]
		internal static int setPayloadLength(WSSSocketChannel.WSHeader header, int value)
		{
			int result = (header.payloadLength = value);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 244, 98, 106, 102, 106, 100, 104,
			100, 104, 104, 104, 106, 103, 104
		})]
		private void readRemainingHeaderBytes(java.nio.channels.SocketChannel sc, java.nio.ByteBuffer buffer)
		{
			// Counts the header's total size: 2, plus 2 or 8 for an extended length, plus 4 for a
			// mask. For example, length code 126 with a mask gives 2+2+4 = 8.
			int num = 2;
			if (payloadLength == 126)
			{
				num += 2;
			}
			else if (payloadLength >= 127)
			{
				num += 8;
			}
			if (isPayloadMasked)
			{
				num += 4;
			}
			// Reading starts after the two bytes already in the buffer and stops at the computed
			// size.
			buffer.position(2);
			buffer.limit(num);
			while (true)
			{
				if (!buffer.hasRemaining())
				{
					break;
				}
				if (sc.read(buffer) < 0)
				{
					throw new java.io.IOException("WebSocket : Connection closed while reading frame header");
				}
			}
			buffer.flip();
			// flip sets the limit to the bytes read and returns to 0, so the position is moved
			// past the two fixed bytes for the following getShort, getLong or mask read.
			buffer.position(2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(322)]
		private WSHeader()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 4, 104, 136, 104, 137, 98, 104,
			131, 136, 141, 102, 104, 144, 138, 102,
			104, 176, 109, 168, 104, 173, 103, 104
		})]
		private void write(java.nio.channels.SocketChannel sc)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(14);
			// The final-chunk flag is the top bit of the first byte, with the opcode in the low
			// bits.
			int num = (sbyte)opCode;
			if (isFinalChunk)
			{
				num = (sbyte)(num | 0x80);
			}
			int num2 = 0;
			if (isPayloadMasked)
			{
				// -128 is the byte 0x80, the mask bit of the second header byte.
				num2 = -128;
			}
			byteBuffer.put((byte)num);
			// Length encoding picks the smallest form. Under 126 fits in the 7 bits (10 gives 0x8A
			// when masked), and 126 to 65535 uses code 126 plus 2 bytes (200 gives 0xFE, then 0x00
			// 0xC8). Anything larger uses code 127 plus 8 bytes.
			if (payloadLength > 65535)
			{
				num2 = (sbyte)(num2 | 0x7F);
				byteBuffer.put((byte)num2);
				byteBuffer.putLong(payloadLength);
			}
			else if (payloadLength >= 126)
			{
				num2 = (sbyte)(num2 | 0x7E);
				byteBuffer.put((byte)num2);
				byteBuffer.putShort((short)payloadLength);
			}
			else
			{
				num2 = (sbyte)(num2 | payloadLength & 0x7F);
				byteBuffer.put((byte)num2);
			}
			if (isPayloadMasked)
			{
				byteBuffer.put(maskingKey);
			}
			byteBuffer.flip();
			sc.write(byteBuffer);
		}
	}
}
