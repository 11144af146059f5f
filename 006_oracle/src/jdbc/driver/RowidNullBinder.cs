/*
 * Binds a NULL ROWID. The null indicator is set to -1, and when copying into the shared buffer the
 * slot gets offset -1 and length 0. The null-data marker bytes feed the checksum when it is
 * enabled.
 */
namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;

	internal class RowidNullBinder : RowidBinder
	{
		internal RowidNullBinder() : base(null)
		{
		}

		internal override long bind(OraclePreparedStatement stmt, int column_index, int subAccessorOffset, int element_internalIndex, byte[] bdata, char[] cdata, short[] indicators, int indicator_index, int elemIndex, int byteOffset, int realIndex, int lengthIndex, int nullIndex, bool copyingRequired, long csum, ByteArray buffer, long[] buffOffsets, int[] colBufferLengths, int bufferIndex, bool needToCopy, int formOfUse)
		{
			int _needToCopy = needToCopy?1:0;

			indicators[nullIndex] = -1;

			if (_needToCopy != 0)
			{
				buffOffsets[bufferIndex] = -1;
				colBufferLengths[bufferIndex] = 0;
			}

			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				csum = CRC64.updateChecksum(csum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}

			return csum;
		}

		internal override Binder copyingBinder()
		{
			// It holds no value, so this instance serves as its own copying binder.
			return this;
		}
	}
}
