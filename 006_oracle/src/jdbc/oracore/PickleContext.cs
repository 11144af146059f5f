/*
 * Encodes and decodes a length-prefixed binary image format. Reading works on a byte array (`doc`)
 * through a cursor (`imageOffset`). Each read method starts at the cursor and moves it past what
 * it consumed, so calls must follow the byte order of the image. Writing goes to a
 * `PickleOutputStream`, which `initStream` must create before any write method runs; header
 * writers emit a flag byte, a version byte and a length, and `patchImageLen` can later rewrite a
 * five-byte length in place. A length of up to `KOPI20_LN_MAXV` takes one byte; a larger one takes
 * the `KOPI20_LN_5BLN` marker plus four big-endian bytes. First-byte values above that range mark
 * the null kinds. `byteBuffer` is scratch space shared by the write helpers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.oracore
{
	[SupportsAttribute(new object[]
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
				"Loracle/jdbc/logging/annotations/Feature;",
				"OBJECT_TYPES"
			}
		}
	})]
	[DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	[DefaultLevelAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLevel;",
		"value",
		new object[]
		{
			(byte)101,
			"Loracle/jdbc/logging/annotations/Logging;",
			"FINEST"
		}
	})]
	public sealed class PickleContext : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 212, 116, 144, 110
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public void skipDataValue()
		{
			// Checks for an element-null marker first, because `readLength` throws on that byte. A
			// null value takes up exactly one byte.
			if (this.doc[this.imageOffset] == (byte)PickleContext.KOPI20_LN_ELNL)
			{
				this.imageOffset++;
			}
			else
			{
				// `readLength` moves the cursor past the length field, and `skipBytes` then moves
				// it past the data.
				this.skipBytes(this.readLength());
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			95,
			174,
			136,
			142,
			162,
			136,
			223,
			51,
			176,
			174,
			135,
			149,
			143
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] readDataValue()
		{
			// The first byte decides the result. `KOPI20_LN_ELNL` gives null. A value up to
			// `KOPI20_LN_MAXV` is the length itself. Any other value means the next four
			// big-endian bytes hold the length.
			int num = (int)this.doc[this.imageOffset];
			if (num == (int)PickleContext.KOPI20_LN_ELNL)
			{
				this.imageOffset++;
				// On null, only the marker byte is consumed.
				return null;
			}
			if (num > (int)PickleContext.KOPI20_LN_MAXV)
			{
				// Example: bytes FE 00 00 01 2C give ((0*256+0)*256+1)*256+44 = 300, and the
				// cursor moves 5 bytes before the data is copied.
				num = (((int)this.doc[this.imageOffset + 1] * 256 + (int)this.doc[this.imageOffset + 2]) * 256 + (int)this.doc[this.imageOffset + 3]) * 256 + (int)this.doc[this.imageOffset + 4];
				this.imageOffset += 5;
			}
			else
			{
				this.imageOffset++;
			}
			byte[] array = new byte[num];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset, array, 0, array.Length);
			this.imageOffset += array.Length;
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 201, 131, 141, 149, 143
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] readDataValue(byte lenSize)
		{
			// The caller has already consumed the first length byte and passes it in, so only the
			// rest of the length is read here.
			int num = (int)lenSize;
			byte[] array = new byte[this.readRestOfLength((byte)num)];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset, array, 0, array.Length);
			this.imageOffset += array.Length;
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 109, 136, 141, 194, 110, 109, 105,
			109, 105, 108, 105, 202, byte.MaxValue, 4, 76,
			226, 54, 161, 102, 135, 103, 129, 191,
			2
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeLength(int i)
		{
			// Example: 10 is written as the single byte 10 and returns 1. A value of 300 goes down
			// the five-byte path below as FE 00 00 01 2C and returns 5.
			if (i <= (int)PickleContext.KOPI20_LN_MAXV)
			{
				this.outStream.write((int)((sbyte)i));
				return 1;
			}
			// The five-byte form is built in the shared `byteBuffer`, with the `KOPI20_LN_5BLN`
			// marker first and the value big-endian in bytes 1 to 4.
			this.byteBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
			this.byteBuffer[1] = (byte)(i >> 24);
			i &= 16777215;
			this.byteBuffer[2] = (byte)(i >> 16);
			i &= 65535;
			this.byteBuffer[3] = (byte)(i >> 8);
			i &= 255;
			this.byteBuffer[4] = (byte)i;
			try
			{
				this.outStream.write(this.byteBuffer);
			}
			catch (IOException ex)
			{
				// The stack trace is printed into a local writer, and the `IOException` is then
				// rethrown wrapped in a `SQLException`.
				StringWriter stringWriter = new StringWriter();
				PrintWriter pw = new PrintWriter(stringWriter);
				ex.printStackTrace(pw);
				throw (SQLException)((SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex).fillInStackTrace());
			}
			return 5;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 229, 254, 76, 226, 54, 161, 102,
			135, 103, 129, 191, 2
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeData(byte[] barr)
		{
			try
			{
				this.outStream.write(barr);
			}
			catch (IOException ex)
			{
				StringWriter stringWriter = new StringWriter();
				PrintWriter pw = new PrintWriter(stringWriter);
				ex.printStackTrace(pw);
				throw (SQLException)((SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex).fillInStackTrace());
			}
			// Returns the count of bytes written so header and body sizes can be summed by
			// callers.
			return barr.Length;
		}

		[LineNumberTable(new byte[]
		{
			67, 232, 159, 191, 231, 160, 66, 108, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PickleContext(byte[] barr, long l)
		{
			this.userCode = 0;
			this.byteBuffer = new byte[5];
			this.doc = barr;
			// The `long` start offset is narrowed to `int`, so values above `int.MaxValue` do not
			// survive the cast.
			this.imageOffset = (int)l;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 236, 104, 142
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int offset()
		{
			// While an output stream exists, the write position is reported instead of the read
			// cursor.
			if (this.outStream != null)
			{
				return this.outStream.offset();
			}
			return this.imageOffset;
		}

		[LineNumberTable(new byte[]
		{
			161, 172, 210, 110, 35, 226, 60
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte readByte()
		{
			int num;
			try
			{
				num = (int)this.doc[this.imageOffset];
			}
			finally
			{
				// The cursor is advanced in a `finally` block, so it moves by one even when the
				// index is out of range and the read throws.
				this.imageOffset++;
			}
			return (byte)num;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool is81format(byte b)
		{
			// Casting to `sbyte` and masking with 255 gives back the unsigned byte value 0–255
			// before the flag bit is tested.
			int num = (sbyte)b;
			return (num & 255 & (int)PickleContext.KOPI20_IF_IS81) != 0;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isCollectionImage_pctx(byte b)
		{
			int num = (sbyte)b;
			return (num & 255 & (int)PickleContext.KOPI20_IF_COLL) != 0;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 189, 220, 110, 35, 226, 60
		})]
		public bool readAndCheckVersion()
		{
			bool result;
			try
			{
				// True when the stored version is at most `KOPI20_VERSION`. The byte is consumed
				// whether or not the check passes.
				result = ((int)this.doc[this.imageOffset] <= (int)PickleContext.KOPI20_VERSION);
			}
			finally
			{
				this.imageOffset++;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			158, 233, 66, 142, 232, 81, 223, 51, 99, 133,
			240, 69, 99, 132, 174
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int readLength(bool forImage)
		{
			// When `forImage` is set, the decoded value is taken to include the length field's own
			// size, which is subtracted here. This matches `writeLength(i, true)`.
			int num = forImage ? 1 : 0;
			int num2 = (int)this.doc[this.imageOffset];
			if (num2 > (int)PickleContext.KOPI20_LN_MAXV)
			{
				num2 = (((int)this.doc[this.imageOffset + 1] * 256 + (int)this.doc[this.imageOffset + 2]) * 256 + (int)this.doc[this.imageOffset + 3]) * 256 + (int)this.doc[this.imageOffset + 4];
				if (num != 0)
				{
					// Example: a stored five-byte length of 250 comes back as 245.
					num2 += -5;
				}
				this.imageOffset += 5;
			}
			else
			{
				if (num != 0)
				{
					// Example: a stored single byte 11 comes back as 10.
					num2 += -1;
				}
				this.imageOffset++;
			}
			return num2;
		}

		[LineNumberTable(new byte[]
		{
			162, 230, 100, 110
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public void skipBytes(int i)
		{
			// Zero and negative counts leave the cursor where it is.
			if ((long)i > 0L)
			{
				this.imageOffset += i;
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 208, 142, 139, 136, 113, 245, 80, 223, 51,
			208, 110
		})]
		public int readLength()
		{
			// Unlike `readDataValue`, an element-null marker is an error here. Any other first
			// byte above `KOPI20_LN_MAXV`, including the atomic-null and embedded-null markers, is
			// read as a five-byte length.
			int num = (int)this.doc[this.imageOffset];
			if (num > (int)PickleContext.KOPI20_LN_MAXV)
			{
				if (num == (int)PickleContext.KOPI20_LN_ELNL)
				{
					throw (SQLException)((SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Invalid null flag read").fillInStackTrace());
				}
				num = (((int)this.doc[this.imageOffset + 1] * 256 + (int)this.doc[this.imageOffset + 2]) * 256 + (int)this.doc[this.imageOffset + 3]) * 256 + (int)this.doc[this.imageOffset + 4];
				this.imageOffset += 5;
			}
			else
			{
				this.imageOffset++;
			}
			return num;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] image()
		{
			// Returns the backing array itself, not a copy.
			return this.doc;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public void skipTo(long l)
		{
			// Moves only forward. A target at or before the current cursor is ignored.
			if (l > (long)this.imageOffset)
			{
				this.imageOffset = (int)l;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 245, 142, 104, 144, 110
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public void skipLength()
		{
			// Skips the length field without decoding it. Any first byte above `KOPI20_LN_MAXV`
			// counts as a five-byte field.
			int num = (int)this.doc[this.imageOffset];
			if (num > (int)PickleContext.KOPI20_LN_MAXV)
			{
				this.imageOffset += 5;
			}
			else
			{
				this.imageOffset++;
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool hasPrefix(byte b)
		{
			int num = (sbyte)b;
			// True when the `KOPI20_IF_NOPS` bit is clear, which is the flag
			// `writeImageHeader(false)` sets.
			return (num & 255 & (int)PickleContext.KOPI20_IF_NOPS) == 0;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int absoluteOffset()
		{
			// Always returns the read cursor, even while an output stream exists, unlike
			// `offset()`.
			return this.imageOffset;
		}

		[LineNumberTable(new byte[]
		{
			162, 128, 135, 148, 110
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] readBytes(int i)
		{
			byte[] array = new byte[i];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset, array, 0, i);
			this.imageOffset += i;
			return array;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isAtomicNull(byte b)
		{
			int num = (sbyte)b;
			// Matches the whole byte against the atomic-null marker, not a single bit.
			return (num & 255) == (int)PickleContext.KOPI20_LN_ATMN;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isImmediatelyEmbeddedNull(byte b)
		{
			int num = (sbyte)b;
			return (num & 255) == (int)PickleContext.KOPI20_LN_IEMN;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isElementNull(byte b)
		{
			int num = (sbyte)b;
			return (num & 255) == (int)PickleContext.KOPI20_LN_ELNL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53, 232, 13, 231, 118, 108
		})]
		public PickleContext()
		{
			// Constructs a context with no input document, for use with `initStream` and the write
			// methods.
			this.userCode = 0;
			this.byteBuffer = new byte[5];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			87, 107
		})]
		public void initStream()
		{
			this.outStream = new PickleOutputStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(530)]
		public byte[] stream2Bytes()
		{
			return this.outStream.toByteArray();
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(378)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int writeImageHeader(bool b)
		{
			int num = b ? 1 : 0;
			// `KOPI20_LN_MAXV + 1` (246) is above the one-byte limit, so the length is written in
			// its fixed five-byte form. `patchImageLen` can then overwrite it once the real image
			// length is known. The call returns 2 + 5 = 7.
			return this.writeImageHeader(checked((int)PickleContext.KOPI20_LN_MAXV + 1), num != 0);
		}

		[LineNumberTable(new byte[]
		{
			160, 251, 136, 114
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void patchImageLen(int i1, int i2)
		{
			// The offset `i1` must point at a length field written in five-byte form. Five bytes
			// are overwritten there, so a one-byte field would clobber the four bytes after it.
			byte[] array = this.to5bLengthBytes_pctx(i2);
			this.outStream.overwrite(i1, array, 0, array.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 60, 131, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeData(byte b)
		{
			// Writes a single raw byte with no length prefix.
			int num = (int)((sbyte)b);
			this.outStream.write(num);
			return 1;
		}

		[LineNumberTable(new byte[]
		{
			160, 82, 114, 112, 147
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int writeSB2(int i)
		{
			// Writes the low 16 bits big-endian. Example: 300 becomes 01 2C.
			this.byteBuffer[0] = (byte)(i >> 8 & 255);
			this.byteBuffer[1] = (byte)(i & 255);
			this.outStream.write(this.byteBuffer, 0, 2);
			return 2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 97, 99, 110, 137, 147
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeImmediatelyEmbeddedElementNull(byte b)
		{
			int num = (int)((sbyte)b);
			// The marker is followed by the caller's byte, giving a two-byte entry.
			this.byteBuffer[0] = (byte)PickleContext.KOPI20_LN_IEMN;
			this.byteBuffer[1] = (byte)num;
			this.outStream.write(this.byteBuffer, 0, 2);
			return 2;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			117,
			144
		})]
		public int writeAtomicNull()
		{
			this.outStream.write((int)PickleContext.KOPI20_LN_ATMN);
			return 1;
		}

		[LineNumberTable(new byte[]
		{
			106,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeElementNull()
		{
			this.outStream.write((int)PickleContext.KOPI20_LN_ELNL);
			return 1;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool isDegenerateImage_pctx(byte b)
		{
			int num = (sbyte)b;
			// Tests the `KOPI20_IF_DEGN` bit that the byte-array overload of
			// `writeCollImageHeader` sets.
			return (num & 255 & (int)PickleContext.KOPI20_IF_DEGN) != 0;
		}

		internal void setCollectionUserCode(int a)
		{
			// Only the value 1 changes output: it makes `writeCollImageHeader(int, int, int)` emit
			// `KOPI20_CF_INDX` instead of 0 in its flag byte.
			this.userCode = a;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(437)]
		public int writeCollImageHeader(int i1, int i2)
		{
			// Uses the same fixed five-byte image length as `writeImageHeader(bool)`, so the
			// header can be patched later.
			return this.writeCollImageHeader(checked((int)PickleContext.KOPI20_LN_MAXV + 1), i1, i2);
		}

		[LineNumberTable(new byte[]
		{
			160, 94, 115, 115, 114, 144, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeUB4(int i)
		{
			// Writes all 32 bits big-endian. Example: 0x01020304 becomes 01 02 03 04.
			this.byteBuffer[0] = (byte)(i >> 24 & 255);
			this.byteBuffer[1] = (byte)(i >> 16 & 255);
			this.byteBuffer[2] = (byte)(i >> 8 & 255);
			this.byteBuffer[3] = (byte)(i & 255);
			this.outStream.write(this.byteBuffer, 0, 4);
			return 4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(498)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeCollImageHeader(byte[] barr)
		{
			return this.writeCollImageHeader(checked((int)PickleContext.KOPI20_LN_MAXV + 1), barr);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162, 178, 135, 148, 110
		})]
		public byte[] readDataValue(int i)
		{
			// Copies exactly `i` raw bytes from the cursor with no length prefix, like
			// `readBytes`.
			byte[] array = new byte[i];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset, array, 0, i);
			this.imageOffset += i;
			return array;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			189,
			223,
			110
		})]
		public long readUB4()
		{
			// Reads four big-endian bytes into a `long`, so the result is unsigned (0 to
			// 4294967295). Example: FF 00 00 01 gives 4278190081.
			long result = 0L | (long)this.doc[this.imageOffset++] << 24 & 4278190080L | (long)this.doc[this.imageOffset++] << 16 & 16711680L | (long)this.doc[this.imageOffset++] << 8 & 65280L | (long)this.doc[this.imageOffset++];
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161, 21, 130, 122, 142, 147, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeOpaqueImageHeader(int i)
		{
			int num = 2;
			// The flag byte for an opaque image sets `KOPI20_IF_IS81`, `KOPI20_IF_NOPS` and
			// `KOPI20_IF_NONL`.
			this.byteBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_NOPS | PickleContext.KOPI20_IF_NONL);
			this.byteBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
			this.outStream.write(this.byteBuffer, 0, 2);
			// The length written covers `i` plus 2 plus the length field's own size. Example: `i`
			// = 10 writes the single byte 13 and returns 3 in total.
			num += this.writeLength(i + 2, true);
			return num;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			158, 237, 131, 142, 110, 144, 113, 149
		})]
		public void skipRestOfLength(byte lenSize)
		{
			int num = (int)lenSize;
			// A first byte up to `KOPI20_LN_MAXV` has no further length bytes, so nothing is
			// skipped. Above that range, only `KOPI20_LN_5BLN` is accepted, and its four trailing
			// bytes are skipped.
			if ((num & 255) > (int)PickleContext.KOPI20_LN_MAXV)
			{
				if ((num & 255) != (int)PickleContext.KOPI20_LN_5BLN)
				{
					throw (SQLException)((SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Invalid first length byte").fillInStackTrace());
				}
				this.imageOffset += 4;
			}
		}

		[LineNumberTable(new byte[]
		{
			158, 241, 131, 110, 200, byte.MaxValue, 53, 69, 110, 35,
			226, 59
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int readRestOfLength(byte lenSize)
		{
			int num = (int)lenSize;
			// Any first byte other than the five-byte marker is returned as the length, including
			// values above `KOPI20_LN_MAXV`.
			if ((num & 255) != (int)PickleContext.KOPI20_LN_5BLN)
			{
				return num & 255;
			}
			int result;
			try
			{
				result = (((int)this.doc[this.imageOffset] * 256 + (int)this.doc[this.imageOffset + 1]) * 256 + (int)this.doc[this.imageOffset + 2]) * 256 + (int)this.doc[this.imageOffset + 3];
			}
			finally
			{
				// Advances four bytes even if the read throws.
				this.imageOffset += 4;
			}
			return result;
		}

		protected internal oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns null, so the exceptions raised in this class are created without a
			// connection.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 198, 110, 109, 105, 109, 105, 108, 105, 138
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] to5bLengthBytes_pctx(int i)
		{
			// Returns the shared `byteBuffer` itself. Its contents are overwritten by the next
			// write helper, so the caller must use the bytes before writing again.
			this.byteBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
			this.byteBuffer[1] = (byte)(i >> 24);
			i &= 16777215;
			this.byteBuffer[2] = (byte)(i >> 16);
			i &= 65535;
			this.byteBuffer[3] = (byte)(i >> 8);
			i &= 255;
			this.byteBuffer[4] = (byte)i;
			return this.byteBuffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 39, 98, 130, 99, 144, 148, 142, 147, 138
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeImageHeader(int i, bool b)
		{
			int num = b ? 1 : 0;
			int num2 = 2;
			if (num != 0)
			{
				// With `b` set, `KOPI20_IF_NOPS` stays clear, so `hasPrefix` reports a prefix.
				// Otherwise the no-prefix bit is added.
				this.byteBuffer[0] = (byte)PickleContext.KOPI20_IF_IS81;
			}
			else
			{
				this.byteBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_NOPS);
			}
			this.byteBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
			this.outStream.write(this.byteBuffer, 0, 2);
			num2 += this.writeLength(i);
			// Returns 2 for the flag and version bytes plus 1 or 5 for the length field.
			return num2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 76, 130, 99, 104, 138, 143, 194, 101, 110,
			109, 105, 109, 105, 108, 105, 202, byte.MaxValue, 4, 76,
			226, 54, 161, 102, 136, 104, 129, 191, 2
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeLength(int i, bool b)
		{
			int num = b ? 1 : 0;
			if (num == 0)
			{
				return this.writeLength(i);
			}
			// The limit is one below `KOPI20_LN_MAXV`, so that adding the one-byte field's own
			// size still fits in a single byte. Example: 244 is written as 245, while 245 goes to
			// the five-byte path as 250.
			if (i <= checked((int)PickleContext.KOPI20_LN_MAXV - 1))
			{
				this.outStream.write((int)((sbyte)i) + 1);
				return 1;
			}
			// The five bytes of the length field are added to the value before it is encoded.
			i += 5;
			this.byteBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
			this.byteBuffer[1] = (byte)(i >> 24);
			i &= 16777215;
			this.byteBuffer[2] = (byte)(i >> 16);
			i &= 65535;
			this.byteBuffer[3] = (byte)(i >> 8);
			i &= 255;
			this.byteBuffer[4] = (byte)i;
			try
			{
				this.outStream.write(this.byteBuffer);
			}
			catch (IOException ex)
			{
				StringWriter stringWriter = new StringWriter();
				PrintWriter pw = new PrintWriter(stringWriter);
				ex.printStackTrace(pw);
				throw (SQLException)((SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex).fillInStackTrace());
			}
			return 5;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 81, 130, 116, 142, 147, 138, 137, 138, 136,
			114, 164, 115, 202, 114, 132, 115, 168, 105, 176,
			169, 147, 138
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeCollImageHeader(int i1, int i2, int i3)
		{
			// Starts at 5 to count the flag and version bytes, the two-byte pair below and the
			// trailing flag byte. The length fields are added as they are written.
			int num = 5;
			this.byteBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_COLL);
			this.byteBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
			this.outStream.write(this.byteBuffer, 0, 2);
			num += this.writeLength(i1);
			// The first byte of the pair is set to 1 plus the size of the `i3` field that follows,
			// so it counts the bytes that come after it in this segment: 6 for a five-byte length,
			// 3 for a two-byte value.
			this.byteBuffer[0] = 1;
			this.byteBuffer[1] = 17;
			if (i3 > (int)PickleContext.KOPI20_LN_MAXV)
			{
				this.byteBuffer[0] = (byte)((sbyte)this.byteBuffer[0] + 5);
				num += 5;
				this.outStream.write(this.byteBuffer, 0, 2);
				// Because `i3` exceeds `KOPI20_LN_MAXV` here, `writeLength` always takes its
				// five-byte form, matching the 5 already counted.
				this.writeLength(i3);
			}
			else
			{
				this.byteBuffer[0] = (byte)((sbyte)this.byteBuffer[0] + 2);
				num += 2;
				this.outStream.write(this.byteBuffer, 0, 2);
				this.writeSB2(i3);
			}
			if (this.userCode == 1)
			{
				this.byteBuffer[0] = (byte)PickleContext.KOPI20_CF_INDX;
			}
			else
			{
				this.byteBuffer[0] = 0;
			}
			// This single flag byte depends on `userCode` set through `setCollectionUserCode`.
			this.outStream.write(this.byteBuffer, 0, 1);
			num += this.writeLength(i2);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 134, 163, 132, 116, 142, 147, 106, 140, 137,
			115, 142
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int writeCollImageHeader(int i, byte[] barr)
		{
			int num = barr.Length;
			// The 3 counts the flag byte, the version byte and the zero byte written after the
			// lengths; `barr` adds its own length.
			int num2 = 3 + num;
			this.byteBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_DEGN);
			this.byteBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
			this.outStream.write(this.byteBuffer, 0, 2);
			num2 += this.writeLength(i);
			// The segment length counts the zero byte plus the bytes of `barr`.
			num2 += this.writeLength(num + 1);
			this.byteBuffer[0] = 0;
			this.outStream.write(this.byteBuffer, 0, 1);
			this.outStream.write(barr, 0, num);
			return num2;
		}

		[LineNumberTable(new byte[]
		{
			60, 232, 6, 231, 123, 108, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PickleContext(byte[] barr)
		{
			this.userCode = 0;
			this.byteBuffer = new byte[5];
			this.doc = barr;
			// Reading starts at the first byte of the array.
			this.imageOffset = 0;
		}

		[LineNumberTable(new byte[]
		{
			79, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void initStream(int i)
		{
			this.outStream = new PickleOutputStream(i);
		}

		public int lengthInBytes(int i)
		{
			// Gives the size `writeLength(int)` would use for a value, without writing it.
			// Example: 245 needs 1 byte and 246 needs 5.
			return (i > (int)PickleContext.KOPI20_LN_MAXV) ? 5 : 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 80, 140, 149, 111
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] readPrefixSegment()
		{
			// Uses `readLength`, so an element-null marker here throws instead of returning null.
			byte[] array = new byte[this.readLength()];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset, array, 0, array.Length);
			this.imageOffset += array.Length;
			return array;
		}

		[LineNumberTable(new byte[]
		{
			162,
			144,
			116,
			194,
			147,
			151,
			113
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public byte[] read1ByteDataValue()
		{
			// On an element-null marker, returns null without moving the cursor.
			if (this.doc[this.imageOffset] == PickleContext.KOPI20_LN_ELNL)
			{
				return null;
			}
			// The first byte is used directly as the length, with no five-byte form. The cursor
			// then skips that byte and the data.
			byte[] array = new byte[(int)this.doc[this.imageOffset]];
			ByteCodeHelper.arraycopy_primitive_1(this.doc, this.imageOffset + 1, array, 0, array.Length);
			this.imageOffset += array.Length + 1;
			return array;
		}

		[LineNumberTable(new byte[]
		{
			162, 198, 159, 31
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public int readUB2()
		{
			// Reads two big-endian bytes as an unsigned value from 0 to 65535.
			int result = 0 | (int)this.doc[this.imageOffset++] << 8 & 65280 | (int)this.doc[this.imageOffset++];
			return result;
		}

		[LineNumberTable(new byte[]
		{
			158, 186, 163, 111
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void skipDataValue(byte lenSize)
		{
			// Reads the rest of the length from a first byte the caller already consumed, then
			// skips the data.
			int num = (int)lenSize;
			this.skipBytes(this.readRestOfLength((byte)num));
		}

		[LogAttribute(new object[]
		{
			(byte)64,
			"Loracle/jdbc/logging/annotations/Log;"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 85, 114
		})]
		protected internal void debug(Logger l1, Level l2, Executable e, string str)
		{
			// Passes the logger, level, member and message, along with this object's class, to
			// `ClioSupport.log`.
			ClioSupport.log(l1, l2, this.getClass(), e, str);
		}

		// First-byte values of a length field. Values up to `KOPI20_LN_MAXV` are literal lengths,
		// and the ones above it are markers.
		internal static short KOPI20_LN_ELNL = 255;

		internal static short KOPI20_LN_5BLN = 254;

		internal static short KOPI20_LN_ATMN = 253;

		internal static short KOPI20_LN_IEMN = 252;

		internal static short KOPI20_LN_MAXV = 245;

		// Bits of the image flag byte, tested by the static `is*` and `hasPrefix` helpers and set
		// by the header writers.
		internal static short KOPI20_IF_IS81 = 128;

		internal static short KOPI20_IF_CMSB = 64;

		internal static short KOPI20_IF_CLSB = 32;

		internal static short KOPI20_IF_DEGN = 16;

		internal static short KOPI20_IF_COLL = 8;

		internal static short KOPI20_IF_NOPS = 4;

		internal static short KOPI20_IF_ANY = 2;

		internal static short KOPI20_IF_NONL = 1;

		internal static short KOPI20_CF_CMSB = 64;

		internal static short KOPI20_CF_CLSB = 32;

		// Collection flag written by `writeCollImageHeader` when `userCode` is 1.
		internal static short KOPI20_CF_INDX = 16;

		internal static short KOPI20_CF_NOLN = 8;

		// Version byte written by every header writer, and the upper bound checked by
		// `readAndCheckVersion`.
		internal static short KOPI20_VERSION = 1;

		public const byte KOPU_UPT_INDEX_TBL = 1;

		public const byte KOPU_UPT_NEST_TBL = 2;

		public const byte KOPU_UPT_VARRAY = 3;

		public const byte KOPU_UPT_ASSOC_ARRAY = 4;

		internal const byte KOPUP_INLINE_COLL = 1;

		internal const byte KOPUP_TYPEINFO_NONE = 0;

		internal const byte KOPUP_TYPEINFO_TOID = 4;

		internal const byte KOPUP_TYPEINFO_TOBJN = 8;

		internal const byte KOPUP_TYPEINFO_TDS = 12;

		internal const byte KOPUP_VSN_PRESENT = 16;

		// Created by `initStream`. The write methods and `stream2Bytes` use it, and `offset()`
		// switches to it once it exists.
		private PickleOutputStream outStream;

		// The image being read. The constructors without a byte array leave it unset.
		internal byte[] doc;

		// Read cursor into `doc`, advanced by every read and skip method.
		internal int imageOffset;

		// Five-byte scratch space, the size of the largest length field. It is reused by each
		// write helper and returned by `to5bLengthBytes_pctx`.
		private byte[] byteBuffer;

		// Defaults to 0. Only the value 1 alters collection header output.
		private int userCode;
	}
}
