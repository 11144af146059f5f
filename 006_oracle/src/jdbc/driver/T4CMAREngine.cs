/*
 * Encodes and decodes values in the TTC wire format over an Oracle Net communication object. It
 * builds length-prefixed CLR byte strings, DALC values, pointer markers and key/value lists on top
 * of primitive byte, integer and array readers and writers that subclasses implement. Byte strings
 * of up to 252 bytes travel as a one-byte length followed by the data. Longer ones start with the
 * 254 marker, then a series of length-prefixed chunks, then a zero terminator; setUseCLRBigChunks
 * sets the chunk size and the width of each chunk length. Reads that overflow the caller's buffer
 * drain the surplus into a shared discard array, so the stream stays aligned for the next item.
 */
using System;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Abstract base for the wire codec. Scratch buffers, the chunk lists and the exception
	/// connection are per-instance state that each call overwrites as it goes.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	}), global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"THIN_INTERNAL"
			}
		}
	})]
	internal abstract class T4CMAREngine : global::java.lang.Object
	{
		// Meanings of a first length byte: values up to 252 are a direct length, 253 is an escape
		// rejected with error 401, 254 announces chunked data and 255 is read as null (see
		// escapeSequenceNull).
		internal const int TTCC_MXL = 252;
		internal const int TTCC_ESC = 253;
		internal const int TTCC_LNG = 254;
		internal const int TTCC_ERR = 255;
		// The chunk limit is 32767 bytes when big chunks are on, and 64 bytes otherwise.
		internal const int TTCC_MXIN = 32767;
		internal const int TTCC_MXIN_OLD = 64;
		// Chunk size used by the marshalCLR writers. It starts at 64 and is changed only by
		// setUseCLRBigChunks.
		private int effectiveTTCC_MXIN;
		internal const byte TTCLXMULTI = 1;
		internal const byte TTCLXMCONV = 2;
		// Its rep array selects the pointer form (rep[4]) and the integer encodings (rep[1] to
		// rep[3]) used below.
		internal T4CTypeRep types;
		internal global::oracle.net.ns.Communication net;
		internal DBConversion conv;
		internal short proSvrVer;
		internal static readonly byte[] NO_BYTES;
		// When true, chunk lengths are four-byte SB4 values instead of single UB1 bytes, in both
		// the readers and the writers.
		internal bool useCLRBigChunks;
		// Sink for bytes that must be consumed from the stream but not kept. It is sized to the
		// largest chunk.
		internal static readonly byte[] IGNORED;
		// Fixed-size scratch arrays. tmpBuffer2 is overwritten by every unmarshalUCS2 and
		// unmarshalNativeUB2 call.
		internal readonly byte[] tmpBuffer1;
		internal readonly byte[] tmpBuffer2;
		internal readonly byte[] tmpBuffer3;
		internal readonly byte[] tmpBuffer4;
		internal readonly byte[] tmpBuffer5;
		internal readonly byte[] tmpBuffer6;
		internal readonly byte[] tmpBuffer7;
		internal readonly byte[] tmpBuffer8;
		internal readonly byte[] tmpBuffer10;
		// Out-parameter slot filled by unmarshalCLR on behalf of unmarshalCHR and the one-argument
		// unmarshalDALC. Each call overwrites it.
		internal readonly int[] retLen;
		// Holds the connection passed to every SQLException raised here. The AtomicReference
		// starts out null.
		internal global::java.util.concurrent.atomic.AtomicReference connForException;
		// Four-byte pointer markers, used when pointers are not sent as a single byte.
		internal static readonly byte[] NULL_PTR;
		internal static readonly byte[] NOTNULL_PTR;
		// Chunk list reused by unmarshalCLRforREFS. Each call clears it first and empties it
		// before returning, as clrList is for unmarshalCLR.
		internal global::java.util.ArrayList refVector;
		private global::java.util.ArrayList clrList;
		internal static readonly bool assertionsDisabled;

		// Primitive codec operations supplied by subclasses. Every concrete method in this class
		// builds its encoding from these calls, so byte-order and width rules live in the
		// subclasses.
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalUB1(short value);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalNativeUB2(short value, bool flag);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalB1Array(byte[] buffer, int offset, int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract short unmarshalUB1();
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract int unmarshalSB4();
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract int unmarshalNBytes(byte[] buffer, int offset, int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalUB2(int value);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract int unmarshalUB2();
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalUB4(long value);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract long unmarshalUB4();
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		protected internal abstract void flush();
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract byte[] unmarshalNBytes(int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract byte unmarshalSB1();
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalSB4(int value);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalSB8(long value);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalB1Array(byte[] buffer);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract int getNBytes(byte[] buffer, int offset, int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract short unmarshalSB2();
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		internal abstract void writeZeroCopyIO(byte[] buffer, int offset, int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract byte[] unmarshalTEXT(int maxSize);
		internal abstract void clearWriteBuffer();
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract long buffer2Value(byte type);
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract byte[] getNBytes(int length);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalSB1(byte value);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void marshalSB2(short value);
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal abstract void setByteOrder(byte order);

		static T4CMAREngine()
		{
			global::oracle.jdbc.driver.T4CMAREngine.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T4CMAREngine>.Value.desiredAssertionStatus();
			global::oracle.jdbc.driver.T4CMAREngine.NO_BYTES = new byte[0];
			// IGNORED is sized 32767 so that the largest big chunk fits in it.
			global::oracle.jdbc.driver.T4CMAREngine.IGNORED = new byte[32767];
			global::oracle.jdbc.driver.T4CMAREngine.NULL_PTR = new byte[]
			{
				0,
				0,
				0,
				0
			};
			global::oracle.jdbc.driver.T4CMAREngine.NOTNULL_PTR = new byte[]
			{
				(byte)127,
				(byte)127,
				(byte)127,
				(byte)127
			};
		}
		internal T4CMAREngine()
		{
			// Chunks are 64 bytes with one-byte lengths until setUseCLRBigChunks(true) is called.
			this.effectiveTTCC_MXIN = 64;
			this.useCLRBigChunks = false;
			this.tmpBuffer1 = new byte[1];
			this.tmpBuffer2 = new byte[2];
			this.tmpBuffer3 = new byte[3];
			this.tmpBuffer4 = new byte[4];
			this.tmpBuffer5 = new byte[5];
			this.tmpBuffer6 = new byte[6];
			this.tmpBuffer7 = new byte[7];
			this.tmpBuffer8 = new byte[8];
			this.tmpBuffer10 = new byte[10];
			this.retLen = new int[1];
			this.connForException = new global::java.util.concurrent.atomic.AtomicReference();
			this.refVector = null;
			this.clrList = null;
		}
		internal static string toHex(short value)
		{
			// The short is widened with its sign and then masked to two bytes, so -1 prints as
			// "0xffff".
			int widened = (int)value;
			return global::oracle.jdbc.driver.T4CMAREngine.toHex((long)widened, 2);
		}
		internal static string toHex(int value)
		{
			return global::oracle.jdbc.driver.T4CMAREngine.toHex((long)value, 4);
		}
		internal static string toHex(byte[] bytearr)
		{
			if (bytearr == null)
			{
				return "null";
			}
			return global::oracle.jdbc.driver.T4CMAREngine.toHex(bytearr, bytearr.Length);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalUWORD(long value)
		{
			// Masking with -1L keeps every bit, and the int cast keeps the low 32. For example,
			// 0x100000005 goes out as 5.
			this.marshalSB4((int)(value & -1L));
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void addPtr(byte value)
		{
			int pointer = (sbyte)value;
			// When rep[4] is 1, the pointer value itself goes out as one byte. Otherwise only zero
			// versus nonzero matters, and a four-byte marker is written.
			if ((sbyte)this.types.rep[4] == 1)
			{
				this.marshalUB1((short)pointer);
				return;
			}
			if (pointer == 0)
			{
				this.marshalB1Array(global::oracle.jdbc.driver.T4CMAREngine.NULL_PTR);
				return;
			}
			this.marshalB1Array(global::oracle.jdbc.driver.T4CMAREngine.NOTNULL_PTR);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCHR(byte[] array, int srcOffset, int length)
		{
			// Zero or negative lengths write nothing, not even a length byte. When conversion is
			// needed, the data goes out length-prefixed through marshalCLR; otherwise it goes out
			// as raw bytes.
			if (length > 0)
			{
				if (this.types.isConvNeeded())
				{
					this.marshalCLR(array, srcOffset, length);
					return;
				}
				this.marshalB1Array(array, srcOffset, length);
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal bool escapeSequenceNull(int indicator)
		{
			bool isNull = false;
			switch (indicator)
			{
			case 0:
				isNull = true;
				break;
			case TTCC_ESC:
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
			case TTCC_LNG:
				break;
			case TTCC_ERR:
				isNull = true;
				break;
			}
			return isNull;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int unmarshalBuffer(byte[] buffer, int offset, int length)
		{
			if (length <= 0)
			{
				return offset;
			}
			if (buffer.Length < offset + length)
			{
				this.unmarshalNBytes(buffer, offset, buffer.Length - offset);
				this.unmarshalNBytes(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, offset + length - buffer.Length);
				offset = -1;
			}
			else
			{
				this.unmarshalNBytes(buffer, offset, length);
				offset += length;
			}
			return offset;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal byte[] unmarshalCLRforREFS()
		{
			int totalLength = 0;
			int firstLength = (int)this.unmarshalUB1();
			if (firstLength < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
			}
			if (firstLength == 0)
			{
				return null;
			}
			bool isNull = this.escapeSequenceNull(firstLength);
			if (!isNull)
			{
				if (this.refVector == null)
				{
					this.refVector = new global::java.util.ArrayList(10);
				}
				else
				{
					this.refVector.clear();
				}
			}
			byte[] result;
			if (!isNull)
			{
				if (firstLength == 254)
				{
					for (;;)
					{
						int chunkLength = (!this.useCLRBigChunks) ? ((int)this.unmarshalUB1()) : this.unmarshalSB4();
						if (chunkLength <= 0)
						{
							break;
						}
						// Without big chunks and with server-side conversion, a chunk length of
						// 254 is passed over. No bytes are read for it, and the loop fetches the
						// next length.
						if (chunkLength != 254 || this.useCLRBigChunks || !this.types.isServerConversion())
						{
							totalLength = (short)(totalLength + chunkLength);
							byte[] chunk = new byte[chunkLength];
							this.unmarshalBuffer(chunk, 0, chunkLength);
							this.refVector.add(chunk);
						}
					}
				}
				else
				{
					totalLength = firstLength;
					byte[] single = new byte[firstLength];
					this.unmarshalBuffer(single, 0, firstLength);
					this.refVector.add(single);
				}
				// Chunks are copied in arrival order into one array sized by the running total,
				// and the list is drained as they go.
				byte[] array = new byte[totalLength];
				int position = 0;
				while (this.refVector.size() > 0)
				{
					byte[] part = (byte[])this.refVector.get(0);
					int partLength = part.Length;
					global::java.lang.System.arraycopy(part, 0, array, position, partLength);
					position += partLength;
					this.refVector.remove(0);
				}
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[global::oracle.jdbc.logging.annotations.Log(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/Log;"
		})]
		protected internal virtual void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable executable, string message)
		{
			// Logs through ClioSupport, tagged with this object's runtime class.
			ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass(this), executable, message);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int unmarshalRefCursor(byte[] _rc)
		{
			// Decodes the SB4 from the supplied bytes rather than from the network stream.
			return this.unmarshalSB4(_rc);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual byte[] unmarshalCHR(int bytelen)
		{
			byte[] result;
			// With conversion, unmarshalCLR allocates bytelen times the ratio, so the result is
			// trimmed to retLen[0]. For example, bytelen 10, ratio 3 and 7 bytes received give a
			// 30-byte buffer trimmed to 7. Without conversion, exactly bytelen raw bytes are read.
			if (this.types.isConvNeeded())
			{
				byte[] array = this.unmarshalCLR(bytelen, this.retLen);
				if (array.Length != this.retLen[0])
				{
					byte[] trimmed = new byte[this.retLen[0]];
					global::java.lang.System.arraycopy(array, 0, trimmed, 0, this.retLen[0]);
					array = trimmed;
				}
				result = array;
			}
			else
			{
				result = this.getNBytes(bytelen);
			}
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal byte[] unmarshalCLR(int length, int[] actlen)
		{
			// The buffer holds length * c2sNlsRatio bytes, but at most length bytes are copied
			// (maxlen is length). The count copied goes to actlen[0].
			byte[] buffer = new byte[length * this.conv.c2sNlsRatio];
			this.unmarshalCLR(buffer, 0, actlen, length);
			return buffer;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalO2U(bool isNull)
		{
			// true writes pointer 1 and false writes pointer 0, both through addPtr, so the wire
			// form follows rep[4].
			if (isNull)
			{
				this.addPtr(1);
				return;
			}
			this.addPtr(0);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalSWORD(int value)
		{
			this.marshalSB4(value);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal long unmarshalSB8()
		{
			// Type index 3 selects the eight-byte integer encoding in the subclass's buffer2Value.
			long result = this.buffer2Value((byte)3);
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual int unmarshalSWORD()
		{
			// The unsigned four-byte value is reinterpreted as signed, so 0xFFFFFFFF becomes -1.
			int result = (int)this.unmarshalUB4();
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal byte[] unmarshalDALC()
		{
			// A UB4 length comes first. Only when it is positive does a CLR value follow.
			// Otherwise nothing more is read, and the shared empty array is returned with
			// retLen[0] set to 0. A returned array can be longer than the data, so callers should
			// use retLen[0] for the count.
			int length = (int)this.unmarshalUB4();
			byte[] result;
			if (length > 0)
			{
				result = this.unmarshalCLR(length, this.retLen);
				if (result == null)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
				}
			}
			else
			{
				this.retLen[0] = 0;
				result = global::oracle.jdbc.driver.T4CMAREngine.NO_BYTES;
			}
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal byte[] unmarshalDALC(int[] len)
		{
			// Same layout as the overload above, but the byte count goes into the caller's len[0]
			// instead of retLen.
			int length = (int)this.unmarshalUB4();
			byte[] result;
			if (length > 0)
			{
				result = this.unmarshalCLR(length, len);
				if (result == null)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
				}
			}
			else
			{
				len[0] = 0;
				result = global::oracle.jdbc.driver.T4CMAREngine.NO_BYTES;
			}
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCHR(byte[] array)
		{
			this.marshalCHR(array, 0, array.Length);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalUB4Array(long[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				// Applies the same 32-bit truncation as marshalUWORD, element by element.
				this.marshalSB4((int)(values[i] & -1L));
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalNULLPTR()
		{
			this.addPtr(0);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalPTR()
		{
			this.addPtr(1);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCLR(byte[] bytearr, int offset, int len)
		{
			// Example with big chunks off: len 300 writes the 254 marker, chunks of 64, 64, 64, 64
			// and 44 bytes each preceded by a one-byte length, then 0. With big chunks on, it
			// writes one 300-byte chunk with an SB4 length.
			if (len > 252)
			{
				int written = 0;
				// The low byte of -2 is 254, the chunked-data marker.
				this.marshalUB1(-2);
				do
				{
					int remaining = len - written;
					int chunkLength = (remaining <= this.effectiveTTCC_MXIN) ? remaining : this.effectiveTTCC_MXIN;
					if (this.useCLRBigChunks)
					{
						this.marshalSB4(chunkLength);
					}
					else
					{
						// Lengths up to 255 keep their low byte through this cast; for example,
						// 200 passes as -56.
						this.marshalUB1((sbyte)(chunkLength & 255));
					}
					this.marshalB1Array(bytearr, offset + written, chunkLength);
					written += chunkLength;
				}
				while (written < len);
				// A zero length ends the chunk list. The readers stop at any nonpositive length.
				this.marshalUB1(0);
				return;
			}
			// Short form: one length byte, then the data. A len of 0 writes a lone zero, which the
			// readers take as null.
			this.marshalUB1((sbyte)(len & 255));
			if (bytearr.Length != 0)
			{
				this.marshalB1Array(bytearr, offset, len);
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCLR(DynamicByteArray bytearr, long offset, int len)
		{
			// Same layout as the byte[] overload, but the data is written by
			// bytearr.marshalB1Array. In the short form, the data goes out only when bdj is
			// nonzero.
			if (len > 252)
			{
				int written = 0;
				this.marshalUB1(-2);
				do
				{
					int remaining = len - written;
					int chunkLength = (remaining <= this.effectiveTTCC_MXIN) ? remaining : this.effectiveTTCC_MXIN;
					if (this.useCLRBigChunks)
					{
						this.marshalSB4(chunkLength);
					}
					else
					{
						this.marshalUB1((sbyte)(chunkLength & 255));
					}
					bytearr.marshalB1Array(this, offset + written, chunkLength);
					written += chunkLength;
				}
				while (written < len);
				this.marshalUB1(0);
				return;
			}
			this.marshalUB1((sbyte)(len & 255));
			if (bytearr.bdj != 0L)
			{
				bytearr.marshalB1Array(this, offset, len);
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCLR(global::java.io.InputStream stream, int length)
		{
			int chunkSize = this.effectiveTTCC_MXIN;
			byte[] buffer = new byte[chunkSize];
			bool endOfStream = false;
			// Always uses the chunked form, even for short or empty streams. Chunks are sent as
			// read, up to effectiveTTCC_MXIN bytes each.
			this.marshalUB1(TTCC_LNG);
			try
			{
				while (!endOfStream)
				{
					int read = stream.read(buffer, 0, chunkSize);
					if (read == -1)
					{
						endOfStream = true;
					}
					// A read of zero bytes writes nothing and the loop reads again. Only -1 ends
					// the loop.
					if (read > 0)
					{
						if (this.useCLRBigChunks)
						{
							this.marshalSB4(read);
						}
						else
						{
							this.marshalUB1((sbyte)(read & 255));
						}
						this.marshalB1Array(buffer, 0, read);
					}
				}
			}
			finally
			{
				// The terminator is written in finally, so it goes out even when a read throws.
				this.marshalUB1(0);
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		internal virtual bool readZeroCopyIO(byte[] arr, int off, int[] len)
		{
			// Delegates directly to the network layer. The boolean and len[0] come from it
			// unchanged.
			bool result = this.net.readZeroCopyIO(arr, off, len);
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int unmarshalUCS2(byte[] aa, long offset)
		{
			// The return value classifies the code unit: 3 if the high byte is nonzero, 2 if only
			// the low byte is, and 1 if both are zero. For example, 0x0041 returns 2. The two
			// bytes are stored high-first at offset only if both fit; otherwise they are dropped
			// but still classified.
			int value = this.unmarshalUB2();
			this.tmpBuffer2[0] = (byte)((value & 65280) >> 8);
			this.tmpBuffer2[1] = (byte)(value & 255);
			if (offset + 1L < (long)aa.Length)
			{
				aa[(int)offset] = this.tmpBuffer2[0];
				aa[(int)offset + 1] = this.tmpBuffer2[1];
			}
			return (this.tmpBuffer2[0] != 0) ? 3 : ((this.tmpBuffer2[1] != 0) ? 2 : 1);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual int unmarshalNativeUB2(bool _endian)
		{
			// Reads exactly two bytes. With _endian true the first byte is the low one, so {0x34,
			// 0x12} gives 0x1234; with false it gives 0x3412. The 0xFF00 mask removes the sign
			// extension from the sbyte cast.
			this.unmarshalNBytes(this.tmpBuffer2, 0, 2);
			int result;
			if (_endian)
			{
				result = (((sbyte)this.tmpBuffer2[1] << 8 & 65280) | this.tmpBuffer2[0]);
			}
			else
			{
				result = (((sbyte)this.tmpBuffer2[0] << 8 & 65280) | this.tmpBuffer2[1]);
			}
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int unmarshalDALC(byte[] aa, int offset)
		{
			// Returns the declared UB4 length, not the count copied. The copy has no size cap, and
			// the copied count lands in retLen[0].
			int length = (int)this.unmarshalUB4();
			if (length > 0)
			{
				this.unmarshalCLR(aa, offset, this.retLen);
			}
			return length;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int processIndicator(bool isNull, int defaultLen)
		{
			// The SB2 is read even when isNull is true, so the stream always advances; the result
			// is then 0. Otherwise 0 gives defaultLen, positive values and -2 pass through, and
			// other negatives are read as unsigned 16-bit, so -1 becomes 65535.
			int indicator = (int)this.unmarshalSB2();
			int result = 0;
			if (!isNull)
			{
				if (indicator == 0)
				{
					result = defaultLen;
				}
				else if (indicator == -2 || indicator > 0)
				{
					result = indicator;
				}
				else
				{
					result = 65536 + indicator;
				}
			}
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalKEYVAL(byte[][] keys, int[] keylen, byte[][] vals, int[] vallen, byte[] flags, int num)
		{
			// For each of the first num entries, it writes the key as a UB4 length plus a CLR, or
			// a lone UB4 0 when the key is null or its length is nonpositive. The value is written
			// the same way, then the flag as UB4 1 or 0. Every array must have at least num
			// entries.
			for (int i = 0; i < num; i++)
			{
				if (keys[i] != null && keylen[i] > 0)
				{
					this.marshalUB4((long)keylen[i]);
					this.marshalCLR(keys[i], 0, keylen[i]);
				}
				else
				{
					this.marshalUB4(0L);
				}
				if (vals[i] != null && vallen[i] > 0)
				{
					this.marshalUB4((long)vallen[i]);
					this.marshalCLR(vals[i], 0, vallen[i]);
				}
				else
				{
					this.marshalUB4(0L);
				}
				if ((sbyte)flags[i] != 0)
				{
					this.marshalUB4(1L);
				}
				else
				{
					this.marshalUB4(0L);
				}
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalKEYVAL(byte[][] keys, byte[][] vals, byte[] flags, int num)
		{
			int[] keylen = new int[num];
			int[] vallen = new int[num];
			// Lengths come from the array sizes. Null entries keep length 0, so they are encoded
			// as absent.
			for (int i = 0; i < num; i++)
			{
				if (keys[i] != null)
				{
					keylen[i] = keys[i].Length;
				}
				if (vals[i] != null)
				{
					vallen[i] = vals[i].Length;
				}
			}
			this.marshalKEYVAL(keys, keylen, vals, vallen, flags, num);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshalCLR(byte[] bytearr, int offsetarr, int[] actlen, int offset)
		{
			// skipBytes of 0 means no leading bytes are discarded.
			this.unmarshalCLR(bytearr, offsetarr, actlen, offset, 0);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalDALC(byte[] bytearr)
		{
			// A null or empty array is sent as a single UB4 0. Otherwise the UB4 length is
			// followed by a CLR of the whole array.
			if (bytearr == null || bytearr.Length < 1)
			{
				this.marshalUB4(0L);
				return;
			}
			this.marshalUB4((long)bytearr.Length);
			this.marshalCLR(bytearr, bytearr.Length);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalKPDKV(byte[][] keys, byte[][] vals, int[] flags)
		{
			// The loop runs over keys.Length, so vals and flags must be at least as long. Each
			// flag is sent as UB2.
			for (int i = 0; i < keys.Length; i++)
			{
				if (keys[i] != null)
				{
					this.marshalUB4((long)keys[i].Length);
					this.marshalCLR(keys[i], 0, keys[i].Length);
				}
				else
				{
					this.marshalUB4(0L);
				}
				if (vals[i] != null)
				{
					this.marshalUB4((long)vals[i].Length);
					this.marshalCLR(vals[i], 0, vals[i].Length);
				}
				else
				{
					this.marshalUB4(0L);
				}
				this.marshalUB2(flags[i]);
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal void unmarshalKPDKV(byte[][] keys, int[] keylen, byte[][] vals, int[] valsLen)
		{
			int[] actualLength = new int[1];
			// Reads the layout marshalKPDKV writes. Keys and values are allocated at their
			// declared lengths, and each key's copied length goes to keylen. The value's copied
			// length is not kept. The trailing UB2, in the flag position, is stored in valsLen.
			// Absent entries leave the slots as they were.
			for (int i = 0; i < keys.Length; i++)
			{
				int length = (int)this.unmarshalUB4();
				if (length > 0)
				{
					keys[i] = new byte[length];
					this.unmarshalCLR(keys[i], 0, actualLength, length);
					keylen[i] = actualLength[0];
				}
				length = (int)this.unmarshalUB4();
				if (length > 0)
				{
					vals[i] = new byte[length];
					this.unmarshalCLR(vals[i], 0, actualLength, length);
				}
				valsLen[i] = this.unmarshalUB2();
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual long unmarshalUWORD()
		{
			// The UB4 is widened to long unchanged, so it is never negative.
			long result = this.unmarshalUB4();
			return result;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int[] unmarshalKEYVAL(byte[][] keys, byte[][] vals, int num)
		{
			byte[] buffer = new byte[1000];
			int[] actualLength = new int[1];
			int[] flags = new int[num];
			// Reads num triples: an SB4 length, an optional CLR, and an SB4 flag, for both key and
			// value. CLR data is staged in a 1000-byte scratch buffer, then copied into exact-size
			// arrays. The flags are returned.
			for (int i = 0; i < num; i++)
			{
				int length = this.unmarshalSB4();
				if (length > 0)
				{
					this.unmarshalCLR(buffer, 0, actualLength);
					keys[i] = new byte[actualLength[0]];
					global::java.lang.System.arraycopy(buffer, 0, keys[i], 0, actualLength[0]);
				}
				length = this.unmarshalSB4();
				if (length > 0)
				{
					this.unmarshalCLR(buffer, 0, actualLength);
					vals[i] = new byte[actualLength[0]];
					global::java.lang.System.arraycopy(buffer, 0, vals[i], 0, actualLength[0]);
				}
				flags[i] = this.unmarshalSB4();
			}
			return flags;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal byte[] unmarshalCLR()
		{
			int totalLength = 0;
			// Same framing as unmarshalCLRforREFS, using clrList, but every positive chunk length
			// is accepted, 254 included.
			int firstLength = (int)this.unmarshalUB1();
			if (firstLength < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
			}
			if (firstLength == 0)
			{
				return null;
			}
			bool isNull = this.escapeSequenceNull(firstLength);
			if (!isNull)
			{
				if (this.clrList == null)
				{
					this.clrList = new global::java.util.ArrayList(10);
				}
				else
				{
					this.clrList.clear();
				}
			}
			byte[] result;
			if (!isNull)
			{
				if (firstLength == 254)
				{
					for (;;)
					{
						int chunkLength = (!this.useCLRBigChunks) ? ((int)this.unmarshalUB1()) : this.unmarshalSB4();
						if (chunkLength <= 0)
						{
							break;
						}
						totalLength = (short)(totalLength + chunkLength);
						byte[] chunk = new byte[chunkLength];
						this.unmarshalBuffer(chunk, 0, chunkLength);
						this.clrList.add(chunk);
					}
				}
				else
				{
					totalLength = firstLength;
					byte[] single = new byte[firstLength];
					this.unmarshalBuffer(single, 0, firstLength);
					this.clrList.add(single);
				}
				byte[] array = new byte[totalLength];
				int position = 0;
				while (this.clrList.size() > 0)
				{
					byte[] part = (byte[])this.clrList.get(0);
					int partLength = part.Length;
					global::java.lang.System.arraycopy(part, 0, array, position, partLength);
					position += partLength;
					this.clrList.remove(0);
				}
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns null when no connection has been set.
			return (global::oracle.jdbc.@internal.OracleConnection)this.connForException.get();
		}
		protected internal virtual void setConnectionDuringExceptionHandling(global::oracle.jdbc.@internal.OracleConnection c)
		{
			this.connForException.set(c);
		}
		internal virtual void setUseCLRBigChunks(bool flag)
		{
			// true switches to SB4 chunk lengths and 32767-byte chunks. false raises
			// AssertionError when assertions are enabled; otherwise it restores 64-byte chunks
			// with one-byte lengths. The reader loops decode chunk lengths by this same flag, so
			// it must match the framing the peer uses.
			this.useCLRBigChunks = flag;
			if (flag)
			{
				this.effectiveTTCC_MXIN = 32767;
				return;
			}
			if (!global::oracle.jdbc.driver.T4CMAREngine.assertionsDisabled)
			{
				throw new global::java.lang.AssertionError();
			}
			this.effectiveTTCC_MXIN = 64;
		}
		internal static string toHex(long val, int byteLen)
		{
			string text;
			// Pads the value with zeros and keeps the last 2*byteLen hex digits. For example,
			// toHex(0x1A, 2) builds "00001a", keeps "001a" and returns "0x001a". For 8 bytes, the
			// high and low halves are joined with the second half's "0x" dropped. Any other
			// byteLen, including 0 and negatives, returns a fixed message.
			switch (byteLen)
			{
			case 1:
				text = new global::java.lang.StringBuilder().append("00").append(global::java.lang.Long.toString(val & 255L, 16)).toString();
				break;
			case 2:
				text = new global::java.lang.StringBuilder().append("0000").append(global::java.lang.Long.toString(val & 65535L, 16)).toString();
				break;
			case 3:
				text = new global::java.lang.StringBuilder().append("000000").append(global::java.lang.Long.toString(val & 16777215L, 16)).toString();
				break;
			case 4:
				text = new global::java.lang.StringBuilder().append("00000000").append(global::java.lang.Long.toString(val & 4294967295L, 16)).toString();
				break;
			case 5:
				text = new global::java.lang.StringBuilder().append("0000000000").append(global::java.lang.Long.toString(val & 1099511627775L, 16)).toString();
				break;
			case 6:
				text = new global::java.lang.StringBuilder().append("000000000000").append(global::java.lang.Long.toString(val & 281474976710655L, 16)).toString();
				break;
			case 7:
				text = new global::java.lang.StringBuilder().append("00000000000000").append(global::java.lang.Long.toString(val & 72057594037927935L, 16)).toString();
				break;
			case 8:
				return new global::java.lang.StringBuilder().append(global::oracle.jdbc.driver.T4CMAREngine.toHex(val >> 32, 4)).append(global::oracle.jdbc.driver.T4CMAREngine.toHex(val, 4).Substring(2)).toString();
			default:
				return "more than 8 bytes";
			}
			return new global::java.lang.StringBuilder().append("0x").append(text.Substring(text.Length - 2 * byteLen)).toString();
		}
		internal static string toHex(byte c)
		{
			// Masking the sign-extended byte and keeping the last two digits gives 0xFF as "0xff"
			// and 0x05 as "0x05".
			int value = (sbyte)c;
			string text = new global::java.lang.StringBuilder().append("00").append(global::java.lang.Integer.toHexString(value & 255)).toString();
			return new global::java.lang.StringBuilder().append("0x").append(text.Substring(text.Length - 2)).toString();
		}
		internal static string toHex(byte[] bytearr, int len)
		{
			if (bytearr == null)
			{
				return "null";
			}
			// A len beyond the array returns a message instead of throwing.
			if (len > bytearr.Length)
			{
				return "byte array not long enough";
			}
			string text = "[";
			// At most 64 bytes are shown, each followed by a space, and "..." marks any bytes left
			// out.
			int shown = global::java.lang.Math.min(64, len);
			for (int i = 0; i < shown; i++)
			{
				text = new global::java.lang.StringBuilder().append(text).append(global::oracle.jdbc.driver.T4CMAREngine.toHex(bytearr[i])).append(" ").toString();
			}
			if (shown < len)
			{
				text = new global::java.lang.StringBuilder().append(text).append("...").toString();
			}
			return new global::java.lang.StringBuilder().append(text).append("]").toString();
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		internal void marshalCLR(byte[] a, int ml)
		{
			this.marshalCLR(a, 0, ml);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshalCLR(byte[] bytearr, int offset, int[] actlen)
		{
			// maxlen is int.MaxValue, so only the buffer's size limits the copy.
			this.unmarshalCLR(bytearr, offset, actlen, 2147483647);
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void unmarshalCLR(byte[] bytearr, int offset, int[] actlen, int maxlen, int skipBytes)
		{
			// Reads one CLR value and discards its first skipBytes data bytes. It copies up to
			// maxlen of the remaining bytes into bytearr from offset and drains the rest into
			// IGNORED. Example: a single 10-byte block with skipBytes 3 and maxlen 5 discards 3,
			// copies 5, discards 2, and sets actlen to 5. A null or zero indicator sets actlen to
			// 0 and reads nothing more.
			int position = offset;
			int copied = 0;
			int skipped = 0;
			int length = (int)this.unmarshalUB1();
			if (length < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
			}
			if (length == 0)
			{
				actlen[0] = 0;
				return;
			}
			if (this.escapeSequenceNull(length))
			{
				actlen[0] = 0;
				return;
			}
			if (length != 254)
			{
				if (skipBytes - skipped >= length)
				{
					this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, length);
					length = 0;
				}
				else if (skipBytes - skipped > 0)
				{
					this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, skipBytes - skipped);
					length -= skipBytes - skipped;
				}
				if (length > 0)
				{
					int toCopy = global::java.lang.Math.min(maxlen - copied, length);
					position = this.unmarshalBuffer(bytearr, position, toCopy);
					copied += toCopy;
					int rest = length - toCopy;
					if (rest > 0)
					{
						this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, rest);
					}
				}
			}
			else
			{
				// Chunk lengths are read as SB4 or UB1 depending on useCLRBigChunks, and any
				// nonpositive length ends the loop.
				while ((length = ((!this.useCLRBigChunks) ? ((int)this.unmarshalUB1()) : this.unmarshalSB4())) > 0)
				{
					// Once unmarshalBuffer has returned -1 (bytearr is full), every later chunk is
					// discarded whole.
					if (position == -1)
					{
						this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, length);
					}
					else
					{
						int chunkLength = length;
						if (skipBytes - skipped >= chunkLength)
						{
							this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, chunkLength);
							skipped += chunkLength;
							chunkLength = 0;
						}
						else if (skipBytes - skipped > 0)
						{
							this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, skipBytes - skipped);
							chunkLength -= skipBytes - skipped;
							skipped += skipBytes - skipped;
						}
						if (chunkLength > 0)
						{
							int toCopy = global::java.lang.Math.min(maxlen - copied, chunkLength);
							position = this.unmarshalBuffer(bytearr, position, toCopy);
							copied += toCopy;
							int rest = chunkLength - toCopy;
							if (rest > 0)
							{
								this.unmarshalBuffer(global::oracle.jdbc.driver.T4CMAREngine.IGNORED, 0, rest);
							}
						}
					}
				}
			}
			if (actlen != null)
			{
				if (position != -1)
				{
					actlen[0] = copied;
					return;
				}
				// After an overflow, actlen reports the room from offset to the end of bytearr
				// instead of the copied count.
				actlen[0] = bytearr.Length - offset;
			}
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal int unmarshalSB4(byte[] test)
		{
			// Type index 2 selects the four-byte integer encoding.
			long value = this.buffer2Value((byte)2, new global::java.io.ByteArrayInputStream(test));
			return (int)value;
		}
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal long buffer2Value(byte type, global::java.io.ByteArrayInputStream stream)
		{
			// Bit 1 of rep[typeIndex] means variable length: a first byte gives the byte count,
			// with 0x80 as a sign flag. Bit 2 means the least-significant byte comes first. Types
			// 1 and 2 are capped at 2 and 4 bytes (error 412); in fixed form they take exactly 2
			// and 4 bytes. Example, variable and high-byte-first: 0x82 0x01 0x00 gives length 2,
			// negative, magnitude 0x0100, so -256.
			int typeIndex = (sbyte)type;
			int length = 0;
			long value = 0L;
			bool negative = false;
			if (((sbyte)this.types.rep[typeIndex] & 1) > 0)
			{
				length = stream.read();
				if ((length & 128) > 0)
				{
					length &= 127;
					negative = true;
				}
				if (length < 0)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 410);
				}
				// A zero byte count yields 0 without reading any further bytes.
				if (length == 0)
				{
					return 0L;
				}
				if ((typeIndex == 1 && length > 2) || (typeIndex == 2 && length > 4))
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 412);
				}
			}
			else if (typeIndex == 1)
			{
				length = 2;
			}
			else if (typeIndex == 2)
			{
				length = 4;
			}
			byte[] array = new byte[length];
			// Hitting the end of the stream here raises error 410.
			if (stream.read(array) < 0)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 410);
			}
			for (int i = 0; i < array.Length; i++)
			{
				int current;
				// With bit 2 set, bytes are taken from the end of the array, so each one lands at
				// the shift matching its significance.
				if (((sbyte)this.types.rep[typeIndex] & 2) > 0)
				{
					current = array[array.Length - 1 - i];
				}
				else
				{
					current = array[i];
				}
				value |= current << 8 * (array.Length - 1 - i);
			}
			value &= -1L;
			if (negative)
			{
				value = -value;
			}
			return value;
		}
	}
}
