/*
 * Binder for return parameters. Its bind writes nothing to the indicator, data or buffer arrays
 * and returns the checksum unchanged. It holds no value, so copyingBinder returns the same
 * instance.
 */
namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;

	internal class ReturnParamBinder : Binder
	{
		internal ReturnParamBinder() : base()
		{
			type = 994;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		internal override long bind(OraclePreparedStatement stmt, int column_index, int subAccessorOffset, int element_internalIndex, byte[] bdata, char[] cdata, short[] indicators, int indicator_index, int elemIndex, int indIndex, int realIndex, int byteLength, int bitsOffset, bool copyingRequired, long csum, ByteArray buffer, long[] buffOffsets, int[] colBufferLengths, int executeSize, bool needToCopy, int formOfUse)
		{
			// Return param indicator is empty, so return immediately.
			return csum;
		}
	}

}
