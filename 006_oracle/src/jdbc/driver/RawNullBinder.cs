/*
 * Binds a null raw parameter. It carries no value, marks the indicator slot as null, and clears
 * the data-array entry when one is in use.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.util.logging;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RawNullBinder : RawBinder
	{
		[LineNumberTable(new byte[] { 208, 78, 194, 105 })]
		internal RawNullBinder() : base(null)
		{
		}

		[LineNumberTable(new byte[] { 139, 189, 67, 102, 131, 103, 134, 114, 181 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override long bind(OraclePreparedStatement statement, int rankInBuffer, int rank, int rankInBatch, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int position, bool useDataArray, int formOfUseOffset)
		{
			int useData = (useDataArray ? 1 : 0);
			// An indicator of -1 flags this bind as null.
			bindIndicators[indicatorOffset] = -1;
			if (useData != 0)
			{
				// Offset -1 with length 0 records that this position has no data.
				bindDataOffsets[position] = -1L;
				bindDataLengths[position] = 0;
			}
			if (statement.connection.checksumMode.needToCalculateBindChecksum())
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			return checksum;
		}

		/// <summary>
		/// Returns itself, so no separate copy is made.
		/// </summary>
		internal override Binder copyingBinder() => this;
	}
}
