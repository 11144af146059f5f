/*
 * Binds a parameter by copying bytes that are already bound, instead of converting a new value.
 * For the first row in the buffer it reads the statement's last-bound arrays at the bind position.
 * For later rows it copies the previous row's slot in the same buffer. The indicator and length
 * entries travel with the bytes. When the connection's checksum mode asks for it, the copied bytes
 * are folded into the running CRC64 value that bind returns; a fixed null marker is used instead
 * when the indicator is -1.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	 abstract internal class ByteCopyingBinder : oracle.jdbc.driver.Binder
	{
		[LineNumberTable((ushort) 14494)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ByteCopyingBinder()
		{
		}

		/// <summary>
		/// A request for a copying binder returns this same instance, since it already binds by
		/// copying.
		/// </summary>
		internal override Binder copyingBinder() => (Binder)this;
 

		[LineNumberTable(new byte[] {145, 97, 70, 131, byte.MaxValue, 19, 71, 98, 98, 105, 134, 103, 105, 109, 141, 106, 114, 104, 215, 106, 205, 131, 138, 204, 99, 102, 108, 108, 164, 109, 114, 104, 215, 205})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		internal override long bind(
		  OraclePreparedStatement statement,
		  int bindPosition,
		  int rankInBuffer,
		  int rank,
		  byte[] bindBytes,
		  char[] bindChars,
		  short[] bindIndicators,
		  int bytePitch,
		  int charPitch,
		  int byteOffset,
		  int charOffset,
		  int lengthIndex,
		  int indicatorIndex,
		  bool clearPriorBindValues,
		  long checksum,
		  ByteArray bindData,
		  long[] bindDataOffsets,
		  int[] bindDataLengths,
		  int bindDataIndex,
		  bool bindUseDBA,
		  int formOfUse)
		{
			int useDba = bindUseDBA ? 1 : 0;
			int clearPrior = clearPriorBindValues ? 1 : 0;
			// With the DBA flag set, all the work goes to the shared DBA copying binder and
			// nothing below runs.
			if (useDba != 0)
				return oracle.jdbc.driver.OraclePreparedStatement.theStaticDBACopyingBinder.bind(statement, bindPosition, rankInBuffer, rank, bindBytes, bindChars, bindIndicators, bytePitch, charPitch, byteOffset, charOffset, lengthIndex, indicatorIndex, clearPrior != 0, checksum, bindData, bindDataOffsets, bindDataLengths, bindDataIndex, useDba != 0, formOfUse);
			byte[] lastBoundBytes;
			int sourceOffset;
			int length;
			if (rankInBuffer == 0)
			{
				lastBoundBytes = statement.lastBoundBytes;
				sourceOffset = statement.lastBoundByteOffsets[bindPosition];
				bindIndicators[indicatorIndex] = (short)statement.lastBoundInds[bindPosition];
				bindIndicators[lengthIndex] = (short)statement.lastBoundLens[bindPosition];
				// Source and destination are the same bytes, so no copy is made and only the
				// checksum is updated. That checksum covers the full last-bound length, not a
				// length clipped to the pitch.
				if ((object)lastBoundBytes == (object)bindBytes && byteOffset == sourceOffset)
				{
					if (statement.connection.checksumMode.needToCalculateBindChecksum())
					{
						if ((int)bindIndicators[indicatorIndex] == -1)
							checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
						else
							checksum = CRC64.updateChecksum(checksum, lastBoundBytes, sourceOffset, (int)statement.lastBoundByteLens[bindPosition]);
					}
					return checksum;
				}
				length = statement.lastBoundByteLens[bindPosition];
				// The copy is clipped to one row's pitch, so a longer last value cannot overrun
				// its slot.
				if (length > bytePitch)
					length = bytePitch;
			}
			else
			{
				lastBoundBytes = bindBytes;
				// Example: with bytePitch 22 and byteOffset 66 the source is offset 44, the row
				// just before; the indicator and length also come from the preceding entries.
				sourceOffset = byteOffset - bytePitch;
				bindIndicators[indicatorIndex] = bindIndicators[indicatorIndex - 1];
				bindIndicators[lengthIndex] = bindIndicators[lengthIndex - 1];
				length = bytePitch;
			}
			Array.Copy((Array)lastBoundBytes, sourceOffset, (Array)bindBytes, byteOffset, length);
			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				if ((int)bindIndicators[indicatorIndex] == -1)
					checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				else
					checksum = CRC64.updateChecksum(checksum, lastBoundBytes, sourceOffset, length);
			}
			return checksum;
		}
	}
}
