/*
 * Binds a column by reusing values already bound instead of reading new data. The first row takes
 * its indicator, length, data length and data offset from the statement's record of the last bound
 * values. Later rows copy them from the row before. When the connection's checksum mode asks for
 * it, the value is then folded into the running CRC64 checksum. The cleanup method hands the
 * statement's last-bound temporary BLOBs and CLOBs for the given row to the statement to be freed.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using oracle;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class DBACopyingBinder : Binder
	{
		[LineNumberTable(14416), MethodImpl(MethodImplOptions.NoInlining)]
		internal DBACopyingBinder()
		{

		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 55, 245, 131, 97, 97, 97, 97, 129, 109, 109, 109, 207, 108, 140, 145, 177, 97, 97, 129, 114, 104, 247, 69, 218 })]
		internal override long bind(OraclePreparedStatement ps, int colNum, int currentRow, int rank, byte[] bdata, char[] cdata, short[] inds, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool charData, long checksum, ByteArray buffer, long[] dataOffsets, int[] dataLengths, int bindOffset, bool hasData, int formOfUse)
		{
			// Row zero has no earlier row in this batch, so it falls back on the per-column values
			// the statement recorded from the last bind.
			if (currentRow == 0)
			{
				inds[indicatorOffset] = ps.lastBoundInds[colNum];
				inds[lengthOffset] = ps.lastBoundLens[colNum];
				dataLengths[bindOffset] = ps.lastBoundDataLengths[colNum];
				dataOffsets[bindOffset] = ps.lastBoundDataOffsets[colNum];
			}
			else
			{
				// The indicator and length of the previous row sit one slot back. Data lengths and
				// offsets step back by numberOfBindPositions, so with 3 bind positions, bindOffset
				// 7 copies from 4.
				inds[indicatorOffset] = inds[indicatorOffset - 1];
				inds[lengthOffset] = inds[lengthOffset - 1];
				dataLengths[bindOffset] = dataLengths[bindOffset - ps.numberOfBindPositions];
				dataOffsets[bindOffset] = dataOffsets[bindOffset - ps.numberOfBindPositions];
			}
			if (ps.connection.checksumMode.needToCalculateBindChecksum())
			{
				// An indicator of -1 marks a null value, so the checksum covers the fixed null
				// bytes rather than buffer contents.
				if (inds[indicatorOffset] == -1)
				{
					checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					checksum = buffer.updateChecksum(dataOffsets[bindOffset], dataLengths[bindOffset], PhysicalConnection.CHECKSUM, checksum);
				}
			}
			// When no checksum is needed, the incoming value passes through unchanged.
			return checksum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 208, 56, 33, 104, 142, 104, 144 })]
		internal override void lastBoundValueCleanup(OraclePreparedStatement ps, int currentRow)
		{
			// Each LOB array is checked on its own, since either may be null.
			if (ps.lastBoundBlobs != null)
			{
				ps.moveTempLobsToFree(ps.lastBoundBlobs[currentRow]);
			}
			if (ps.lastBoundClobs != null)
			{
				ps.moveTempLobsToFree(ps.lastBoundClobs[currentRow]);
			}
		}
	}
}
