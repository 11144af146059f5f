/*
 * Reads and writes the network encoding of integers and byte runs over the streams of a
 * Communication object. Integers go out as a length byte followed by the fewest big-endian bytes
 * that hold the value; negative signed values use the full width. The decoders also accept a
 * length byte above 128 as a sign flag. Every raw read path reacts the same way to two failures
 * before rethrowing: a socket timeout closes the connection asynchronously, and a break exception
 * sends a reset on the Communication. Outbound bytes go to a wrapper stream, and flush or
 * writeZeroCopyIO push them out.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.net;
using java.util.logging;
using oracle.jdbc.logging.annotations;
using oracle.net.ns;
using SqlException = java.sql.SQLException;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Stream-backed engine. Each marshal method writes straight to outStream. Each unmarshal
	/// method pulls from inStream, so calls must follow the exact order of the bytes on the wire.
	/// </summary>
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4CMAREngineStream : T4CMAREngine
	{
		// Assigned once by the constructor as a T4CSocketInputStreamWrapper that is linked to the
		// output wrapper in outStream.
		internal NetInputStream inStream;

		// Assigned once by the constructor; flush and clearWriteBuffer cast it back to
		// T4CSocketOutputStreamWrapper.
		internal NetOutputStream outStream;

		// Two-byte scratch array reused by every marshalNativeUB2 call rather than allocated per
		// value.
		internal byte[] nativeUB2Buffer;

		// Empty method with no behaviour.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cps()
		{
		}

		// A null communication fails with database error 433 before any field is set. A
		// NetException raised while fetching the streams becomes an IOException carrying the same
		// message. The type representation is built last, after both stream wrappers exist.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CMAREngineStream(Communication communication)
		{
			this.nativeUB2Buffer = new byte[2];
			if (communication == null)
			{
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433).fillInStackTrace();
			}
			this.net = communication;
			try
			{
				this.outStream = new T4CSocketOutputStreamWrapper((NetOutputStream)communication.getOutputStream());
				this.inStream = new T4CSocketInputStreamWrapper((NetInputStream)communication.getInputStream(), (T4CSocketOutputStreamWrapper)this.outStream);
			}
			catch (NetException netException)
			{
				throw new IOException(netException.getMessage());
			}
			this.types = new T4CTypeRep(this, false);
			this.types.setRep(1, 2);
		}

		// Zero is sent as the single byte 0. Values 1..255 go as [1, b]. Every other value,
		// including each negative one, goes as [2, high, low] in two's complement. For example,
		// 300 gives [2, 0x01, 0x2C] and -1 gives [2, 0xFF, 0xFF].
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalSB2(short value)
		{
			int i = (int)value;
			if (i == 0)
			{
				this.outStream.write(0);
			}
			else
			{
				if (i < 0 || i > 255)
				{
					this.tmpBuffer10[0] = 2;
					this.tmpBuffer10[2] = (byte)(sbyte)(i & 255);
					this.tmpBuffer10[1] = (byte)(sbyte)(i >> 8 & 255);
				}
				else
				{
					this.tmpBuffer10[0] = 1;
					this.tmpBuffer10[1] = (byte)(sbyte)(i & 255);
				}
				// The count is the length byte plus one, so only the prefix and its payload leave
				// tmpBuffer10.
				this.outStream.write(this.tmpBuffer10, 0, (int)(sbyte)this.tmpBuffer10[0] + 1);
			}
		}

		// Same scheme as marshalSB2, widened to four bytes. Any negative value always takes all
		// four bytes. A positive value takes the fewest bytes that hold it, big-endian. For
		// example, 70000 (0x011170) becomes [3, 0x01, 0x11, 0x70].
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalSB4(int value)
		{
			if (value == 0)
			{
				this.outStream.write(0);
			}
			else
			{
				if (value < 0)
				{
					this.tmpBuffer10[0] = 4;
					this.tmpBuffer10[1] = (byte)(sbyte)(value >> 24 & 255);
					this.tmpBuffer10[2] = (byte)(sbyte)(value >> 16 & 255);
					this.tmpBuffer10[3] = (byte)(sbyte)(value >> 8 & 255);
					this.tmpBuffer10[4] = (byte)(sbyte)(value & 255);
				}
				else
				{
					if (value < 256)
					{
						this.tmpBuffer10[0] = 1;
						this.tmpBuffer10[1] = (byte)(sbyte)(value & 255);
					}
					else
					{
						if (value < 65536)
						{
							this.tmpBuffer10[0] = 2;
							this.tmpBuffer10[1] = (byte)(sbyte)(value >> 8 & 255);
							this.tmpBuffer10[2] = (byte)(sbyte)(value & 255);
						}
						else
						{
							if (value < 16777216)
							{
								this.tmpBuffer10[0] = 3;
								this.tmpBuffer10[1] = (byte)(sbyte)(value >> 16 & 255);
								this.tmpBuffer10[2] = (byte)(sbyte)(value >> 8 & 255);
								this.tmpBuffer10[3] = (byte)(sbyte)(value & 255);
							}
							else
							{
								this.tmpBuffer10[0] = 4;
								this.tmpBuffer10[1] = (byte)(sbyte)(value >> 24 & 255);
								this.tmpBuffer10[2] = (byte)(sbyte)(value >> 16 & 255);
								this.tmpBuffer10[3] = (byte)(sbyte)(value >> 8 & 255);
								this.tmpBuffer10[4] = (byte)(sbyte)(value & 255);
							}
						}
					}
				}
				this.outStream.write(this.tmpBuffer10, 0, (int)(sbyte)this.tmpBuffer10[0] + 1);
			}
		}

		// Reads a length byte. A length byte above 128 means the value is negative, and its low 7
		// bits give the byte count. Counts of 0..2 are accepted; any other count fails with error
		// 408. For example, [0x81, 0x05] decodes as -5.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override short unmarshalSB2()
		{
			int value = 0;
			int length = this.inStream.readB1();
			int negative = (length > 128) ? 1 : 0;
			if (negative != 0)
			{
				length &= 127;
			}
			switch (length)
			{
			case 0:
				break;
			case 1:
				value = (this.inStream.readB1() & 255);
				break;
			case 2:
			{
				this.inStream.read(this.tmpBuffer2);
				// The first byte is sign-extended by the sbyte cast. The mask below strips those
				// high bits, so only the byte's 8 bits stay in bits 8..15.
				value = ((int)(sbyte)this.tmpBuffer2[0] << 8);
				value &= 65280;
				value |= (int)this.tmpBuffer2[1];
				break;
			}
			default:
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 408).fillInStackTrace();
			}
			if (negative != 0)
			{
				value *= -1;
			}
			return (short)value;
		}

		// Performs one read, so it may return fewer bytes than asked. A length that would run past
		// the end of the buffer is clamped first. For example, a 10-byte buffer with offset 6 and
		// length 8 reads at most 4 bytes.
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int getNBytes(byte[] buffer, int offset, int length)
		{
			if (offset + length > buffer.Length)
			{
				length = buffer.Length - offset;
			}
			int result;
			try
			{
				int count;
				// A negative count means end of stream and becomes database error 410.
				if ((count = this.inStream.read(buffer, offset, length)) < 0)
				{
					throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410).fillInStackTrace();
				}
				result = count;
			}
			catch (SocketTimeoutException)
			{
				((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
				throw;
			}
			catch (BreakNetException)
			{
				this.net.sendReset();
				throw;
			}
			return result;
		}

		// Empty here; does nothing when called.
		internal virtual void initBuffers()
		{
		}

		// The byte is sign-extended and sent through marshalSB2. So 0x7F goes as [1, 0x7F], and
		// 0xFF becomes -1 and goes as [2, 0xFF, 0xFF].
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalSB1(byte value)
		{
			int signedValue = (int)(sbyte)value;
			this.marshalSB2((short)signedValue);
		}

		// Writes the low 8 bits as one raw byte, with no length prefix.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalUB1(short value)
		{
			int num = (int)value;
			this.outStream.write((int)(sbyte)(num & 255));
		}

		// Fixed two-byte form with no length prefix. The flag only picks the byte order. For
		// example, 0x1234 is written as [0x34, 0x12] when littleEndian and as [0x12, 0x34]
		// otherwise.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshalNativeUB2(short value, bool littleEndian)
		{
			int num = (int)value;
			if (littleEndian)
			{
				this.nativeUB2Buffer[0] = (byte)(sbyte)(num & 255);
				this.nativeUB2Buffer[1] = (byte)(sbyte)(num >> 8 & 255);
			}
			else
			{
				this.nativeUB2Buffer[1] = (byte)(sbyte)(num & 255);
				this.nativeUB2Buffer[0] = (byte)(sbyte)(num >> 8 & 255);
			}
			this.outStream.write(this.nativeUB2Buffer);
		}

		// Keeps the low 16 bits and reuses the signed encoder. Values 32768..65535 turn into
		// negative shorts, which marshalSB2 sends in its two-byte form. For example, 40000
		// (0x9C40) becomes [2, 0x9C, 0x40].
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalUB2(int value)
		{
			this.marshalSB2((short)(value & 65535));
		}

		// Only the low 32 bits survive the int cast. Values of 2^31 and above turn negative and
		// take marshalSB4's four-byte branch. For example, 3000000000 goes out as four big-endian
		// bytes.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalUB4(long value)
		{
			this.marshalSB4((int)value);
		}

		// Eight-byte form of marshalSB4. Negative values always take all 8 bytes. Positive values
		// are tested against each power of 256 in turn to find the shortest length, from 1 up to
		// 8.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalSB8(long value)
		{
			if (value == 0L)
			{
				this.outStream.write(0);
			}
			else
			{
				if (value < 0L)
				{
					this.tmpBuffer10[0] = 8;
					this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 56 & 255L));
					this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 48 & 255L));
					this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 40 & 255L));
					this.tmpBuffer10[4] = (byte)(sbyte)((int)(value >> 32 & 255L));
					this.tmpBuffer10[5] = (byte)(sbyte)((int)(value >> 24 & 255L));
					this.tmpBuffer10[6] = (byte)(sbyte)((int)(value >> 16 & 255L));
					this.tmpBuffer10[7] = (byte)(sbyte)((int)(value >> 8 & 255L));
					this.tmpBuffer10[8] = (byte)(sbyte)((int)(value & 255L));
				}
				else
				{
					if (value < 256L)
					{
						this.tmpBuffer10[0] = 1;
						this.tmpBuffer10[1] = (byte)(sbyte)((int)(value & 255L));
					}
					else
					{
						if (value < 65536L)
						{
							this.tmpBuffer10[0] = 2;
							this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 8 & 255L));
							this.tmpBuffer10[2] = (byte)(sbyte)((int)(value & 255L));
						}
						else
						{
							if (value < 16777216L)
							{
								this.tmpBuffer10[0] = 3;
								this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 16 & 255L));
								this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 8 & 255L));
								this.tmpBuffer10[3] = (byte)(sbyte)((int)(value & 255L));
							}
							else
							{
								if (value < 4294967296L)
								{
									this.tmpBuffer10[0] = 4;
									this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 24 & 255L));
									this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 16 & 255L));
									this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 8 & 255L));
									this.tmpBuffer10[4] = (byte)(sbyte)((int)(value & 255L));
								}
								else
								{
									if (value < 1099511627776L)
									{
										this.tmpBuffer10[0] = 5;
										this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 32 & 255L));
										this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 24 & 255L));
										this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 16 & 255L));
										this.tmpBuffer10[4] = (byte)(sbyte)((int)(value >> 8 & 255L));
										this.tmpBuffer10[5] = (byte)(sbyte)((int)(value & 255L));
									}
									else
									{
										if (value < 281474976710656L)
										{
											this.tmpBuffer10[0] = 6;
											this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 40 & 255L));
											this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 32 & 255L));
											this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 24 & 255L));
											this.tmpBuffer10[4] = (byte)(sbyte)((int)(value >> 16 & 255L));
											this.tmpBuffer10[5] = (byte)(sbyte)((int)(value >> 8 & 255L));
											this.tmpBuffer10[6] = (byte)(sbyte)((int)(value & 255L));
										}
										else
										{
											if (value < 72057594037927936L)
											{
												this.tmpBuffer10[0] = 7;
												this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 48 & 255L));
												this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 40 & 255L));
												this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 32 & 255L));
												this.tmpBuffer10[4] = (byte)(sbyte)((int)(value >> 24 & 255L));
												this.tmpBuffer10[5] = (byte)(sbyte)((int)(value >> 16 & 255L));
												this.tmpBuffer10[6] = (byte)(sbyte)((int)(value >> 8 & 255L));
												this.tmpBuffer10[7] = (byte)(sbyte)((int)(value & 255L));
											}
											else
											{
												this.tmpBuffer10[0] = 8;
												this.tmpBuffer10[1] = (byte)(sbyte)((int)(value >> 56 & 255L));
												this.tmpBuffer10[2] = (byte)(sbyte)((int)(value >> 48 & 255L));
												this.tmpBuffer10[3] = (byte)(sbyte)((int)(value >> 40 & 255L));
												this.tmpBuffer10[4] = (byte)(sbyte)((int)(value >> 32 & 255L));
												this.tmpBuffer10[5] = (byte)(sbyte)((int)(value >> 24 & 255L));
												this.tmpBuffer10[6] = (byte)(sbyte)((int)(value >> 16 & 255L));
												this.tmpBuffer10[7] = (byte)(sbyte)((int)(value >> 8 & 255L));
												this.tmpBuffer10[8] = (byte)(sbyte)((int)(value & 255L));
											}
										}
									}
								}
							}
						}
					}
				}
				// The length byte in slot 0 is at most 8, so the write covers at most 9 bytes of
				// tmpBuffer10.
				this.outStream.write(this.tmpBuffer10, 0, (int)(sbyte)this.tmpBuffer10[0] + 1);
			}
		}

		// Raw bytes with no length prefix; an empty array writes nothing.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalB1Array(byte[] value)
		{
			if (value.Length > 0)
			{
				this.outStream.write(value);
			}
		}

		// The guard tests the whole array's length, not the length argument. Offset and length go
		// unchanged to the stream.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void marshalB1Array(byte[] value, int offset, int length)
		{
			if (value.Length > 0)
			{
				this.outStream.write(value, offset, length);
			}
		}

		// Decodes with unmarshalSB2 and keeps only the low 8 bits of the result.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte unmarshalSB1()
		{
			int i = (int)(sbyte)this.unmarshalSB2();
			return (byte)i;
		}

		// Reads one raw byte with no length prefix. A negative result from read means end of
		// stream and fails with error 410.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override short unmarshalUB1()
		{
			int i;
			try
			{
				i = (short)this.inStream.read();
			}
			catch (SocketTimeoutException)
			{
				((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
				throw;
			}
			catch (BreakNetException)
			{
				this.net.sendReset();
				throw;
			}
			if (i < 0)
			{
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410).fillInStackTrace();
			}
			return (short)i;
		}

		// Unsigned counterpart of unmarshalSB2. The length byte carries no sign flag and may be
		// 0..3; any larger value fails with error 408. The result is masked to 16 bits, so a
		// 3-byte payload loses its top byte.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int unmarshalUB2()
		{
			int value = 0;
			switch (this.inStream.readB1())
			{
			case 0:
				break;
			case 1:
				value = (this.inStream.readB1() & 255);
				break;
			case 2:
			{
				this.inStream.read(this.tmpBuffer2);
				value = (int)((sbyte)this.tmpBuffer2[0]);
				value = ((value << 8) & 65280);
				value |= (int)(this.tmpBuffer2[1] & byte.MaxValue);
				break;
			}
			case 3:
			{
				this.inStream.read(this.tmpBuffer4, 0, 3);
				value = ((int)(sbyte)this.tmpBuffer4[0] << 16) & 16711680;
				value |= ((int)(sbyte)this.tmpBuffer4[1] << 8) & 65280;
				value |= (int)(this.tmpBuffer4[2] & 255);
				break;
			}
			default:
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 408).fillInStackTrace();
			}
			return value & 65535;
		}

		// Like unmarshalSB2, but accepts lengths 0..4. A length byte above 128 marks the value
		// negative, and the decoded magnitude is negated at the end.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int unmarshalSB4()
		{
			int value = 0;
			int length = this.inStream.readB1();
			int negative = (length > 128) ? 1 : 0;
			if (negative != 0)
			{
				length &= 127;
			}
			switch (length)
			{
			case 0:
				break;
			case 1:
				value = (this.inStream.readB1() & 255);
				break;
			case 2:
			{
				this.inStream.read(this.tmpBuffer2, 0, 2);
				value = (int)((sbyte)this.tmpBuffer2[0]);
				value = ((value << 8) & 65280);
				value |= (int)(this.tmpBuffer2[1] & byte.MaxValue);
				break;
			}
			case 3:
			{
				this.inStream.read(this.tmpBuffer4, 0, 3);
				value = ((int)(sbyte)this.tmpBuffer4[0] << 16) & 16711680;
				value |= ((int)(sbyte)this.tmpBuffer4[1] << 8) & 65280;
				value |= (int)(this.tmpBuffer4[2] & 255);
				break;
			}
			case 4:
			{
				this.inStream.read(this.tmpBuffer4, 0, 4);
				// Masking with -16777216 keeps the top byte in bits 24..31, so a 4-byte payload
				// can fill the whole int.
				value = ((int)(sbyte)this.tmpBuffer4[0] << 24) & -16777216;
				value |= ((int)(sbyte)this.tmpBuffer4[1] << 16) & 16711680;
				value |= ((int)(sbyte)this.tmpBuffer4[2] << 8) & 65280;
				value |= (int)(this.tmpBuffer4[3] & 255);
				break;
			}
			default:
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 408).fillInStackTrace();
			}
			if (negative != 0)
			{
				value *= -1;
			}
			return value;
		}

		// Returns a long so that all four payload bytes stay unsigned. The length byte has no sign
		// flag, and lengths above 4 fail with error 408. For example, [4, 0xFF, 0xFF, 0xFF, 0xFF]
		// decodes to 4294967295.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override long unmarshalUB4()
		{
			long value = 0L;
			switch (this.inStream.readB1())
			{
			case 0:
				break;
			case 1:
				value = (this.inStream.readB1() & 255);
				break;
			case 2:
			{
				this.inStream.read(this.tmpBuffer2, 0, 2);
				value = (int)((sbyte)this.tmpBuffer2[0]);
				value = ((value << 8) & 65280);
				value |= (int)(this.tmpBuffer2[1] & byte.MaxValue);
				break;
			}
			case 3:
			{
				this.inStream.read(this.tmpBuffer4, 0, 3);
				value = ((int)(sbyte)this.tmpBuffer4[0] << 16) & 16711680;
				value |= (long)(((int)(sbyte)this.tmpBuffer4[1] << 8) & 65280);
				value |= (long)(this.tmpBuffer4[2] & 255);
				break;
			}
			case 4:
			{
				this.inStream.read(this.tmpBuffer4, 0, 4);
				// The long mask 4278190080 drops the sign extension from the cast, so the top byte
				// lands in bits 24..31 without making the long negative.
				value = ((long)(sbyte)this.tmpBuffer4[0] << 24) & 4278190080L;
				value |= (long)(((int)(sbyte)this.tmpBuffer4[1] << 16) & 16711680);
				value |= (long)(((int)(sbyte)this.tmpBuffer4[2] << 8) & 65280);
				value |= (long)(this.tmpBuffer4[3] & 255);
				break;
			}
			default:
				throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 408).fillInStackTrace();
			}
			return value;
		}

		// A zero or negative length skips the read. Otherwise it makes one read call into a new
		// array and returns the array whatever count that read gives.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] unmarshalNBytes(int length)
		{
			byte[] array = new byte[length];
			if (length > 0)
			{
				try
				{
					if (this.inStream.read(array) < 0)
					{
						throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410).fillInStackTrace();
					}
				}
				catch (SocketTimeoutException)
				{
					((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
					throw;
				}
				catch (BreakNetException)
				{
					this.net.sendReset();
					throw;
				}
			}
			return array;
		}

		// Loops over getNBytes until the clamped length has been received, adding each partial
		// count. A length of zero or less returns 0 without reading.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int unmarshalNBytes(byte[] buffer, int offset, int length)
		{
			if (offset + length > buffer.Length)
			{
				length = buffer.Length - offset;
			}
			int count = 0;
			while (true)
			{
				if (count >= length)
				{
					break;
				}
				count += this.getNBytes(buffer, offset + count, length - count);
			}
			return count;
		}

		// Same single read as unmarshalNBytes(int) but without the length check, so a zero length
		// still reaches the stream.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] getNBytes(int length)
		{
			byte[] array = new byte[length];
			try
			{
				if (this.inStream.read(array) < 0)
				{
					throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410).fillInStackTrace();
				}
			}
			catch (SocketTimeoutException)
			{
				((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
				throw;
			}
			catch (BreakNetException)
			{
				this.net.sendReset();
				throw;
			}
			return array;
		}

		// Reads one byte at a time and stops after length bytes or at the first zero byte. The
		// zero byte is consumed but left out of the result.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] unmarshalTEXT(int length)
		{
			int offset = 0;
			byte[] array = new byte[length];
			while (offset < length)
			{
				try
				{
					if (this.inStream.read(array, offset, 1) < 0)
					{
						throw (SqlException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410).fillInStackTrace();
					}
				}
				catch (SocketTimeoutException)
				{
					((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
					throw;
				}
				catch (BreakNetException)
				{
					this.net.sendReset();
					throw;
				}
				// The byte just read is tested after offset has moved past it, so a zero is
				// counted here and removed below.
				if (array[offset++] == 0)
				{
					break;
				}
			}
			// For example, with length 5 and incoming bytes 'a', 'b', 0, offset reaches 3 and
			// drops to 2, giving a 2-byte array.
			if (offset > 0 && array[offset - 1] == 0)
			{
				offset--;
			}
			if (array.Length == offset)
			{
				return array;
			}
			byte[] result = new byte[offset];
			Array.Copy(array, 0, result, 0, offset);
			return result;
		}

		// The type code indexes types.rep to decide how the value is framed. Bit 1 set means the
		// byte size is read from the stream. Otherwise codes 1, 2 and 3 use 2, 4 and 8 bytes, and
		// any other code uses 1 byte. Bit 2 set means the least significant byte comes first.
		[Throws(new string[] {
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override long buffer2Value(byte type)
		{
			int index = (sbyte)type;
			try
			{
				int size = 1;
				if (((sbyte)this.types.rep[index] & 1) > 0)
				{
					size = this.inStream.readB1();
				}
				else
				{
					switch (index)
					{
					case 1:
						size = 2;
						break;
					case 2:
						size = 4;
						break;
					case 3:
						size = 8;
						break;
					}
				}
				long result;
				if (((sbyte)this.types.rep[index] & 2) > 0)
				{
					result = this.inStream.readLongLSB(size);
				}
				else
				{
					result = this.inStream.readLongMSB(size);
				}
				return result;
			}
			catch (BreakNetException)
			{
				this.net.sendReset();
				throw;
			}
			catch (SocketTimeoutException)
			{
				((T4CConnection)this.getConnectionDuringExceptionHandling()).doAsynchronousClose();
				throw;
			}
		}

		// Empty override: the byte order passed in is ignored.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		internal override void setByteOrder(byte order)
		{
		}

		// Passes true to the wrapper's own flush overload, so buffered output is pushed through
		// it.
		[Throws(new string[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void flush()
		{
			((T4CSocketOutputStreamWrapper)this.outStream).flush(true);
		}

		// Flushes buffered output first, so bytes written earlier reach the stream ahead of the
		// zero-copy block.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException"
		})]
		internal override void writeZeroCopyIO(byte[] buffer, int offset, int length)
		{
			this.outStream.flush();
			this.outStream.writeZeroCopyIO(buffer, offset, length);
		}

		// Sets the output wrapper's bIndex back to 0.
		internal override void clearWriteBuffer()
		{
			((T4CSocketOutputStreamWrapper)this.outStream).bIndex = 0;
		}

		// Forwards to ClioSupport.log, tagging the entry with this object's runtime class.
		[Log]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void debug(Logger logger, Level level, java.lang.reflect.Executable executable, string message)
		{
			ClioSupport.log(logger, level, java.lang.Object.instancehelper_getClass(this), executable, message);
		}

		// Runs T4CMAREngine.cpq once, when this type is first initialized.
		[HideFromJava]
		static T4CMAREngineStream()
		{
			T4CMAREngine.cpq();
		}
	}
}
