/*
 * Exposes a WebSocket connection as a byte channel over an inner socket channel. The constructor
 * completes the HTTP upgrade before returning. read hands out the bytes of one received frame at a
 * time from an internal buffer, fetching a new frame only when that buffer is empty, and write
 * sends each call's bytes as one masked binary frame. disconnect sends a close frame at most once
 * and then disconnects the inner channel.
 */
using System;

namespace oracle.net.nt;

public partial class WSSSocketChannel : SocketChannelWrapper
{
	private const byte WS_OPCODE_CONTINUE = 0;

	private const byte WS_OPCODE_TEXTDATA = 1;

	private const byte WS_OPCODE_BINARYDATA = 2;

	private const byte WS_OPCODE_CLOSE = 8;

	private const byte WS_OPCODE_PING = 9;

	private const byte WS_OPCODE_PONG = 10;

	private const int HANDSHAKE_RESPONSE_BUFFER_SIZE = 1024;

	private const byte MASK_BYTE_OPCODE = 15;

	private const byte MASK_BYTE_FIN = 129;

	/// <summary>
	/// Shared masking key that the frame classes place in every outgoing frame header.
	/// </summary>
	internal static byte[] dummyMaskKey = new byte[4];

	/// <summary>
	/// Received payload waiting to be read. The frame reader fills it directly, and its capacity
	/// caps the accepted frame size.
	/// </summary>
	private java.nio.ByteBuffer payloadBuffer;

	private bool isClosed;

	public static byte[] WS_DUMMY_MASK_KEY
	{
		[IKVM.Attributes.HideFromJava]
		get
		{
			// Returns the shared array itself, the same one used as the masking key of outgoing
			// frames.
			return dummyMaskKey;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		28, 233, 59, 231, 70, 113, 109, 112
	})]
	public WSSSocketChannel(java.nio.channels.SocketChannel socketChannel, string uri, string host, int port, string basicAuthUser, string basicAuthPasswd)
		: base(socketChannel)
	{
		isClosed = false;
		payloadBuffer = java.nio.ByteBuffer.allocate(base.bufferSize);
		// Starting empty (limit 0) makes the first read fetch a frame.
		payloadBuffer.limit(0);
		doWSHandShake(uri, host, port, basicAuthUser, basicAuthPasswd);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		69, 142, 108, 110
	})]
	private void doWSHandShake(string uri, string host, int port, string basicAuthUser, string basicAuthPasswd)
	{
		WSSSocketChannel.WSHandshakeHelper wSHandshakeHelper = new WSSSocketChannel.WSHandshakeHelper(uri, null, host, port, basicAuthUser, basicAuthPasswd);
		wSHandshakeHelper.sendHandshakeData(base.socketChannel);
		wSHandshakeHelper.receiveHandshakeResponse(base.socketChannel);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		78, 114
	})]
	private void readFromSocket()
	{
		// The returned frame is not needed, because its payload has already been placed in
		// payloadBuffer, which is passed in as the frame's buffer.
		WSSSocketChannel.WSFrame.readFrame(base.socketChannel, payloadBuffer);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		36, 103, 109, 134, 117, 149
	})]
	public override int read(java.nio.ByteBuffer bb)
	{
		int num = bb.position();
		if (!payloadBuffer.hasRemaining())
		{
			// At most one frame is read per call. A received zero-length binary frame makes this
			// call return 0, and a close frame throws.
			readFromSocket();
		}
		while (true)
		{
			if (!payloadBuffer.hasRemaining() || !bb.hasRemaining())
			{
				break;
			}
			// Copies until either buffer is full or empty; any bytes left over stay for the next
			// call.
			bb.put(payloadBuffer.get());
		}
		return bb.position() - num;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		48, 135, 100, 114
	})]
	public override int write(java.nio.ByteBuffer bb)
	{
		int num = bb.remaining();
		if (num > 0)
		{
			// The whole remaining content becomes one frame and is masked in place in the caller's
			// buffer; zero bytes send nothing and return 0.
			WSSSocketChannel.WSFrame.writeFrame(base.socketChannel, new WSSSocketChannel.WSBinaryFrame(bb, null));
		}
		return num;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		56, 105, 97, 103, 103, 109, 109, 103,
		103
	})]
	public override void setBufferSize(int size)
	{
		if (base.bufferSize != size)
		{
			base.bufferSize = size;
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(size);
			if (payloadBuffer.hasRemaining())
			{
				// Unread bytes are kept: 5 unread bytes leave position 5, and the flip makes them
				// readable at 0 to 5. The new size must hold them, or put throws.
				byteBuffer.put(payloadBuffer);
			}
			byteBuffer.flip();
			payloadBuffer = byteBuffer;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		84, 118, 103, 103, 223, 2, 2, 161,
		135, 109, 127, 6, 99
	})]
	internal override void disconnect()
	{
		try
		{
			if (!isClosed && base.socketChannel != null && base.socketChannel.isOpen())
			{
				WSSSocketChannel.WSCloseFrame wSCloseFrame = new WSSSocketChannel.WSCloseFrame(null);
				WSSSocketChannel.WSFrame.writeFrame(base.socketChannel, wSCloseFrame);
			}
		}
		catch (java.lang.Exception)
		{
		}
		// This is set even when sending failed, so a later call does not try to send a close frame
		// again.
		isClosed = true;
		try
		{
			// Only a wrapped inner channel is disconnected here; a plain socket channel is left as
			// it is.
			if (base.socketChannel is SocketChannelWrapper)
			{
				((SocketChannelWrapper)base.socketChannel).disconnect();
			}
		}
		catch (java.lang.Exception)
		{
		}
	}

	/// <summary>
	/// Marker parameter type, always passed as null, that selects the internal constructors the
	/// frame and header classes use.
	/// </summary>
	internal class SyntheticAccess : java.lang.Object
	{
		private SyntheticAccess()
		{
		}
	}
}
