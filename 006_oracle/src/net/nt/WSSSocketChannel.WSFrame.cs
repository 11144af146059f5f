/*
 * Provides the shared frame machinery; each frame holds a header, a payload buffer and the socket
 * channel. readFrame reads a header, chooses WSBinaryFrame or WSCloseFrame by opcode, lets the
 * subclass pull the payload into the caller-supplied buffer and then removes any mask in place.
 * writeFrame runs in the reverse order: the subclass builds the header from its payload, the
 * header is written, and the payload is masked in place and written until drained. Subclasses only
 * decide how the header is built and what happens after the payload is read.
 */
using System;
using IKVM.Runtime;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	internal abstract class WSFrame : java.lang.Object
	{
		protected internal WSSSocketChannel.WSHeader header;

		/// <summary>
		/// On the read path this is the channel's own buffer, so the payload lands where
		/// WSSSocketChannel.read copies from; on the write path it is the caller's buffer.
		/// </summary>
		protected internal java.nio.ByteBuffer payloadBuffer;

		protected internal java.nio.channels.SocketChannel socketChannel;

		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void readPayload();

		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void prepareForWrite();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 81, 102, 108, 102, 104, 109, 143
		})]
		internal static void writeFrame(java.nio.channels.SocketChannel sc, WSSSocketChannel.WSFrame frame)
		{
			// This must come first, because the header length comes from the payload's remaining
			// bytes before masking or writing touches them.
			frame.prepareForWrite();
			WSSSocketChannel.WSHeader.writeHeader(frame.header, sc);
			frame.maskOrUnmaskPayload();
			if (frame.payloadBuffer != null)
			{
				while (true)
				{
					if (!frame.payloadBuffer.hasRemaining())
					{
						break;
					}
					// A single write may send only part of the buffer, so the loop repeats until
					// nothing remains.
					sc.write(frame.payloadBuffer);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 60, 103, 103, 98, 191, 0, 106,
			162, 106, 130, 159, 12, 102, 102
		})]
		internal static WSSSocketChannel.WSFrame readFrame(java.nio.channels.SocketChannel sc, java.nio.ByteBuffer unreadData)
		{
			WSSSocketChannel.WSHeader wSHeader = new WSSSocketChannel.WSHeader(null);
			wSHeader.read(sc);
			sbyte opCode = (sbyte)WSSSocketChannel.WSHeader.getOpCode(wSHeader);
			WSSSocketChannel.WSFrame wSFrame;
			// Opcode 0 (continuation) and opcode 2 (binary) are both read as binary data, and 8 is
			// close. Any other opcode, such as text, ping or pong, fails with an IOException.
			if (opCode == 0 || opCode == 2)
			{
				wSFrame = new WSSSocketChannel.WSBinaryFrame(wSHeader, unreadData, sc, null);
			}
			else if (opCode == 8)
			{
				wSFrame = new WSSSocketChannel.WSCloseFrame(wSHeader, unreadData, sc, null);
			}
			else
			{
				string text = new java.lang.StringBuilder().append("Websocket : Invalid frame type : ").append((int)(sbyte)WSSSocketChannel.WSHeader.getOpCode(wSHeader)).toString();
				throw new java.io.IOException(text);
			}
			wSFrame.readPayload();
			wSFrame.maskOrUnmaskPayload();
			return wSFrame;
		}

		/// <summary>
		/// XOR with the 4-byte masking key is its own inverse, so the same routine masks outgoing
		/// payloads and unmasks incoming ones. Key bytes cycle by buffer index: indexes 0 to 5 use
		/// key bytes 0, 1, 2, 3, 0, 1. Frames without the mask bit are left untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 92, 112, 108, 112, 110, 31, 11,
			198, 108, 141
		})]
		private void maskOrUnmaskPayload()
		{
			if (WSSSocketChannel.WSHeader.isMasked(header))
			{
				int num = payloadBuffer.position();
				int num2 = num;
				while (true)
				{
					if (num2 >= payloadBuffer.limit())
					{
						break;
					}
					payloadBuffer.put(num2, (byte)(payloadBuffer.get(num2) ^ WSSSocketChannel.WSHeader.getMaskingKey(header)[num2 % 4]));
					num2++;
				}
				payloadBuffer.rewind();
				payloadBuffer.position(num);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 49, 104, 103, 103, 103
		})]
		private WSFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc)
		{
			header = hdr;
			payloadBuffer = buffer;
			socketChannel = sc;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 55, 136
		})]
		private WSFrame()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 104, 108, 119, 110, 129, 109, 116,
			108
		})]
		protected internal virtual void readPayloadFromSocket()
		{
			int num = WSSSocketChannel.WSHeader.getPayloadLength(header);
			// The payload must fit in the buffer, so the buffer's capacity (the channel's buffer
			// size) is the largest frame accepted.
			if (num < 0 || num > payloadBuffer.capacity())
			{
				string text = new java.lang.StringBuilder().append("WebSocket : Invalid payload length : ").append(num).toString();
				throw new java.io.IOException(text);
			}
			payloadBuffer.clear();
			// Limiting the buffer to the frame length makes the read loop stop exactly at the
			// frame's end, leaving the next frame's bytes on the socket.
			payloadBuffer.limit(num);
			if (WSSSocketChannel.WSHeader.getPayloadLength(header) > 0)
			{
				while (true)
				{
					if (!payloadBuffer.hasRemaining())
					{
						break;
					}
					if (socketChannel.read(payloadBuffer) < 0)
					{
						throw new java.io.EOFException("WebSocket : Unexpected end of stream");
					}
				}
				// After the flip, the bytes sit from position 0 to the frame length. A zero-length
				// frame skips the flip because position and limit are already both 0, leaving
				// nothing to read.
				payloadBuffer.flip();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(414)]
		internal WSFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc, WSSSocketChannel.SyntheticAccess access)
			: this(hdr, buffer, sc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(414)]
		internal WSFrame(WSSSocketChannel.SyntheticAccess access)
			: this()
		{
		}
	}
}
