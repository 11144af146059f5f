/*
 * Binds a single ROWID, held as a byte array, into a prepared statement. bind sets the null
 * indicator. For a non-null value it writes a two-byte, high-byte-first length followed by the
 * bytes. These go either into the shared ByteArray buffer, with the position and length recorded
 * for the bind and for the column, or straight into bdata at byteOffset. When the connection asks
 * for it, bind also adds the value to the running CRC64 checksum.
 */
using System;

namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;

	internal class RowidBinder : Binder
	{
		internal byte[] paramVal;
		internal Binder theRowidCopyingBinder = null;

		/// <summary>
		/// Shared with RowidCopyingBinder, so both report the same type code and a bytelen of
		/// RowidAccessor.MAXLENGTH.
		/// </summary>
		internal static void init(Binder binder)
		{
			binder.type = 9;
			binder.bytelen = RowidAccessor.MAXLENGTH;
		}

		internal RowidBinder(byte[] in_val) : base()
		{
			paramVal = in_val;
			init(this);
		}

		internal override long bind(OraclePreparedStatement stmt, int column_index, int subAccessorOffset, int element_internalIndex, byte[] bdata, char[] cdata, short[] indicators, int indicator_index, int elemIndex, int byteOffset, int realIndex, int lengthIndex, int nullIndex, bool copyingRequired, long csum, ByteArray buffer, long[] buffOffsets, int[] colBufferLengths, int bufferIndex, bool needToCopy, int formOfUse)
		{
			int _copyingRequired = copyingRequired?1:0;
			int _needToCopy = needToCopy?1:0;

			byte[] inval = paramVal;
			// When copying is required, paramVal is cleared so the binder stops holding the array.
			// The local inval still carries it through the rest of this call, including the
			// checksum.
			if (_copyingRequired != 0)
			{
				paramVal = null;
			}

			if (inval == null)
			{
				// NULL ROWID
				indicators[nullIndex] = -1;
				if (_needToCopy != 0)
				{
					buffOffsets[bufferIndex] = -1;
					colBufferLengths[bufferIndex] = 0;
				}
			}
			else
			{
				indicators[nullIndex] = 0;

				int inlen = inval.Length;
				// The stored length counts the two prefix bytes, so an 18-byte value gives 20.
				indicators[lengthIndex] = (short)(inlen + 2);

				if (_needToCopy != 0)
				{
					long currentPosition = buffer.getPosition();

					/* Set buffOffsets */
					buffOffsets[bufferIndex] = currentPosition;
					stmt.lastBoundDataOffsets[column_index] = currentPosition;
			
					/* Set Buflens */
					colBufferLengths[bufferIndex] = inlen + 2;
					stmt.lastBoundDataLengths[column_index] = inlen + 2;

					buffer.put(unchecked((byte) (inlen >> 8)));
					buffer.put(unchecked((byte) (inlen & 0xFF)));
					buffer.put(inval);
				}
				else
				{
					bdata[byteOffset + 0] = unchecked((byte)(inlen >> 8));
					bdata[byteOffset + 1] = unchecked((byte)(inlen & 0xff));
					Array.Copy((Array)inval, 0, (Array)bdata, byteOffset + 2, inlen);
				}
			}

			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				// we have to do this for NULL as well, hence both the if-else.
				if (indicators[nullIndex] == -1)
				{
					csum = CRC64.updateChecksum(csum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					csum = CRC64.updateChecksum(csum, inval, 0, inval.Length);
				}
			}

			return csum;
		}

		internal override Binder copyingBinder()
		{
			// Created on the first request and reused after that.
			if (theRowidCopyingBinder == null)
			{
				theRowidCopyingBinder = new RowidCopyingBinder();
			}

			return theRowidCopyingBinder;
		}
		}
}
