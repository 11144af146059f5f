/*
 * Binds SQL NULL for a REF parameter of a given object type, passing a null byte value to the
 * base. bind marks the null slot with -1, resets the recorded offset and length when its flag is
 * set, and adds the shared null marker bytes to the checksum when the connection's checksum mode
 * requires it. copyingBinder returns the same instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeNullBinder : RefTypeBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeNullBinder(oracle.jdbc.oracore.OracleTypeADT paramOtype) : base(null, paramOtype)
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement thisStatement, int thisPosition, int type, int typecode, byte[] data, char[] chars, short[] dbDataLength, int nullIndicatorOffset, int stringDataOffset, int lengthOffset, int lengthArrayPositionOffset, int nullIndicatorArrayOffset, int nullIndicatorArrayPosition, bool columnIndex, long checkSum, ByteArray bArray, long[] lastBoundDataOffsetsArray, int[] lastBoundDataLengthsArray, int position_1, bool outBind, int batchIteration)
		{
			dbDataLength[nullIndicatorArrayPosition] = -1;
			if (outBind)
			{
				// Offset -1 and length 0 say that no bytes were placed in the stream for this
				// position.
				lastBoundDataOffsetsArray[position_1] = -1L;
				lastBoundDataLengthsArray[position_1] = 0;
			}
			if (thisStatement.connection.checksumMode.needToCalculateBindChecksum())
			{
				checkSum = CRC64.updateChecksum(checkSum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return checkSum;
		}

		internal override Binder copyingBinder()
		{
			// Nothing value-specific is held, so sharing this instance is enough.
			return this;
		}
	}
}
