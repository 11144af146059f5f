/*
 * Moves LOB data between caller buffers and the message stream through meg. Characters for 9i-era
 * servers go as 2-byte units, each preceded by a length byte of 2, in segments headed by a
 * one-byte length. More than 84 characters use a long form that opens with 254 and closes with 0.
 * Raw bytes go through zero-copy I/O or as one CLR block.
 */
using java.net;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.THIN_INTERNAL })]
	internal class T4C8TTILobd : T4CTTIMsg
	{
		// Read-loop states: 0 first length, 1 single segment, 2 next long-form length, 3 long-form
		// segment, 4 exit.
		internal const int LOBD_STATE0 = 0;
		internal const int LOBD_STATE1 = 1;
		internal const int LOBD_STATE2 = 2;
		internal const int LOBD_STATE3 = 3;
		internal const int LOBD_STATE_EXIT = 4;
		internal const short TTCG_LNG = 254;
		internal const short LOBDATALENGTH = 252;

		internal static byte[] ucs2Char = new byte[2];

		internal T4C8TTILobd(T4CConnection connection)
			: base(connection, (byte)14)
		{
		}

		internal virtual void marshalClobUB2_For9iDB(byte[] inBuffer, long offset, long numChars)
		{
			long charsRemaining = numChars;
			bool sendAsLong = false;
			marshalTTCcode();
			// Each character takes 3 wire bytes, so a segment holds at most 84 characters (252
			// bytes).
			if (charsRemaining > 84L)
			{
				sendAsLong = true;
				meg.marshalUB1(TTCG_LNG);
			}
			long chunk = 0L;
			while (charsRemaining > 84L)
			{
				meg.marshalUB1(LOBDATALENGTH);
				for (int i = 0; i < 84; i++)
				{
					meg.marshalUB1(2);
					// chunk * 168 is the start of the current chunk, 84 characters of 2 bytes
					// each.
					meg.marshalB1Array(inBuffer, (int)(offset + chunk * 168L + i * 2), 2);
				}
				chunk++;
				charsRemaining -= 84L;
			}
			if (charsRemaining > 0L)
			{
				// Example: 100 characters gives 254, a 252 segment of 84, then this 48 segment of
				// 16, then 0.
				long length = charsRemaining * 3L;
				meg.marshalUB1((short)length);
				for (int i = 0; i < charsRemaining; i++)
				{
					meg.marshalUB1(2);
					meg.marshalB1Array(inBuffer, (int)(offset + chunk * 168L + i * 2), 2);
				}
			}
			if (sendAsLong)
			{
				// The zero length byte makes the reader's state 2 exit.
				meg.marshalUB1(0);
			}
		}

		internal virtual void marshalLobData(byte[] inBuffer, long offset, long numBytes, bool useZeroCopyIO)
		{
			marshalTTCcode();
			if (useZeroCopyIO)
			{
				meg.writeZeroCopyIO(inBuffer, (int)offset, (int)numBytes);
			}
			else
			{
				meg.marshalCLR(inBuffer, (int)offset, (int)numBytes);
			}
		}

		internal virtual long unmarshalClobUB2_For9iDB(byte[] outBuffer, int offset)
		{
			long bytesRead = 0L;
			long position = offset;
			int length = 0;
			int state = LOBD_STATE0;
			while (state != LOBD_STATE_EXIT)
			{
				int count;
				switch (state)
				{
				case LOBD_STATE0:
					length = meg.unmarshalUB1();
					if (length == TTCG_LNG)
					{
						state = LOBD_STATE2;
					}
					else
					{
						state = LOBD_STATE1;
					}
					break;
				case LOBD_STATE1:
					count = 0;
					while (count < length)
					{
						// position and bytesRead step 2 per character until count reaches the
						// segment length.
						count += meg.unmarshalUCS2(outBuffer, position);
						position += 2L;
						bytesRead += 2L;
					}
					state = LOBD_STATE_EXIT;
					break;
				case LOBD_STATE2:
					length = meg.unmarshalUB1();
					if (length > 0)
					{
						state = LOBD_STATE3;
					}
					else
					{
						state = LOBD_STATE_EXIT;
					}
					break;
				case LOBD_STATE3:
					count = 0;
					while (count < length)
					{
						count += meg.unmarshalUCS2(outBuffer, position);
						position += 2L;
						bytesRead += 2L;
					}
					state = LOBD_STATE2;
					break;
				}
			}
			// Counts bytes stored in outBuffer, not bytes read from the wire.
			return bytesRead;
		}

		internal virtual long unmarshalLobData(byte[] outBuffer, int offset, bool useZeroCopyIO)
		{
			long result;
			if (useZeroCopyIO)
			{
				int bytesRead = 0;
				int[] chunkLength = new int[1];
				bool done = false;
				while (!done)
				{
					try
					{
						// Each chunk lands after the previous one, until readZeroCopyIO returns
						// true.
						done = meg.readZeroCopyIO(outBuffer, offset + bytesRead, chunkLength);
					}
					catch (SocketTimeoutException)
					{
						// On timeout the connection is closed asynchronously, then the exception
						// is rethrown.
						connection.doAsynchronousClose();
						throw;
					}
					bytesRead += chunkLength[0];
				}
				result = bytesRead;
			}
			else
			{
				int[] length = new int[1];
				meg.unmarshalCLR(outBuffer, offset, length);
				result = length[0];
			}
			return result;
		}
	}
}
