/*
 * Carries out CLOB and NCLOB operations over the thin protocol by filling request fields inherited
 * from T4C8TTILob, calling doRPC, and reading results back from those same fields. Each operation
 * first calls initializeLobdef to reset the shared request state, then sets an operation code,
 * locator, offsets, amounts and buffers before doRPC. Character data is converted between Java
 * chars and bytes according to flag bits in the locator, the server version number and whether the
 * LOB uses the national character set. Because all request and reply data live in shared instance
 * fields, one instance handles one operation at a time.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.nio.channels;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.sql;


namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	[SourceFile("T4C8TTIClob.java")]
	[Modifiers(Modifiers.Final | Modifiers.Super)]
	internal sealed class T4C8TTIClob : T4C8TTILob
	{
		/// <summary>
		/// Single-element array that passes a byte count into the CHAR and NCHAR converters in
		/// read; allocated once by the constructor and reused on every call.
		/// </summary>
		[Modifiers(Modifiers.Internal)]
		internal int[] nBytes;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cnm()
		{
		}
		
		/// <summary>
		/// Creates a temporary CLOB or NCLOB on the server and wraps the returned locator. csform 1
		/// yields a CLOB with source offset 1; any other value yields an NCLOB with offset 2. Only
		/// csform 2 selects the national character set id, so csform 3 gives an NCLOB tagged with
		/// the server set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable(new byte[]
		{
			159, 20, 101, 101, 223, 6, 162, 166, 140, 103, 
			108, 172, 100, 138, 200, 233, 73, 135, 104, 167, 
			231, 69, 159, 13, 146, 108, 111, 167, 198, 136, 
			100, 212, 210
		})]
		internal Datum createTemporaryLob(Connection conn, bool sessionBased, int length, short csform)
		{
			int ncsType = csform;
			int temporary = sessionBased ? 1 : 0;
			// A length of 12 is rejected before any request field is set or any round trip is
			// made.
			if (length == 12)
			{
				throw (SQLException)DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 158).fillInStackTrace();
			}
			CLOB temp_lob = null;
			// Must come before the field assignments below, since it resets the request state that
			// doRPC sends.
			base.initializeLobdef();
			lobops = 272L;
			int toid = base.getTemporaryLobSize();
			// The locator buffer is sized by the base class, and its second byte holds that size
			// minus two; the result is read from this field after doRPC.
			sourceLobLocator = new byte[toid];
			sourceLobLocator[1] = (byte)(toid - 2);
			if (ncsType == 1)
			{
				sourceOffset = 1L;
			}
			else
			{
				sourceOffset = 2L;
			}
			destinationOffset = 112L;
			destinationLength = length;
			lobamt = length;
			sendLobamt = true;
			nullO2U = true;
			characterSet = ((ncsType == 2) ? meg.conv.getNCharSetId() : meg.conv.getServerCharSetId());
			// From version 9000 on, the session choice is sent as a one-element lobscn array
			// holding 1 for session-based and 0 otherwise; older servers get no such array.
			if (connection.versionNumber >= 9000)
			{
				lobscn = new int[1];
				lobscn[0] = ((temporary == 0) ? 0 : 1);
				lobscnl = 1;
			}
			doRPC();
			// If the field is null after the call, the method returns null instead of a LOB.
			if (sourceLobLocator != null)
			{
				if (ncsType == 1)
				{
					temp_lob = new CLOB((OracleConnection)conn, sourceLobLocator);
				}
				else
				{
					temp_lob = new NCLOB((OracleConnection)conn, sourceLobLocator);
				}
			}
			return temp_lob;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			107, 105, 108
		})]
		internal T4C8TTIClob(T4CConnection conn) : base(conn)
		{
			this.nBytes = new int[1];
		}
		
		/// <summary>
		/// Reads up to amount characters starting at offset into buffer at offsetIntoBuffer and
		/// returns lobamt, which doRPC sets to the characters read. The byte buffer is sized for
		/// the worst case: 2 bytes per char when bit 128 of locator byte 6 is set (amount 100 gives
		/// 200 bytes), else 3 (gives 300). It comes from the connection cache and goes back in
		/// finally, even on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Internal)]
		[LineNumberTable(new byte[]
		{
			159, 95, 163, 99, 98, 226, 76, 226, 69, 230, 
			72, 112, 226, 71, 98, 100, 135, 165, 237, 72, 
			105, 199, 104, 103, 103, 103, 103, 135, 134, 232, 
			70, 227, 69, 132, 210, 186, 136, 254, 69, 251, 
			72, 227, 69, 143, byte.MaxValue, 8, 75, 143, byte.MaxValue, 
			10, 71, 103, 108, 3, 130, 130
		})]
		internal long read(byte[] locator, long offset, long amount, bool csNCHARLob, char[] buffer, int offsetIntoBuffer)
		{
			int i = csNCHARLob ? 1 : 0;
			int clobUCS2Flag = 0;
			byte[] byteBuffer = null;
			int byteBufferLength;
			long NumCharRead;
			try
			{
				base.initializeLobdef();
				if (((locator[6] & 128) == 128))
				{
					clobUCS2Flag = 1;
				}
				if (clobUCS2Flag == 1)
				{
					byteBufferLength = (int)amount * 2;
				}
				else
				{
					byteBufferLength = (int)amount * 3;
				}
				byteBuffer = connection.getByteBuffer(byteBufferLength);
				// Bit 64 of locator byte 7 selects little-endian decoding; this method only sets
				// the flag to true and never clears it.
				if (((locator[7] & 64) > 0))
				{
					littleEndianClob = true;
				}
				lobops = 2L;
				sourceLobLocator = locator;
				sourceOffset = offset;
				lobamt = amount;
				sendLobamt = true;
				outBuffer = byteBuffer;
				doRPC();
				NumCharRead = lobamt;
				if (clobUCS2Flag == 1)
				{
					// Servers below 10101 decode through DBConversion, and that call is given no
					// offset into buffer.
					if (connection.versionNumber < 10101)
					{
						DBConversion.ucs2BytesToJavaChars(outBuffer, ((int)((lobBytesRead) )), buffer);
					}
					else if (littleEndianClob)
					{
						CharacterSet.convertAL16UTF16LEBytesToJavaChars(outBuffer, 0, buffer, offsetIntoBuffer, ((int)((lobBytesRead) )), true);
					}
					else
					{
						CharacterSet.convertAL16UTF16BytesToJavaChars(outBuffer, 0, buffer, offsetIntoBuffer, ((int)((lobBytesRead) )), true);
					}
				}
				else if (i == 0)
				{
					// The converter takes the byte count through nBytes, and buffer.Length bounds
					// how much it may write.
					nBytes[0] = (int)lobBytesRead;
					meg.conv.CHARBytesToJavaChars(outBuffer, 0, buffer, offsetIntoBuffer, nBytes, buffer.Length);
				}
				else
				{
					nBytes[0] = (int)lobBytesRead;
					meg.conv.NCHARBytesToJavaChars(outBuffer, 0, buffer, offsetIntoBuffer, nBytes, buffer.Length);
				}
			}
			finally
			{
				// Clearing outBuffer keeps the shared field from holding a buffer that has gone
				// back to the cache.
				outBuffer = null;
				connection.cacheBuffer(byteBuffer);
			}
			return NumCharRead;
		}
		
		/// <summary>
		/// Converts the characters to bytes first, then sends them at offset and returns lobamt
		/// from the reply as the characters written. The byte buffer is allocated fresh on each
		/// call and is not cached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable(new byte[]
		{
			159, 52, 98, 98, 112, 130, 106, 199, 99, 226, 
			70, 228, 69, 139, 146, 149, 136, 210, 242, 72, 
			139, 227, 69, 254, 72, 252, 71, 166, 105, 103, 
			103, 104, 103, 103, 200, 228, 69, 114, 138, 237, 
			71, 135, 134, 136
		})]
		internal long write(byte[] locator, long offset, bool csNCHARLob, char[] buffer, long offsetIntoBuffer, long number_of_chars_to_write)
		{
			int i = csNCHARLob ? 1 : 0;
			int clobUCS2Flag = 0;
			if (((locator[6] & 128) == 128))
			{
				clobUCS2Flag = 1;
			}
			// Reset before testing the bit so the flag reflects only this locator.
			littleEndianClob = false;
			if (((locator[7] & 64) == 64))
			{
				littleEndianClob = true;
			}
			long numBytes = 0L;
			byte[] byteBuffer;
			if (clobUCS2Flag == 1)
			{
				byteBuffer = new byte[(int)number_of_chars_to_write * 2];
				if (connection.versionNumber < 10101)
				{
					DBConversion.javaCharsToUcs2Bytes(buffer, ((int)((offsetIntoBuffer) )), byteBuffer, 0, ((int)((number_of_chars_to_write) )));
				}
				else if (littleEndianClob)
				{
					CharacterSet.convertJavaCharsToAL16UTF16LEBytes(buffer, ((int)((offsetIntoBuffer) )), byteBuffer, 0, ((int)((number_of_chars_to_write) )));
				}
				else
				{
					CharacterSet.convertJavaCharsToAL16UTF16Bytes(buffer, ((int)((offsetIntoBuffer) )), byteBuffer, 0, ((int)((number_of_chars_to_write) )));
				}
			}
			else
			{
				// Three bytes per char is the worst case; the converter returns the real byte
				// count in numBytes, and only that many bytes are sent.
				byteBuffer = new byte[(int)number_of_chars_to_write * 3];
				if (i == 0)
				{
					numBytes = meg.conv.javaCharsToCHARBytes(buffer, ((int)((offsetIntoBuffer) )), byteBuffer, 0, ((int)((number_of_chars_to_write) )));
				}
				else
				{
					numBytes = meg.conv.javaCharsToNCHARBytes(buffer, ((int)((offsetIntoBuffer) )), byteBuffer, 0, ((int)((number_of_chars_to_write) )));
				}
			}
			base.initializeLobdef();
			lobops = 64L;
			sourceLobLocator = locator;
			sourceOffset = offset;
			lobamt = number_of_chars_to_write;
			sendLobamt = true;
			inBuffer = byteBuffer;
			inBufferOffset = 0L;
			// On the two-byte path, servers from 10101 on are sent two bytes per character (50
			// chars gives 100 bytes); the other path sends the numBytes the converter reported.
			if (clobUCS2Flag == 1)
			{
				if (connection.versionNumber < 10101)
				{
					inBufferNumBytes = number_of_chars_to_write;
				}
				else
				{
					inBufferNumBytes = number_of_chars_to_write * 2;
				}
			}
			else
			{
				inBufferNumBytes = numBytes;
			}
			doRPC();
			long NumCharsWritten = lobamt;
			return NumCharsWritten;
		}
		
		/// <summary>
		/// Passes csform 1, so this overload always makes a plain CLOB tagged with the server
		/// character set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable((ushort)476)]
		internal override Datum createTemporaryLob(Connection conn, bool sessionBased, int length)
		{

			int num = sessionBased ? 1 : 0;
			return createTemporaryLob(conn, num != 0, length, 1);
		}
		
		/// <summary>
		/// Mode 0 is sent as 1 and any other mode as 2, together with the open operation constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable(new byte[]
		{
			161, 205, 194, 130, 99, 130, 142
		})]
		internal override bool open(byte[] locator, int mode)
		{
			int num = 2;
			if (mode == 0)
			{
				num = 1;
			}
			int num2 = base._open(locator, num, T4C8TTILob.KPLOB_OPEN) ? 1 : 0;
			return num2 != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable(new byte[]
		{
			161, 232, 130, 141
		})]
		internal override bool close(byte[] locator)
		{
			// Delegates to the base close routine with the close operation constant.
			int num = base._close(locator, T4C8TTILob.KPLOB_CLOSE) ? 1 : 0;
			return num != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[Modifiers(Modifiers.Package)]
		[LineNumberTable(new byte[]
		{
			161, 253, 130, 141
		})]
		internal override bool isOpen(byte[] locator)
		{
			// Delegates to the base routine with the is-open constant and returns its result.
			int num = base._isOpen(locator, T4C8TTILob.KPLOB_ISOPEN) ? 1 : 0;
			return num != 0;
		}
		
		/// <summary>
		/// Runs the base class's cnn before this class is first used.
		/// </summary>
		[HideFromJava]
		static T4C8TTIClob()
		{
			T4C8TTILob.cnn();
		}
	}
}
