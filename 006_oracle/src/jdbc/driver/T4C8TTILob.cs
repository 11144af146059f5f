/*
 * Runs single LOB operations over the thin protocol. Each operation method calls initializeLobdef
 * to clear per-call state, then sets lobops and the fields that operation needs, then calls doRPC.
 * marshal writes the request from those fields, and readRPA and readLOBD write the reply back into
 * them; the method then returns a field such as lobamt or lobBytesRead. Because all operations
 * share these instance fields, calls on one instance must not interleave. Open, close and is-open
 * on some locators are answered locally by flipping locator bits, and temporary LOB frees on TTC
 * version 4 and up are queued on the connection for doFreeLobPiggyback to send in one call.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using Datum = oracle.sql.Datum;

	using BlobDBAccess = oracle.jdbc.oracore.BlobDBAccess;

	using ClobDBAccess = oracle.jdbc.oracore.ClobDBAccess;

	using BFILE = oracle.sql.BFILE;

	using BLOB = oracle.sql.BLOB;

	using CLOB = oracle.sql.CLOB;

	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
	[oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature.__Enum[] { oracle.jdbc.logging.annotations.Feature.__Enum.THIN_INTERNAL })]
	internal abstract class T4C8TTILob : T4CTTIfun
	{
		internal const int KPLOB_GET_LEN = 1;
		internal const int KPLOB_READ = 2;
		internal const int KPLOB_TRIM = 32;
		internal const int KPLOB_WRITE = 64;
		internal const int KPLOB_FILE_OPEN = 256;
		internal const int KPLOB_FILE_CLOSE = 512;
		internal const int KPLOB_FILE_ISOPEN = 1024;
		internal const int KPLOB_FILE_EXISTS = 2048;
		internal const int KPLOB_TMP_CREATE = 272;
		internal const int KPLOB_TMP_FREE = 273;
		internal const int KPLOB_TMP_CBK = 17;
		internal const int KPLOB_WRITE_APPEND = 8192;
		internal const int KPLOB_PAGE_SIZE = 16384;
		internal const int KPLOB_OPEN = 32768;
		internal const int KPLOB_CLOSE = 65536;
		internal const int KPLOB_ISOPEN = 69632;
		internal const int KPLOB_ARRAY_OPERATION = 524288;
		internal const int KPLOB_ARRAY_TMPFR = 524561;
		internal const int KOKL_ORDONLY = 1;
		internal const int KOKL_ORDWR = 2;
		internal const int KOLF_ORDONLY = 11;
		internal const int DTYCLOB = 112;
		internal const int DTYBLOB = 113;
		// Holds the caller's locator array itself, so readRPA's in-place reply overwrites the
		// caller's bytes for every operation except temporary creation.
		internal byte[] sourceLobLocator;
		internal byte[] destinationLobLocator;
		internal int destinationLength;
		internal long sourceOffset;
		internal long destinationOffset;
		internal short characterSet;
		// Serves both ways: the amount or mode sent in the request when sendLobamt is set, and the
		// value readRPA reads back from the reply.
		internal long lobamt;
		// Set only by readRPA when nullO2U was sent and the reply flag byte is nonzero; _isOpen
		// returns it.
		internal bool lobnull;
		internal long lobops;
		internal int[] lobscn;
		internal int lobscnl;
		internal bool nullO2U;
		internal bool sendLobamt;
		internal byte[] inBuffer;
		internal long inBufferOffset;
		internal long inBufferNumBytes;
		internal byte[] outBuffer;
		internal int offsetInOutBuffer;
		internal long rowsProcessed;
		internal long lobBytesRead;
		internal bool littleEndianClob;
		internal T4C8TTILobd lobd;
		// The subclasses supply these; the _open, _close and _isOpen helpers below take the
		// operation code as bMode so each subclass can pass its own.
		internal abstract Datum createTemporaryLob(java.sql.Connection p0, bool p1, int p2);

		internal abstract bool open(byte[] p0, int p1);

		internal abstract bool close(byte[] p0);

		internal abstract bool isOpen(byte[] p0);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void cnn()
		{
		}

		// Every operation calls this first, so values from the previous call never reach marshal.
		// For example, destinationLobLocator goes back to null and is sent as a null pointer.
		// offsetInOutBuffer, inBufferOffset, inBufferNumBytes and rowsProcessed are not reset;
		// read and write set the ones they use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void initializeLobdef()
		{
			setTTCCode(3);
			sourceLobLocator = null;
			destinationLobLocator = null;
			sourceOffset = 0L;
			destinationOffset = 0L;
			destinationLength = 0;
			characterSet = 0;
			lobamt = 0L;
			lobnull = false;
			lobops = 0L;
			lobscn = null;
			lobscnl = 0;
			inBuffer = null;
			outBuffer = null;
			nullO2U = false;
			sendLobamt = false;
			littleEndianClob = false;
			lobBytesRead = 0L;
		}

		// Appends the write payload after the request header, and marshal calls it only when
		// lobops is 64. Zero-copy is chosen only when the connection allows it and the high bit of
		// locator byte 7 is set. A server with versionNumber below 10101 and bit 128 of byte 6 set
		// gets the UB2 CLOB form instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshalData()
		{
			int num = 0;
			if (connection.isZeroCopyIOEnabled() & (((sbyte)sourceLobLocator[7] & -128) != 0))
			{
				num = 1;
			}
			int num2 = 0;
			if (((sbyte)sourceLobLocator[6] & 128) == 128)
			{
				num2 = 1;
			}
			if (connection.versionNumber < 10101 && num2 != 0)
			{
				lobd.marshalClobUB2_For9iDB(inBuffer, inBufferOffset, inBufferNumBytes);
			}
			else
			{
				lobd.marshalLobData(inBuffer, inBufferOffset, inBufferNumBytes, num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTILob(T4CConnection t4CConnection)
			: base(t4CConnection, 3)
		{
			sourceLobLocator = null;
			destinationLobLocator = null;
			destinationLength = 0;
			sourceOffset = 0L;
			destinationOffset = 0L;
			characterSet = 0;
			lobamt = 0L;
			lobnull = false;
			lobops = 0L;
			lobscn = null;
			lobscnl = 0;
			nullO2U = false;
			sendLobamt = false;
			inBuffer = null;
			outBuffer = null;
			offsetInOutBuffer = 0;
			rowsProcessed = 0L;
			lobBytesRead = 0L;
			littleEndianClob = false;
			lobd = null;
			// Function code 96 identifies the LOB call. The T4C8TTILobd helper created next does
			// the raw data marshalling for reads and writes.
			setFunCode(96);
			lobd = new T4C8TTILobd(t4CConnection);
		}

		// Returns lobBytesRead, the count that readLOBD stores while the reply is processed; it
		// stays 0 from initializeLobdef if no LOB data comes back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long read(byte[] lobLocator, long offset, long len, byte[] outBuffer, int offsetInOutBuffer)
		{
			initializeLobdef();
			lobops = 2L;
			sourceLobLocator = lobLocator;
			sourceOffset = offset;
			lobamt = len;
			sendLobamt = true;
			this.outBuffer = outBuffer;
			this.offsetInOutBuffer = offsetInOutBuffer;
			doRPC();
			return lobBytesRead;
		}

		// lobamt carries len out, and because sendLobamt is set readRPA replaces it with the
		// server's amount, which is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long write(byte[] lobLocator, long offset, byte[] data, long dataOffset, long len)
		{
			initializeLobdef();
			lobops = 64L;
			sourceLobLocator = lobLocator;
			sourceOffset = offset;
			lobamt = len;
			sendLobamt = true;
			inBuffer = data;
			inBufferOffset = dataOffset;
			inBufferNumBytes = len;
			doRPC();
			long result = lobamt;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long getLength(byte[] lobLocator)
		{
			initializeLobdef();
			lobops = 1L;
			sourceLobLocator = lobLocator;
			sendLobamt = true;
			doRPC();
			long result = lobamt;
			return result;
		}

		// Uses lobops 16384, the KPLOB_PAGE_SIZE value, and returns the size the server puts in
		// lobamt.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long getChunkSize(byte[] lobLocator)
		{
			initializeLobdef();
			lobops = 16384L;
			sourceLobLocator = lobLocator;
			sendLobamt = true;
			doRPC();
			long result = lobamt;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long trim(byte[] lobLocator, long newLen)
		{
			initializeLobdef();
			lobops = 32L;
			sourceLobLocator = lobLocator;
			lobamt = newLen;
			sendLobamt = true;
			doRPC();
			long result = lobamt;
			return result;
		}

		// Sends every queued locator as one operation: 524561 is KPLOB_ARRAY_OPERATION (524288)
		// plus KPLOB_TMP_FREE (273). The queue offset is reset only after doPigRPC returns, so a
		// throwing call leaves the queued bytes in place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void doFreeLobPiggyback()
		{
			if (connection.tempLobFreeOffset > 0)
			{
				initializeLobdef();
				lobops = 524561L;
				sourceLobLocator = new byte[connection.tempLobFreeOffset];
				Array.Copy(connection.tempLobsToFree, 0, (Array)sourceLobLocator, 0, connection.tempLobFreeOffset);
				setTTCCode(17);
				doPigRPC();
				connection.tempLobFreeOffset = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void freeTemporaryLob(byte[] lobLocator)
		{
			if (connection.getTTCVersion() >= 4)
			{
				// A locator can be freed only if bit 8 of byte 5 is set and either bit 64 of byte
				// 4 or bit 1 of byte 7 is set; anything else is rejected with ZENBENOR-22275 before it
				// is queued or changed.
				if (((sbyte)lobLocator[5] & 8) == 0 || (((sbyte)lobLocator[4] & 64) == 0 && ((sbyte)lobLocator[7] & 1) == 0))
				{
					string text = "ZENBENOR-22275: invalid LOB locator specified\n";
					string sQLState = "22275";
					int vendorCode = 22275;
					{
						throw new java.sql.SQLException(text, sQLState, vendorCode);
					}
				}
				// Doubles the shared queue when the next locator would overflow it, copying the
				// bytes queued so far.
				if (connection.tempLobFreeOffset + lobLocator.Length > connection.tempLobsToFree.Length)
				{
					byte[] array = new byte[connection.tempLobsToFree.Length * 2];
					Array.Copy(connection.tempLobsToFree, 0, (Array)array, 0, connection.tempLobsToFree.Length);
					connection.tempLobsToFree = array;
				}
				Array.Copy(lobLocator, 0, (Array)connection.tempLobsToFree, connection.tempLobFreeOffset, lobLocator.Length);
				connection.tempLobFreeOffset += lobLocator.Length;
				// Clears bit 64 of byte 4, bit 8 of byte 5 and bit 1 of byte 7. After that the
				// same locator fails the check above, so a second free throws 22275 instead of
				// queuing it twice.
				byte[] array2 = lobLocator;
				byte b = 4;
				byte[] array3 = array2;
				array3[b] = (byte)(array3[b] & -65);
				byte[] array4 = lobLocator;
				b = 5;
				array3 = array4;
				array3[b] = (byte)(array3[b] & -9);
				byte[] array5 = lobLocator;
				b = 7;
				array3 = array5;
				array3[b] = (byte)(array3[b] & -2);
			}
			else
			{
				// TTC versions below 4 free immediately with a direct KPLOB_TMP_FREE call.
				initializeLobdef();
				lobops = 273L;
				sourceLobLocator = lobLocator;
				doRPC();
			}
		}

		// Locators with bit 1 of byte 7 or bit 64 of byte 4 set are opened locally by recording
		// bit 8 in byte 7; opening one already marked raises error 445. Mode 2, the KOKL_ORDWR
		// value, also sets bit 0x10. Other locators go to the server, with mode sent in lobamt,
		// and count as open if the returned lobamt is nonzero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _open(byte[] lobLocator, int mode, int bMode)
		{
			int num = 0;
			if ((((sbyte)lobLocator[7] & 1) == 1) || ((sbyte)lobLocator[4] & 64) == 64)
			{
				if (((sbyte)lobLocator[7] & 8) == 8)
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 445).fillInStackTrace();
				}
				byte[] array = lobLocator;
				byte b = 7;
				byte[] array2 = array;
				array2[b] = (byte)(array2[b] | 8);
				if (mode == 2)
				{
					byte[] array3 = lobLocator;
					b = 7;
					array2 = array3;
					array2[b] = (byte)(array2[b] | 0x10);
				}
				num = 1;
			}
			else
			{
				initializeLobdef();
				sourceLobLocator = lobLocator;
				lobops = bMode;
				lobamt = mode;
				sendLobamt = true;
				doRPC();
				if (lobamt != 0)
				{
					num = 1;
				}
			}
			return num != 0;
		}

		// For locally tracked locators, the locator must carry the open bit (8) or error 446 is
		// raised; masking with -25 (~24) clears both bit 8 and the read-write bit 0x10. Both paths
		// return true; a server failure can only surface as an exception from doRPC.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _close(byte[] lobLocator, int bMode)
		{
			int num = 1;
			if ((((sbyte)lobLocator[7] & 1) == 1) || ((sbyte)lobLocator[4] & 64) == 64)
			{
				if ((((sbyte)lobLocator[7] & 8) != 8))
				{
					throw (java.sql.SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 446).fillInStackTrace();
				}
				byte[] array = lobLocator;
				byte b = 7;
				byte[] array2 = array;
				array2[b] = (byte)(array2[b] & -25);
			}
			else
			{
				initializeLobdef();
				sourceLobLocator = lobLocator;
				lobops = bMode;
				doRPC();
			}
			return num != 0;
		}

		// Locally tracked locators report bit 8 of byte 7. Otherwise nullO2U asks the server for a
		// flag byte, which readRPA stores in lobnull.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _isOpen(byte[] lobLocator, int bMode)
		{
			int num = 0;
			if ((((sbyte)lobLocator[7] & 1) == 1) || ((sbyte)lobLocator[4] & 64) == 64)
			{
				if (((sbyte)lobLocator[7] & 8) == 8)
				{
					num = 1;
				}
			}
			else
			{
				initializeLobdef();
				sourceLobLocator = lobLocator;
				lobops = bMode;
				nullO2U = true;
				doRPC();
				num = (lobnull ? 1 : 0);
			}
			return num != 0;
		}

		// Writes every pointer flag and length first, then the bodies in the same order. A PTR for
		// the source locator, destination locator, character set, lobamt or lobscn means its value
		// follows later, and a null pointer means nothing follows. From TTC version 3 the UB4
		// offset slots carry 0 and the real offsets and lobamt go as SB8, so a read sends PTR,
		// length, null destination, 0, 0, 0, null pointers, opcode 2, SB8 offset, SB8 0, PTR, then
		// the locator bytes and the SB8 amount.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			bool flag = true;
			int num = 0;
			if (sourceLobLocator != null)
			{
				num = sourceLobLocator.Length;
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			meg.marshalSB4(num);
			if (destinationLobLocator != null)
			{
				// destinationLength is refreshed only when a destination locator exists; otherwise
				// it keeps the 0 from initializeLobdef.
				destinationLength = destinationLobLocator.Length;
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			meg.marshalSB4(destinationLength);
			if (connection.getTTCVersion() >= 3)
			{
				meg.marshalUB4(0L);
			}
			else
			{
				meg.marshalUB4(sourceOffset);
			}
			if (connection.getTTCVersion() >= 3)
			{
				meg.marshalUB4(0L);
			}
			else
			{
				meg.marshalUB4(destinationOffset);
			}
			if (characterSet != 0)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			if (sendLobamt == flag && connection.getTTCVersion() < 3)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			if (nullO2U == flag)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			meg.marshalUB4(lobops);
			if (lobscnl != 0)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			meg.marshalSB4(lobscnl);
			if (connection.getTTCVersion() >= 3)
			{
				meg.marshalSB8(sourceOffset);
				meg.marshalSB8(destinationOffset);
				if (sendLobamt == flag)
				{
					meg.marshalPTR();
				}
				else
				{
					meg.marshalNULLPTR();
				}
				// TTC version 4 adds three empty pointer and length pairs that this class never
				// fills.
				if (connection.getTTCVersion() >= 4)
				{
					meg.marshalNULLPTR();
					meg.marshalSWORD(0);
					meg.marshalNULLPTR();
					meg.marshalSWORD(0);
					meg.marshalNULLPTR();
					meg.marshalSWORD(0);
				}
			}
			if (sourceLobLocator != null)
			{
				meg.marshalB1Array(sourceLobLocator);
			}
			if (destinationLobLocator != null)
			{
				meg.marshalB1Array(destinationLobLocator);
			}
			if (characterSet != 0)
			{
				meg.marshalUB2(characterSet);
			}
			if (sendLobamt == flag && connection.getTTCVersion() < 3)
			{
				meg.marshalUB4(lobamt);
			}
			if (lobscnl != 0)
			{
				int num2 = 0;
				while (true)
				{
					if (num2 >= lobscnl)
					{
						break;
					}
					meg.marshalUB4(lobscn[num2]);
					num2++;
				}
			}
			if (sendLobamt == flag && connection.getTTCVersion() >= 3)
			{
				meg.marshalSB8(lobamt);
			}
			if (lobops == 64L)
			{
				marshalData();
			}
		}

		// Reads returned LOB data into outBuffer at offsetInOutBuffer, using the same zero-copy
		// and pre-10101 CLOB checks as marshalData so the reply is decoded the way the request was
		// encoded.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readLOBD()
		{
			int num = 0;
			if (connection.isZeroCopyIOEnabled() & (((sbyte)sourceLobLocator[7] & -128) != 0))
			{
				num = 1;
			}
			int num2 = 0;
			if (((sbyte)sourceLobLocator[6] & 128) == 128)
			{
				num2 = 1;
			}
			if (connection.versionNumber < 10101 && num2 != 0)
			{
				lobBytesRead = lobd.unmarshalClobUB2_For9iDB(outBuffer, offsetInOutBuffer);
			}
			else
			{
				lobBytesRead = lobd.unmarshalLobData(outBuffer, offsetInOutBuffer, num != 0);
			}
		}

		// Keeps the row count before deciding. Return code 1403 is not handed to oer.processError,
		// so it does not go through the normal error handling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void processError()
		{
			rowsProcessed = oer.getCurRowNumber();
			if (oer.getRetCode() != 1403)
			{
				oer.processError();
			}
		}

		// Reads reply fields in the order marshal flagged them: source locator, destination
		// locator, character set, lobamt, then the null flag byte.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readRPA()
		{
			bool flag = true;
			int num;
			if (sourceLobLocator != null)
			{
				// Temporary creation (272) returns a locator prefixed by a two-byte length. For
				// example, prefix bytes 0x00 0x56 give 86, so the locator is 88 bytes. If the
				// current array is longer, the surplus count is read off the stream afterwards and
				// dropped; any size mismatch allocates a new array.
				if (lobops == 272)
				{
					meg.getNBytes(sourceLobLocator, 0, 2);
					num = (sbyte)sourceLobLocator[0];
					int num2 = (sbyte)sourceLobLocator[1];
					int num3 = (short)((num << 8) | num2);
					short num4 = 0;
					if (num3 + 2 != sourceLobLocator.Length)
					{
						if (sourceLobLocator.Length > num3 + 2)
						{
							num4 = (short)(sourceLobLocator.Length - (num3 + 2));
						}
						sourceLobLocator = new byte[num3 + 2];
						sourceLobLocator[0] = (byte)num;
						sourceLobLocator[1] = (byte)num2;
					}
					meg.getNBytes(sourceLobLocator, 2, num3);
					if (num4 > 0)
					{
						byte[] array = new byte[num4];
						meg.getNBytes(array, 0, num4);
					}
				}
				else
				{
					// Other operations read back exactly the length that was sent, overwriting the
					// locator in place.
					num = sourceLobLocator.Length;
					meg.getNBytes(sourceLobLocator, 0, num);
				}
			}
			if (destinationLobLocator != null)
			{
				num = meg.unmarshalSB2();
				destinationLobLocator = meg.unmarshalNBytes(num);
			}
			if (characterSet != 0)
			{
				characterSet = meg.unmarshalSB2();
			}
			// Matches marshal: SB8 from TTC version 3 on, UB4 before.
			if (sendLobamt == flag)
			{
				if (connection.getTTCVersion() >= 3)
				{
					lobamt = meg.unmarshalSB8();
				}
				else
				{
					lobamt = meg.unmarshalUB4();
				}
			}
			if (nullO2U != flag)
			{
				return;
			}
			num = (sbyte)meg.unmarshalSB1();
			if (num != 0)
			{
				lobnull = true;
			}
		}

		// Chooses a temporary locator size of 108 bytes for server version 19000 and up, otherwise
		// 40; if the version lookup throws SQLException, 40 is used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int getTemporaryLobSize()
		{
			int result;
			try
			{
				result = ((connection.getVersionNumber() >= 19000) ? 108 : 40);
			}
			catch (java.sql.SQLException)
			{
				result = 40;
			}
			return result;
		}
	}
}
