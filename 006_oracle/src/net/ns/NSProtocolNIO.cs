/*
 * Implements the session-layer protocol over a non-blocking socket channel held in the shared
 * SessionAtts object, which every method reads and updates. negotiateConnection must run first: it
 * loops sending connect packets and handles accept, redirect, refuse and other replies until an
 * accept marks the session connected. The marker, reset and disconnect methods then require that
 * connected flag. Bulk data moves through writeZeroCopyIO and readZeroCopyIO, which copy directly
 * between caller arrays and the socket channel. The stream getters are not supported here and
 * throw.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.net.jdbc.nl;
using oracle.net.nt;

namespace oracle.net.ns
{
	/// <summary>
	/// Works only through the channel, buffers and flags in sAtts, so any method that swaps or
	/// resets those fields affects every other method.
	/// </summary>
	[DefaultLogger("oracle.net.ns")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.NET })]
	public class NSProtocolNIO : NSProtocol {
		// Created on the first sendProbePacket call and reinitialized on later calls, so one
		// instance is reused for all probes.
		private NIONSDataChannel probePacket;

		// Caps consecutive zero-byte reads in doSocketRead, not the total number of reads.
		internal const int MAX_RETRIES = 10;

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            186,
            113,
            130,
            115,
            124,
            100,
            140,
            227,
            69,
            100,
            101,
            204,
            130,
            162,
            113,
            114
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void doSocketRead( int num_bytes ) 
		{
			// Keeps the starting position so that, after the flip, the caller can read from where
			// the new data begins.
			int position = this.sAtts.readBuffer.position();
			int retries = 0;
			// num_bytes is a target position in readBuffer, not a count added to the current
			// position; if the position is already there, no read happens.
			while (this.sAtts.readBuffer.position() < num_bytes)
			{
				int bytesRead = this.sAtts.socketChannel.read(this.sAtts.readBuffer);
				if (bytesRead < 0)
				{
					throw new NetException(0);
				}
				if (bytesRead == 0)
				{
					// Only consecutive empty reads count, because any read that returns data
					// resets the counter. Ten empty reads in a row raise the error.
					retries++;
					if (retries >= MAX_RETRIES)
					{
						throw new NetException(0);
					}
				}
				else
				{
					retries = 0;
				}
			}
			// The flip sets the limit to the end of the received bytes, and the next line moves
			// the position back from zero to the saved start. Example: start 4, target 20,
			// position ends at 24; the buffer now exposes bytes 4 to 24.
			this.sAtts.readBuffer.flip();
			this.sAtts.readBuffer.position(position);
		}

		[LineNumberTable(new byte[]
		{
            159,
            120,
            66,
            104,
            120
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NSProtocolNIO(bool flag) {
            // Both buffer-size arguments get the same value; flag is passed straight through to
            // SessionAtts.
            this.sAtts = new SessionAtts(this, 2097152, 2097152, true, flag);
		}

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            160,
            237,
            98,
            104,
            225,
            69,
            136,
            136,
            101,
            107,
            171,
            134,
            107,
            227,
            71,
            97,
            135,
            194,
            129,
            101,
            139
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IOException handleIOException( IOException exception ) 
		{
			// Returns the exception the caller should throw, and in one case throws it directly.
			// The read-timeout type is tested first, so it never reaches the
			// InterruptedIOException branch.
			IOException result = exception;
			if (exception is TimeoutInterruptHandler.IOReadTimeoutException)
			{
				// Clears the thread's interrupt status so the timeout does not leave the thread
				// marked as interrupted.
				global::java.lang.Thread.interrupted();
			}
			else if (exception is InterruptedIOException)
			{
				TimeoutInterruptHandler.InterruptTask interruptTask = TimeoutInterruptHandler.cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType.ewm, global::java.lang.Thread.currentThread());
				// The interrupt counts as a timeout only if a registered task exists and has
				// fired. Then the flag is cleared and a NetException replaces the I/O error. Any
				// other interruption is rethrown as is.
				if (interruptTask != null && interruptTask.isInterrupted())
				{
					global::java.lang.Thread.interrupted();
					result = new NetException(503);
				}
				else
				{
					throw exception;
				}
			}
			else
			{
				// Any pending interrupt task for this thread is cancelled, so it cannot fire after
				// the failed I/O.
				TimeoutInterruptHandler.cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType.ewm, global::java.lang.Thread.currentThread());
			}
			return result;
		}

		[Throws(new string[]
		{
            "java.io.IOException",
            "oracle.net.ns.NetException"
        })]
		[LineNumberTable(new byte[]
		{
            159,
            9,
            67,
            109,
            112,
            114,
            99
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void sendMarker( int tcclass, byte tcval ) {
            // Markers may only be sent after negotiateConnection has set connected.
            if (!this.sAtts.connected)
            {
                int num = 200;
                throw new NetException(num);
            }
            this.sAtts.markerPacket.writeToSocketChannel(tcclass, tcval);
        }

		[Throws(new string[]
		{
            "oracle.net.ns.NetException",
            "java.io.IOException"
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(498)] public override NetInputStream getNetInputStream() {
			// This protocol has no stream wrapper; getInputStream delegates here and so fails the
			// same way.
			throw new UnsupportedOperationException("Unsupported operation in NIO");
		}

		[Throws(new string[]
		{
            "oracle.net.ns.NetException",
            "java.io.IOException"
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(509)] public override NetOutputStream getNetOutputStream() {
			throw new UnsupportedOperationException("Unsupported operation in NIO");
		}

		[Throws(new string[]
		{
            "java.io.IOException",
            "oracle.net.ns.NetException"
        })]
		[LineNumberTable(new byte[]
		{
            159,
            118,
            165,
            241,
            73,
            98,
            226,
            71,
            99,
            99,
            135,
            130,
            113,
            184,
            107,
            107,
            107,
            229,
            57,
            229,
            74,
            109,
            255,
            3,
            72,
            226,
            58,
            98,
            111,
            54,
            135,
            106,
            106,
            227,
            70,
            223,
            23,
            105,
            121,
            114,
            178,
            149,
            127,
            2,
            204,
            108,
            114,
            237,
            69,
            193,
            233,
            73,
            109,
            140,
            181,
            149,
            105,
            227,
            69,
            121,
            104,
            124,
            108,
            111,
            110,
            37,
            231,
            69,
            233,
            71,
            210,
            112,
            118,
            221,
            161,
            117,
            204,
            113,
            193,
            109,
            230,
            69,
            244,
            76,
            226,
            57,
            225,
            73,
            178,
            100,
            168,
            103,
            233,
            69,
            154,
            100,
            111,
            100,
            243,
            71,
            226,
            60,
            129,
            225,
            71,
            139,
            181,
            129,
            177,
            205,
            117,
            144,
            165
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void negotiateConnection(NVFactory factory, NVNavigator navigator, bool should_encrypt, bool should_negotiate_sanity_check) 
		{
			// Each pass of the loop below sends a connect packet and reads one reply. Redirects,
			// retries and some reply types continue the loop; acceptance returns, and final
			// refusal or an unknown reply type throws.
			SessionAtts sAtts = this.sAtts;
			NIOConnectPacket.eqw();
			NIOConnectPacket connectPacket = new NIOConnectPacket(sAtts);
			// Holds the CODE value taken from refuse data, which becomes the error number of the
			// final exception.
			string clientRecoverableError = null;
			for (;;)
			{
				IOException ex = null;
				NIOPacket niopacket = null;
				long startTime = global::java.lang.System.currentTimeMillis();
				int packetType;
				try
				{
					connectPacket.writeToSocketChannel(this.sAtts.cOption.conn_data.toString(), !should_encrypt, should_negotiate_sanity_check, this.sAtts.nt.isCharacteristicUrgentSupported(), this.sAtts.getSDU(), this.sAtts.getTDU(), this.sAtts.getANOFlags());
					niopacket = NIOPacket.readNIOPacket(this.sAtts);
					packetType = niopacket.header.type;
				}
				catch (IOException caught)
				{
					string message = global::java.lang.String.format("%s, connect lapse %d ms.", new object[]
					{
                        caught.getMessage(),
                        Long.valueOf(global::java.lang.System.currentTimeMillis() - startTime)
                    });
					new IOException(message, caught);
					ex = this.handleIOException(caught);
					// An I/O failure is treated like a refusal with no packet, so it goes through
					// the same reconnect-to-next-address logic. ex records the failure for the
					// case where no address is left.
					packetType = 4;
				}
				switch (packetType)
				{
				case 2:
					{
						NIOAcceptPacket acceptPacket = (NIOAcceptPacket)niopacket;
						this.sAtts.setNegotiatedSDUAndTDU(acceptPacket.sduSize, acceptPacket.tduSize);
						this.sAtts.setNegotiatedOptions(acceptPacket.options);
						this.sAtts.setConnectData(acceptPacket.connectData);
						this.sAtts.cOption.nt.resetInetAddress();
						// Moves the read payload buffer's position to its limit, so no leftover
						// bytes from the negotiation packet are seen as data.
						this.sAtts.payloadDataBufferForRead.position(this.sAtts.payloadDataBufferForRead.limit());
						// Must be set before the out-of-band check below, because sendMarker
						// throws when the session is not connected.
						this.sAtts.connected = true;
						if (acceptPacket.isOOBCheckEnabled)
						{
							this.sAtts.nt.sendUrgentByte(33);
							this.sendMarker(2, 3);
						}
						return;
					}
				case 5:
					{
						NIORedirectPacket redirectPacket = (NIORedirectPacket)niopacket;
						ConnOption origCOption = this.sAtts.cOption;
						this.addrRes.connection_redirected = true;
						this.sAtts.cOption.nt.disconnect();
						this.sAtts.cOption.nt.resetInetAddress();
						string redirectAddress = redirectPacket.redirectData;
						string redirectConnectData = null;
						// Only when flag bit 2 is set and the redirect data contains a NUL
						// character is it split. Text before the NUL is the address and text after
						// it replaces the connect data. For example "A\0B" gives address "A" and
						// connect data "B". Otherwise the whole string is the address.
						if ((redirectPacket.header.flags & 2) == 2 && global::java.lang.String.instancehelper_indexOf(redirectPacket.redirectData, 0) != -1)
						{
							redirectAddress = global::java.lang.String.instancehelper_substring(redirectPacket.redirectData, 0, global::java.lang.String.instancehelper_indexOf(redirectPacket.redirectData, 0));
							this.sAtts.redirecting = true;
							redirectConnectData = global::java.lang.String.instancehelper_substring(redirectPacket.redirectData, global::java.lang.String.instancehelper_indexOf(redirectPacket.redirectData, 0) + 1, global::java.lang.String.instancehelper_length(redirectPacket.redirectData));
						}
						this.establishConnection(redirectAddress);
						// Options from the original connection are copied onto the new cOption
						// before the loop resends the connect packet on the redirected connection.
						this.sAtts.cOption.restoreFromOrigCoption(origCOption);
						if (this.sAtts.redirecting)
						{
							this.sAtts.cOption.conn_data.setLength(0);
							this.sAtts.cOption.conn_data.append(redirectConnectData);
						}
						break;
					}
				case 4:
					{
						this.sAtts.cOption.nt.disconnect();
						// Setting cOption to null lets the test after establishConnection tell
						// whether another address was connected.
						this.sAtts.cOption = null;
						TimeoutInterruptHandler.InterruptTask interruptTask = TimeoutInterruptHandler.cancelInterrupt(TimeoutInterruptHandler.InterruptTaskType.ewm, global::java.lang.Thread.currentThread());
						if (interruptTask != null && interruptTask.isInterrupted())
						{
							global::java.lang.Thread.interrupted();
						}
						try
						{
							// A NetException here is ignored; success is judged only by whether
							// cOption was set again.
							this.establishConnection(null, true);
						}
						catch (NetException)
						{
						}
						if (this.sAtts.cOption != null)
						{
							// Another address was reached, so the loop sends a fresh connect
							// packet there.
							break;
						}
						if (ex != null)
						{
							// With no address left, an I/O failure is reported before any refusal
							// data, since no packet was read.
							throw ex;
						}
						if (niopacket != null)
						{
							NIORefusePacket refusePacket = (NIORefusePacket)niopacket;
							try
							{
								// Searches the refuse data for a CODE entry nested under ERROR. A
								// parse failure is swallowed, leaving the default error number.
								NVPair errorPair = navigator.findNVPairRecurse(factory.createNVPair(refusePacket.refuseData), "ERROR");
								if (errorPair != null)
								{
									NVPair codePair = navigator.findNVPairRecurse(errorPair, "CODE");
									if (codePair != null)
									{
										clientRecoverableError = codePair.valueToString();
									}
								}
							}
							catch (NLException)
							{
							}
							int errorCode = (clientRecoverableError != null) ? global::java.lang.Integer.parseInt(clientRecoverableError) : 206;
							string additionalErrorDetails = "";
							throw new NetException(errorCode, additionalErrorDetails);
						}
						if ((niopacket.header.flags & 8) == 8)
						{
							this.sAtts.renegotiateSSLSession();
						}
						break;
					}
				case 11:
					{
						// For this reply type the loop simply resends the connect packet, first
						// renegotiating the SSL session when flag bit 8 is set.
						if ((niopacket.header.flags & 8) == 8)
						{
							this.sAtts.renegotiateSSLSession();
						}
						break;
					}
				default:
					{
						// Any other reply type ends negotiation and drops the transport before the
						// error is raised.
						this.sAtts.cOption.nt.disconnect();
						int num = 205;
						throw new NetException(num);
					}
				}
			}
		}

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            160,
            197,
            130,
            98,
            135,
            104,
            168,
            98,
            130,
            107,
            178,
            105,
            104,
            148,
            101,
            100,
            133
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void writeZeroCopyIO( byte[] array, int offset, int numBytesToWrite ) 
		{
			// Splits the array into data packets of at most 1703910 bytes, each followed by its
			// raw bytes. Example: 4000000 bytes give chunks of 1703910, 1703910 and 592180, and
			// only the last is flagged final. A count of zero sends nothing.
			int remaining = numBytesToWrite;
			bool lastChunk = false;
			while (remaining > 0)
			{
				int chunkSize;
				if (remaining > 1703910)
				{
					chunkSize = 1703910;
				}
				else
				{
					chunkSize = remaining;
					// A remainder exactly equal to the cap also lands here, so the final chunk is
					// always flagged.
					lastChunk = true;
				}
				// The packet header is written before the payload bytes, so the header is sent
				// first on the channel.
				this.sAtts.prepareWriteBuffer();
				this.sAtts.ddPacket.writeToSocketChannel(chunkSize, lastChunk);
				ByteBuffer byteBuffer = ByteBuffer.wrap(array, offset, chunkSize);
				// write may send only part of the buffer, so the loop repeats until the whole
				// chunk has gone out.
				while (byteBuffer.hasRemaining())
				{
					this.sAtts.socketChannel.write(byteBuffer);
				}
				offset += chunkSize;
				remaining -= chunkSize;
			}
		}

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            24,
            130,
            113,
            112,
            113,
            116,
            162,
            135,
            176,
            130,
            108,
            136,
            110,
            107,
            165,
            103,
            103,
            117,
            104,
            116,
            103,
            113,
            142,
            100
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool readZeroCopyIO( byte[] array, int offset, int[] nread ) 
		{
			// Reads one data packet header, then copies its totalDataLength bytes into array at
			// offset. nread[0] receives the count, and the return value says whether the packet
			// carries the final-chunk flag, bit 1 of the descriptor.
			bool lastChunk = false;
			this.sAtts.ddPacket.readFromSocketChannel(true);
			this.sAtts.ddPacket.readPayloadBuffer();
			int totalDataLength = this.sAtts.ddPacket.totalDataLength;
			if ((this.sAtts.ddPacket.descriptorFLaG & 1) != 0)
			{
				lastChunk = true;
			}
			// The destination must hold the whole packet; nothing is copied when it cannot.
			if (array.Length < offset + totalDataLength)
			{
				throw new IOException("Assertion Failed");
			}
			int bytesCopied = 0;
			ByteBuffer readBuffer = this.sAtts.readBuffer;
			// Payload bytes already buffered with the header are used first. Example: 1000
			// buffered and totalDataLength 5000 copy 1000 here and leave 4000 for the loop.
			if (readBuffer.hasRemaining())
			{
				int available = Math.min(readBuffer.remaining(), totalDataLength);
				readBuffer.get(array, offset, available);
				bytesCopied += available;
			}
			while (bytesCopied < totalDataLength)
			{
				readBuffer.clear();
				// Each round fills at most one buffer's capacity, or only what is still needed if
				// that is less, so bytes of the next packet are never read.
				readBuffer.limit(Math.min(readBuffer.capacity(), totalDataLength - bytesCopied));
				while (readBuffer.hasRemaining())
				{
					// Loops until the buffer is full; a closed channel returning -1 ends the read
					// with an error.
					if (this.sAtts.socketChannel.read(readBuffer) < 0)
					{
						throw new NetException(0);
					}
				}
				// Rewinding makes the bytes just read, from zero to the limit, available for the
				// copy.
				readBuffer.rewind();
				readBuffer.get(array, offset + bytesCopied, readBuffer.limit());
				bytesCopied += readBuffer.limit();
			}
			nread[0] = bytesCopied;
			return lastChunk;
		}

		[Throws(new string[]
		{
            "java.io.IOException",
            "oracle.net.ns.NetException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            69,
            109,
            112,
            130,
            223,
            3,
            2,
            97,
            130,
            204,
            181,
            139,
            99,
            103
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void disconnect() 
		{
			// Disconnecting an unconnected session is an error, not a no-op.
			if (!this.sAtts.connected)
			{
				throw new NetException(200);
			}
			IOException ex = null;
			try
			{
				this.sAtts.dataChannel.sendEOF();
			}
			catch (IOException caught)
			{
				// A failed EOF send is held back so the session is still marked closed, the
				// transport dropped and the write buffer released before the error is rethrown.
				ex = caught;
			}
			this.sAtts.connected = false;
			this.sAtts.cOption.nt.disconnect();
			this.sAtts.releaseWriteBuffer();
			if (ex != null)
			{
				throw ex;
			}
		}

		[Throws(new string[]
		{
            "java.io.IOException",
            "oracle.net.ns.NetException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            109,
            109,
            176,
            136,
            109,
            114,
            144,
            114,
            174
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void sendReset() 
		{
			if (!this.sAtts.connected)
			{
				int num = 200;
				throw new NetException(num);
			}
			// Sends the marker and then, while onBreakReset is set, reads marker packets until one
			// is a reset. If the flag is already clear, no packet is read.
			this.sendMarker(1, 2);
			while (this.sAtts.onBreakReset)
			{
				this.sAtts.markerPacket.readFromSocketChannel(true, false);
				this.sAtts.markerPacket.readPayloadBuffer();
				if (this.sAtts.markerPacket.isResetPkt())
				{
					this.sAtts.onBreakReset = false;
				}
			}
		}

		[Throws(new string[]
		{
            "oracle.net.ns.NetException",
            "java.io.IOException"
        })]
		[LineNumberTable((ushort)503)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream getInputStream() {
			return this.getNetInputStream();
		}

		[Throws(new string[]
		{
            "oracle.net.ns.NetException",
            "java.io.IOException"
        })]
		[LineNumberTable((ushort)514)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OutputStream getOutputStream() {
			return this.getNetOutputStream();
		}

		[Throws(new string[]
		{
            "oracle.net.ns.NetException",
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            149,
            123,
            246,
            70,
            108
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initializeSessionAttributes() {
			// The channel comes from the transport, and the buffers are sized from the current
			// SDU.
			this.sAtts.socketChannel = this.sAtts.nt.getSocketChannel();
			this.sAtts.initializeBuffer(this.sAtts.getSDU());
			this.sAtts.dataEOF = false;
		}

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            169,
            129,
            104,
            152,
            145,
            104,
            110
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void sendProbePacket() 
		{
			if (this.probePacket == null)
			{
				NIONSDataChannel.erg();
				this.probePacket = new NIONSDataChannel(this.sAtts);
			}
			else
			{
				this.probePacket.reinitialize(this.sAtts);
			}
			// The probe's payload is a 26-byte array of zeros.
			byte[] array = new byte[26];
			this.probePacket.writeDataToSocketChannel(array);
		}

		[Throws(new string[]
		{
            "java.io.IOException"
        })]
		[LineNumberTable(new byte[]
		{
            161,
            216,
            107,
            118,
            209,
            114,
            114,
            114,
            114
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void sendZDP() 
		{
			this.sAtts.prepareWriteBuffer();
			// Sends a data packet of type 6 whose payload is exactly two zero bytes. The limit of
			// 2 set after clear keeps any other bytes out of the payload.
			this.sAtts.dataChannel.header.type = 6;
			this.sAtts.payloadBufferForWrite.clear();
			this.sAtts.payloadBufferForWrite.limit(2);
			this.sAtts.payloadBufferForWrite.put((byte)0);
			this.sAtts.payloadBufferForWrite.put((byte)0);
			this.sAtts.dataChannel.writeToSocketChannel();
		}

		[LineNumberTable((ushort)600)]
		public override bool needsToBeClosed() {
			// Set by readInbandNotification when reading a notification fails.
			return this.sAtts.needsToBeClosed;
		}

		[LineNumberTable(new byte[]
		{
            161,
            237,
            109,
            98,
            252,
            74,
            226,
            56,
            161,
            204,
            129
        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void readInbandNotification() 
		{
			try
			{
				// Once the session is flagged for closing, later calls do nothing.
				if (this.sAtts.needsToBeClosed)
				{
					return;
				}
				this.sAtts.dataChannel.readInbandNotificationCtlPacket();
			}
			catch (IOException)
			{
				// A read failure is not thrown; it only marks the session as needing to be closed.
				this.sAtts.needsToBeClosed = true;
			}
		}

		[LineNumberTable(new byte[]
		{
            162,
            3,
            114
        })]
		[Log]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void debug( Logger logger, Level level, Executable location, string message ) 
		{
			// Logs under this object's runtime class, so a subclass's messages carry its own
			// class.
			ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), location, message);
		}
	}
}
