/*
 * Wraps a binary WebSocket frame in the two ways it is used. An outgoing frame is built from a
 * caller's buffer, and its header is created only when WSFrame.writeFrame calls prepareForWrite.
 * An incoming frame's header has already been read by WSFrame.readFrame, and its payload is then
 * filled into the channel's shared buffer. Continuation frames (opcode 0) are handled by this
 * class too, because readFrame maps them here.
 */
using IKVM.Runtime;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	internal class WSBinaryFrame : WSSSocketChannel.WSFrame
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(514)]
		internal WSBinaryFrame(java.nio.ByteBuffer payload, WSSSocketChannel.SyntheticAccess access)
			: this(payload)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(514)]
		internal WSBinaryFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc, WSSSocketChannel.SyntheticAccess access)
			: this(hdr, buffer, sc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 150, 105, 103
		})]
		private WSBinaryFrame(java.nio.ByteBuffer payload)
			: base((WSSSocketChannel.SyntheticAccess)null)
		{
			// The outgoing path keeps the caller's buffer itself. Its remaining bytes become the
			// payload and are masked in place when written.
			payloadBuffer = payload;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 147, 108
		})]
		private WSBinaryFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc)
			: base(hdr, buffer, sc, (WSSSocketChannel.SyntheticAccess)null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 156, 108, 109, 109, 113, 110, 119
		})]
		internal override void prepareForWrite()
		{
			header = new WSSSocketChannel.WSHeader(null);
			WSSSocketChannel.WSHeader.setFinalChunk(header, true);
			WSSSocketChannel.WSHeader.setPayloadMasked(header, true);
			WSSSocketChannel.WSHeader.setMaskingKey(header, dummyMaskKey);
			WSSSocketChannel.WSHeader.setOpCode(header, 2);
			// The length is taken from remaining() at this moment, so the buffer must not be
			// consumed before writeFrame writes the header; 2 is the binary-data opcode.
			WSSSocketChannel.WSHeader.setPayloadLength(header, payloadBuffer.remaining());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 166, 104
		})]
		internal override void readPayload()
		{
			// Fills the shared buffer with exactly the header's payload length; binary frames need
			// no further parsing.
			readPayloadFromSocket();
		}
	}
}
