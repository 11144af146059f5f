/*
 * Represents a WebSocket close frame. For sending, prepareForWrite builds a final, masked header
 * with opcode 8 and a zero payload length. For receiving, readPayload reads the frame body, takes
 * its first two bytes as a status code and throws an IOException carrying it, so a close from the
 * peer reaches the reader of the channel as an error rather than as data.
 */
using IKVM.Runtime;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	internal class WSCloseFrame : WSSSocketChannel.WSFrame
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(488)]
		internal WSCloseFrame(WSSSocketChannel.SyntheticAccess access)
			: this()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
		[IKVM.Attributes.LineNumberTable(488)]
		internal WSCloseFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc, WSSSocketChannel.SyntheticAccess access)
			: this(hdr, buffer, sc)
		{
		}

		/// <summary>
		/// Used for the outgoing close frame sent from disconnect; no payload buffer is set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(494)]
		private WSCloseFrame()
			: base((WSSSocketChannel.SyntheticAccess)null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 121, 108
		})]
		private WSCloseFrame(WSSSocketChannel.WSHeader hdr, java.nio.ByteBuffer buffer, java.nio.channels.SocketChannel sc)
			: base(hdr, buffer, sc, (WSSSocketChannel.SyntheticAccess)null)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 128, 108, 109, 109, 113, 110, 109
		})]
		internal override void prepareForWrite()
		{
			header = new WSSSocketChannel.WSHeader(null);
			WSSSocketChannel.WSHeader.setFinalChunk(header, true);
			WSSSocketChannel.WSHeader.setPayloadMasked(header, true);
			WSSSocketChannel.WSHeader.setMaskingKey(header, dummyMaskKey);
			WSSSocketChannel.WSHeader.setOpCode(header, 8);
			// No status code is sent with this close frame, so the header length is 0.
			WSSSocketChannel.WSHeader.setPayloadLength(header, 0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 138, 102, 108
		})]
		internal override void readPayload()
		{
			readPayloadFromSocket();
			// The first two payload bytes are read big-endian as the status code; for example,
			// bytes 0x03 0xE8 give 1000. The buffer must hold at least two bytes here.
			int num = payloadBuffer.getShort();
			string text = new java.lang.StringBuilder().append("WebSocket : Connection closed. (Error code : ").append(num).append(")")
				.toString();
			// Throwing here ends readFrame before unmasking, and WSSSocketChannel.read passes the
			// exception on to its caller.
			throw new java.io.IOException(text);
		}
	}
}
