/*
 * Binds SQL NULL for a ref-cursor parameter, with the base built on value 0. bind writes no value
 * bytes. It marks the null slot, clears the recorded offset and length when its flag is set, and
 * folds the shared null marker bytes into the checksum when the connection asks for bind
 * checksums.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefCursorNullBinder : RefCursorBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefCursorNullBinder() : base(0)
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement thisStatement, int thisPosition, int type, int typecode, byte[] data, char[] chars, short[] dbDataLength, int nullIndicatorOffset, int stringDataOffset, int lengthOffset, int lengthArrayPositionOffset, int nullIndicatorArrayOffset, int nullIndicatorArrayPosition, bool columnIndex, long checkSum, ByteArray bArray, long[] lastBoundDataOffsetsArray, int[] lastBoundDataLengthsArray, int position_1, bool outBind, int batchIteration)
		{
			// -1 in this slot marks the parameter as null.
			dbDataLength[nullIndicatorArrayPosition] = -1;
			if (outBind)
			{
				// Offset -1 with length 0 records that nothing was put into the byte stream for
				// this position.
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
			// Returns itself, since it carries no bound value beyond the constant 0.
			return this;
		}
	}
}
