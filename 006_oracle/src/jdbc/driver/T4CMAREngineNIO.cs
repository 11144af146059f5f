/*
 * Encodes and decodes protocol integers and byte runs directly in the session's NIO payload
 * buffers, one buffer for writes and one for reads. Every marshal method first reserves room
 * through prepareForMarshall, which sends pending bytes when the write buffer is too full. Every
 * marshal method then sets bytesReadyToGo. Unmarshal methods go through prepareForUnmarshall,
 * which flushes pending writes before blocking on the socket for more input. Each integer width
 * uses a per-width representation in types.rep. Value 1 selects a length-prefixed form, where a
 * high bit on the length byte marks a negative value. Other values select fixed-width fields
 * written in the buffers' byte order.
 */
namespace oracle.jdbc.driver
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc"), global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[] {global::oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL})]
	internal class T4CMAREngineNIO : oracle.jdbc.driver.T4CMAREngine
	{
		// Performs the actual socket reads and writes that fill the read buffer and drain the
		// write buffer.
		private oracle.net.ns.NIONSDataChannel dataChannel;
		// Session state holding both payload buffers and their byte order; every read and write in
		// this class goes through it.
		internal oracle.net.ns.SessionAtts sAtts;
		// True while the write buffer holds bytes that flush has not yet sent; reads check it so a
		// request goes out before its reply is awaited.
		private bool bytesReadyToGo = false;
		
		public static void  cpr()
		{
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal T4CMAREngineNIO(oracle.net.ns.Communication communication)
		{
			// A null communication fails with a driver SQLException before any field is set.
			if (communication == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433);
			}
			else
			{
				net = communication;
				sAtts = communication.getSessionAttributes();
				dataChannel = sAtts.dataChannel;
				// The UB2 representation is set to 2 (fixed width), and the session and both
				// buffers are set to little-endian, so fixed two-byte fields start out
				// little-endian.
				types = new oracle.jdbc.driver.T4CTypeRep(this, true);
				((oracle.jdbc.driver.T4CTypeRep) types).setRep(1, 2);
				sAtts.setByteOrder(global::java.nio.ByteOrder.LITTLE_ENDIAN);
				sAtts.payloadDataBufferForRead.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
				sAtts.payloadDataBufferForWrite.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
				return ;
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		private void  prepareForMarshall(int size)
		{
			// Enough room means nothing is done; otherwise pending bytes are sent and the write
			// buffer is reset so the next put starts in a fresh buffer.
			if (((global::java.nio.Buffer) sAtts.payloadDataBufferForWrite).remaining() >= size)
			{
			}
			else
			{
				if (bytesReadyToGo)
				{
					flush();
				}
				sAtts.prepareWriteBuffer();
			}
			{
				return ;
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void  marshalSB1(byte value)
		{
			int localsbyte = (sbyte) value;
			prepareForMarshall(1);
			sAtts.payloadDataBufferForWrite.put((byte) localsbyte);
			bytesReadyToGo = true;
			{
				return ;
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void  marshalUB2(int value)
		{
			// Three bytes cover the worst case: a length byte plus a two-byte value.
			prepareForMarshall(3);
			// Under the length-prefixed form, 0 is the single byte 00, and 200 is 01 C8; 300 is 02
			// followed by 0x012C, whose two bytes come out in the buffer's byte order.
			if ((sbyte) types.rep[1] != 1)
			{
				sAtts.payloadDataBufferForWrite.putShort((short) value);
			}
			else if (value == 0)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 0);
			}
			else if (value <= 255)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 1);
				sAtts.payloadDataBufferForWrite.put((byte) value);
			}
			else
			{
				sAtts.payloadDataBufferForWrite.put((byte) 2);
				sAtts.payloadDataBufferForWrite.putShort((short) value);
			}
			bytesReadyToGo = true;
			{
				return ;
			}
		}
		
		/// <summary> Convert a numeric value to UNV format.
		/// UNV format represents a number as a length byte followed by the value bytes,
		/// most significant first, without leading zero bytes.
		/// b[0] = length N, with the high bit set for a negative value
		/// b[1..N] = value
		/// </summary>
		/// <param name="val">the value (normally positive)
		/// </param>
		/// <param name="b">a reference to the buffer to place the result
		/// </param>
		private static void  valueToUNV(long val, byte[] b)
		{
			
			// Default is that the value is zero
			b[0] = 0;
			
			// Example: 300 leaves b as {02, 01, 2C} and -300 as {82, 01, 2C}; b needs at least
			// nine slots because a full long yields eight value bytes.
			if (val == 0)
				return ;
			
			int i = 0;
			
			bool doingZeros = true;
			
			bool negativeValue = (val < 0);
			long value = negativeValue?- val:val;
			
			for (int inc = 0; inc < 8; inc ++)
			{
				
				// Leading zero bytes are skipped; once a nonzero byte has been seen, later zero
				// bytes are kept.
				int digit = (int) (sbyte) ((value >> (8 * (7 - inc))) & 0xFF);
				if (doingZeros && digit == 0)
					continue;
				else
				{
					doingZeros = false;
					b[++i] = (byte) digit;
				}
			}
			
			b[0] = (byte) i;
			
			if (negativeValue)
				b[0] = (byte) (((sbyte) b[0]) | 0x80);
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void  marshalB1Array(byte[] arr, int offset, int length)
		{
			// Runs may be larger than the buffer, so each pass writes what fits, and the next
			// prepareForMarshall sends that chunk once the rest no longer fits. For example, 10000
			// bytes with 8000 free go out as 8000 and then the remaining 2000 after a flush. A
			// zero length writes nothing.
			prepareForMarshall(1);
			
			// while we have some data to send
			for (int i = 0; i < length; /*nothing*/)
			{
				
				prepareForMarshall(length - i);
				
				// space which we can use
				int spaceRemaining = ((global::java.nio.Buffer) sAtts.payloadDataBufferForWrite).remaining();
				int bytesToWrite = (spaceRemaining > length - i?length - i:spaceRemaining);
				
				sAtts.payloadDataBufferForWrite.put(arr, offset + i, bytesToWrite);
				
				bytesReadyToGo = true;
				
				i += bytesToWrite;
			}
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override short unmarshalSB2()
		{
			prepareForUnmarshall();
			
			// The fast path needs the fixed form and two bytes already buffered. Otherwise the
			// value goes through buffer2Value, and the short cast restores the sign: a length byte
			// 81 and 05 give -5, masked to 0xFFFB and cast back to -5.
			if (((sbyte) types.rep[1] != 1) && (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).remaining() >= 2))
			{
				return sAtts.payloadDataBufferForRead.getShort();
			}
			else
			{
				int i;
				
				i = (short) unmarshalUB2();
				
				return (short) i;
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		private void  prepareForUnmarshall()
		{
			// Pending output is sent first, so a request is on the wire before this method waits
			// for its reply.
			if (bytesReadyToGo)
			{
				flush();
			}
			if (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).position() < ((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).limit())
			{
				return ;
			}
			if (!sAtts.isConnected())
			{
				int i = 200;
				throw new oracle.net.ns.NetException(i);
			}
			try
			{
				// Blocks on the socket until at least one byte is readable; callers may then read
				// only one byte without checking again.
				while (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).position() >= ((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).limit())
				{
					dataChannel.readDataFromSocketChannel();
				}
			}
			catch (oracle.net.ns.BreakNetException localBreakNetException)
			{
				oracle.net.ns.BreakNetException localbreakNetException = localBreakNetException;
				
				// Sending a reset to the server.
				net.sendReset();
				throw localbreakNetException;
			}
			catch (oracle.net.ns.NetException localNetException)
			{
				oracle.net.ns.NetException localnetException = localNetException;
				
				// Protocol control errors also discard whatever was waiting in the write buffer.
				if (localnetException.isNSControlCommandError())
				{
					clearWriteBuffer();
				}
				// Error numbers 0 and 202 are turned into driver SQLException 410; all other net
				// errors propagate unchanged.
				switch (localnetException.getErrorNumber())
				{
					
					case 0: 
					
					case 202: 
						throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
					
					default: 
						throw localnetException;
					
				}
			}			
			
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override int unmarshalUB2()
		{
			// The mask keeps 16 bits, so a decoded -5 is returned as 65531.
			int v = (int) buffer2Value((byte) 1);
			
			return v & 0xffff;
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override long buffer2Value(byte val)
		{
			// The index selects the width: 1 for UB2, 2 for UB4 and 3 for UB8, through its entry
			// in types.rep.
			int valInd = (sbyte) val;
			long b = 0;
			
			int valRep = (sbyte) types.rep[valInd];
			int len = 0;
			
			int signByte = 0;
			
			if (valRep == 1)
			{
				// variable length: the first byte holds the length
				prepareForUnmarshall();
				len = (sbyte) sAtts.payloadDataBufferForRead.get();
				
				// a length of zero means the value is zero
				if (len == 0)
					return 0;
				
				// check if the negative sign bit is set
				if ((len & 0x80) > 0)
				{
					
					// The high bit of the length byte is the sign and the low seven bits are the
					// byte count.
					len &= 0x7F;
					signByte = 1;
				}
			}
			else
			{
				// fixed length representation: use the standard lengths
				switch (valInd)
				{
					
					case 1: 
						
						// UB2
						len = 2;
						break;
					
					case 2:  
						
						// UB4
						len = 4;
						break;
					
					case 3:  
						
						// UB8
						len = 8;
						break;
					
				}
			}
			
			// Standard widths already fully buffered are read straight from the buffer in its byte
			// order; all other cases are read byte by byte through unmarshalNBytes, which can
			// refill across packets.
			if (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).remaining() >= len && (len == 1 || len == 2 || len == 4 || len == 8))
			{
				prepareForUnmarshall();
				switch (len)
				{
					
					case 1:  b = (long) ((sbyte) sAtts.payloadDataBufferForRead.get()) & 0xFF;
					break;
					
					case 2:  b = ((long) sAtts.payloadDataBufferForRead.getShort()) & 0xFFFF;
					break;
					
					case 4:  b = ((long) sAtts.payloadDataBufferForRead.getInt()) & 0xFFFFFFFFL;
					break;
					
					default:  b = sAtts.payloadDataBufferForRead.getLong();
					break;
					
				}
			}
			else
			{
				// tmpBuffer8 bounds the count, so lengths above its size fail with an IOException
				// instead of overrunning it.
				if (len > tmpBuffer8.Length)
				{
					throw new global::java.io.IOException("Invalid number length: " + len);
				}
				unmarshalNBytes(tmpBuffer8, 0, len);
				
				for (int j = 0; j < len; j++)
				{
					// Representation 2 assembles the bytes least significant first, and any other
					// representation most significant first. For example, a length byte 83
					// followed by 01 00 00 gives 0x010000, negated to -65536.
					if (valRep != 2)
					{
						
						// most significant first
						
						b |= (long) ((int) tmpBuffer8[j]) << (8 * (len - j - 1));
					}
					else
						b |= (long) ((int) tmpBuffer8[j]) << (8 * j);
				}
			}
			
			if (signByte != 0)
				b *= - 1;
			
			return b;
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override int unmarshalSB4()
		{
			prepareForUnmarshall();
			
			// Same shape as unmarshalSB2: the fixed form reads four buffered bytes directly, and
			// anything else is decoded by buffer2Value for UB4.
			if (((sbyte) types.rep[2] != 1) && (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).remaining() >= 4))
			{
				return sAtts.payloadDataBufferForRead.getInt();
			}
			else
			{
				return (int) buffer2Value((byte) 2);
			}
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override int getNBytes(byte[] bArray, int offset, int length)
		{
			
			// A request that would run past the array end is cut down to the space left after
			// offset.
			if (offset + length > bArray.Length)
			{
				length = bArray.Length - offset;
			}
			
			int i = 0;
			while (i < length)
			{
				
				// Reads in chunks, refilling the buffer from the socket whenever it runs empty, so
				// the loop returns only once length bytes are copied.
				if (((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).remaining() == 0)
				{
					prepareForUnmarshall();
				}
				
				int prevPos = ((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).position();
				
				sAtts.payloadDataBufferForRead.get(bArray, offset + i, global::java.lang.Math.min(length - i, ((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).remaining()));
				
				// The advance of the buffer position gives the number of bytes actually copied in
				// this chunk.
				i += ((global::java.nio.Buffer) sAtts.payloadDataBufferForRead).position() - prevPos;
			}
			return i;
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override byte[] unmarshalNBytes(int length)
		{
			byte[] bytes = new byte[length];
			getNBytes(bytes, 0, length);
			return bytes;
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override int unmarshalNBytes(byte[] bArray, int offset, int length)
		{
			return getNBytes(bArray, offset, length);
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		protected internal override void flush()
		{
			// Not being connected fails with NetException 200 even when nothing is pending.
			if (!sAtts.isConnected())
			{
				int i = 200;
				throw new oracle.net.ns.NetException(i);
			}
			if (bytesReadyToGo)
			{
				dataChannel.writeDataToSocketChannel();
			}
			bytesReadyToGo = false;
		}
		
		internal override void clearWriteBuffer()
		{
			// Resets the write buffer without sending; bytesReadyToGo is left as it is.
			sAtts.prepareWriteBuffer();
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalUB1(short value)
		{
			// The short is cut to its low byte, so 300 is written as 0x2C.
			marshalSB1((byte) value);
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalSB2(short value)
		{
			prepareForMarshall(3);
			// The fixed form writes the two bytes as they are. In the length-prefixed form the
			// sign goes in the length byte, so -5 becomes 81 05 and -300 becomes 82 01 2C.
			if ((sbyte) types.rep[1] != 1)
			{
				sAtts.payloadDataBufferForWrite.putShort(value);
			}
			else if (value == 0)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 0);
			}
			else
			{
				bool negative = value < 0;
				int absValue = (short) (negative ? -value : value);
				if (absValue <= 255)
				{
					sAtts.payloadDataBufferForWrite.put(negative ? (byte) 0x81 : (byte) 1);
					sAtts.payloadDataBufferForWrite.put((byte) absValue);
				}
				else
				{
					sAtts.payloadDataBufferForWrite.put(negative ? (byte) 0x82 : (byte) 2);
					sAtts.payloadDataBufferForWrite.putShort((short) absValue);
				}
			}
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override void marshalNativeUB2(short value, bool littleEndian)
		{
			try
			{
				// Forces a fixed-width UB2 for this one call and puts the previous representation
				// back afterwards.
				byte savedRep = types.getRep(1);
				types.setRep(1, (byte) (littleEndian ? 2 : 0));
				// The fixed form goes through the buffer's own byte order, so the bytes are
				// swapped when that order is not the one asked for.
				bool bufferLittleEndian = sAtts.payloadDataBufferForWrite.order() == global::java.nio.ByteOrder.LITTLE_ENDIAN;
				// Example: 0x1234 requested little-endian into a big-endian buffer is passed as
				// 0x3412, so the bytes on the wire are 34 12.
				marshalUB2(littleEndian == bufferLittleEndian ? value : (short) (value << 8 | (value >> 8) & 0xFF));
				types.setRep(1, savedRep);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalSB4(int value)
		{
			// Five bytes cover a length byte plus a four-byte value; the prefixed form picks the
			// smallest of one, two or four value bytes.
			prepareForMarshall(5);
			if ((sbyte) types.rep[2] != 1)
			{
				sAtts.payloadDataBufferForWrite.putInt(value);
			}
			else if (value == 0)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 0);
			}
			else
			{
				bool negative = value < 0;
				int absValue = negative ? -value : value;
				if (absValue <= 255)
				{
					sAtts.payloadDataBufferForWrite.put(negative ? (byte) 0x81 : (byte) 1);
					sAtts.payloadDataBufferForWrite.put((byte) absValue);
				}
				else if (absValue <= 65535)
				{
					sAtts.payloadDataBufferForWrite.put(negative ? (byte) 0x82 : (byte) 2);
					sAtts.payloadDataBufferForWrite.putShort((short) absValue);
				}
				else
				{
					sAtts.payloadDataBufferForWrite.put(negative ? (byte) 0x84 : (byte) 4);
					sAtts.payloadDataBufferForWrite.putInt(absValue);
				}
			}
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalUB4(long value)
		{
			prepareForMarshall(5);
			if ((sbyte) types.rep[2] != 1)
			{
				sAtts.payloadDataBufferForWrite.putInt((int) value);
			}
			else
			{
				// Negative input is encoded by magnitude and no sign bit is set. Three-byte
				// magnitudes go through valueToUNV: 70000 becomes 03 01 11 70.
				long absValue = value < 0 ? -value : value;
				if (absValue == 0)
				{
					sAtts.payloadDataBufferForWrite.put((byte) 0);
				}
				else if (absValue <= 255)
				{
					sAtts.payloadDataBufferForWrite.put((byte) 1);
					sAtts.payloadDataBufferForWrite.put((byte) absValue);
				}
				else if (absValue <= 65535)
				{
					sAtts.payloadDataBufferForWrite.put((byte) 2);
					sAtts.payloadDataBufferForWrite.putShort((short) absValue);
				}
				else if (absValue <= 16777215)
				{
					valueToUNV(absValue, tmpBuffer10);
					sAtts.payloadDataBufferForWrite.put(tmpBuffer10, 0, (sbyte) tmpBuffer10[0] + 1);
				}
				else
				{
					sAtts.payloadDataBufferForWrite.put((byte) 4);
					sAtts.payloadDataBufferForWrite.putInt((int) absValue);
				}
			}
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalSB8(long value)
		{
			// The prefixed form needs at most nine bytes; the mask takes the sign bit off the
			// length byte so the count of bytes written is right.
			prepareForMarshall(9);
			if ((sbyte) types.rep[3] != 1)
			{
				throw new global::java.io.IOException("TODO: SB8 in UNV representation only");
			}
			valueToUNV(value, tmpBuffer10);
			sAtts.payloadDataBufferForWrite.put(tmpBuffer10, 0, (tmpBuffer10[0] & 0x7F) + 1);
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal void marshalUB8(long value)
		{
			prepareForMarshall(9);
			// Zero is a single 00 byte, whatever the representation is.
			if (value == 0)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 0);
				bytesReadyToGo = true;
				return;
			}
			if ((sbyte) types.rep[3] != 1)
			{
				throw new global::java.io.IOException("TODO: UB8 in UNV representation only");
			}
			tmpBuffer10[0] = 0;
			int length = 0;
			// Leading zero bytes are dropped, so 0x0100000000 is written as 05 01 00 00 00 00.
			for (int i = 0; i < 8; i++)
			{
				int digit = (int) ((value >> (8 * (7 - i))) & 0xFF);
				if (length > 0 || digit != 0)
				{
					tmpBuffer10[++length] = (byte) digit;
				}
			}
			tmpBuffer10[0] = (byte) length;
			sAtts.payloadDataBufferForWrite.put(tmpBuffer10, 0, tmpBuffer10[0] + 1);
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal void marshalUB8ForAC(long value)
		{
			prepareForMarshall(9);
			if (value == 0)
			{
				sAtts.payloadDataBufferForWrite.put((byte) 0);
				bytesReadyToGo = true;
				return;
			}
			if ((sbyte) types.rep[3] != 1)
			{
				throw new global::java.io.IOException("TODO: UB8 in UNV representation only");
			}
			tmpBuffer10[0] = 0;
			int length = 0;
			// Unlike marshalUB8, every nonzero value keeps all eight bytes, so 1 becomes 08
			// followed by seven 00 bytes and then 01.
			for (int i = 0; i < 8; i++)
			{
				tmpBuffer10[++length] = (byte) ((value >> (8 * (7 - i))) & 0xFF);
			}
			tmpBuffer10[0] = (byte) length;
			sAtts.payloadDataBufferForWrite.put(tmpBuffer10, 0, tmpBuffer10[0] + 1);
			bytesReadyToGo = true;
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override void marshalB1Array(byte[] arr)
		{
			marshalB1Array(arr, 0, arr.Length);
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override byte unmarshalSB1()
		{
			// The value is decoded as an SB2 and only its low eight bits are kept.
			return (byte) unmarshalSB2();
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override short unmarshalUB1()
		{
			prepareForUnmarshall();
			// One raw byte with no length prefix, masked to the range 0 to 255.
			return (short) (sAtts.payloadDataBufferForRead.get() & 0xFF);
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal sealed override long unmarshalUB4()
		{
			// The mask reinterprets the signed result as unsigned, so -1 becomes 4294967295.
			return unmarshalSB4() & 0xFFFFFFFFL;
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override byte[] getNBytes(int length)
		{
			return unmarshalNBytes(length);
		}
		
		/// <exception cref="java.sql.SQLException">
		/// </exception>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal override byte[] unmarshalTEXT(int length)
		{
			int i = 0;
			byte[] text = new byte[length];
			// Reads one byte at a time and stops right after the first zero byte or at length
			// bytes.
			while (i < length)
			{
				prepareForUnmarshall();
				text[i] = sAtts.payloadDataBufferForRead.get();
				if (text[i++] == 0)
				{
					break;
				}
			}
			// When a zero byte ended the loop, this decrement drops it from the count so the
			// returned array holds only the text before it.
			i--;
			byte[] result;
			if (text.Length == i)
			{
				result = text;
			}
			else
			{
				result = new byte[i];
				global::java.lang.System.arraycopy(text, 0, result, 0, i);
			}
			return result;
		}
		
		internal override void setByteOrder(byte order)
		{
			// Order code 2 means little-endian and any other code means big-endian. The new order
			// is copied onto whichever payload buffers exist, so later fixed-width fields follow
			// it.
			if (order == 2)
			{
				sAtts.setByteOrder(global::java.nio.ByteOrder.LITTLE_ENDIAN);
			}
			else
			{
				sAtts.setByteOrder(global::java.nio.ByteOrder.BIG_ENDIAN);
			}
			if (sAtts.payloadDataBufferForRead != null)
			{
				sAtts.payloadDataBufferForRead.order(sAtts.getByteOrder());
			}
			if (sAtts.payloadDataBufferForWrite != null)
			{
				sAtts.payloadDataBufferForWrite.order(sAtts.getByteOrder());
			}
		}
		
		/// <exception cref="java.io.IOException">
		/// </exception>
		/// <exception cref="oracle.net.ns.NetException">
		/// </exception>
		internal override void writeZeroCopyIO(byte[] data, int offset, int length)
		{
			// Buffered protocol bytes are sent first so they come before the zero-copy data on the
			// wire.
			flush();
			net.writeZeroCopyIO(data, offset, length);
		}
		
		// Forwards the message to ClioSupport.log, with the runtime class of this instance given
		// as the source.
		[global::oracle.jdbc.logging.annotations.Log]
		protected internal override void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable method, string message)
		{
			ClioSupport.log(logger, level, global::ikvm.extensions.ExtensionMethods.getClass(this), method, message);
		}
	
	}
}
