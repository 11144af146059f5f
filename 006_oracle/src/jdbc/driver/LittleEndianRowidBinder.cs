/*
 * Writes one row's stored rowid bytes into the statement's bind buffers and folds them into a
 * running checksum when the connection asks for one. A non-null value is written as a two-byte
 * little-endian length prefix followed by the bytes. A null value only sets the null indicator.
 * useBindData picks the target: either the shared bindData stream, with offsets and lengths
 * recorded per bind and per statement position, or the fixed bindBytes array at byteOffset.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class LittleEndianRowidBinder : RowidBinder
	{
		[LineNumberTable(new byte[] { 208, 76, 104, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LittleEndianRowidBinder(byte[] a) : base(a)
		{
		}

		[LineNumberTable(new byte[]
		{
			140, 84, 134, 135, 99, 135, 131, 102, 134, 103,
			235, 69, 134, 99, 105, 131, 105, 103, 106, 104,
			139, 161, 104, 162, 109, 107, 174, 114, 104, 215,
			205
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement stmt, int bindPosition, int charSetId, int formOfUse, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthIndex, int nullIndex, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool useBindData, int maxLength)
		{
			// The value is captured before paramVal may be cleared, so the checksum step below
			// still sees it.
			byte[] value = this.paramVal;
			if (clearPriorBindValues)
			{
				this.paramVal = null;
			}
			if (value == null)
			{
				// A -1 null indicator marks the row as null, and for bind-data binds the -1 offset
				// with zero length records that no bytes were appended.
				bindIndicators[nullIndex] = -1;
				if (useBindData)
				{
					bindDataOffsets[bindDataIndex] = -1L;
					bindDataLengths[bindDataIndex] = 0;
				}
			}
			else
			{
				bindIndicators[nullIndex] = 0;
				int length = value.Length;
				// The length indicator also counts the two prefix bytes, so 300 value bytes give
				// 302.
				bindIndicators[lengthIndex] = (short)(length + 2);
				if (useBindData)
				{
					long position = bindData.getPosition();
					bindDataOffsets[bindDataIndex] = position;
					stmt.lastBoundDataOffsets[bindPosition] = position;
					bindDataLengths[bindDataIndex] = length + 2;
					stmt.lastBoundDataLengths[bindPosition] = length + 2;
					// The low byte goes first, so a length of 300 is written as 44 then 1.
					bindData.put(new byte[] { (byte)(length & 0xFF), (byte)(length >> 8) });
					bindData.put(value);
				}
				else
				{
					bindBytes[byteOffset] = (byte)(length & 0xFF);
					bindBytes[byteOffset + 1] = (byte)(length >> 8);
					ByteCodeHelper.arraycopy_primitive_1(value, 0, bindBytes, byteOffset + 2, length);
				}
			}
			// Null rows contribute the shared null marker bytes; other rows contribute only the
			// value bytes, without the length prefix.
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				if (bindIndicators[nullIndex] == -1)
				{
					checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					checksum = CRC64.updateChecksum(checksum, value, 0, value.Length);
				}
			}
			return checksum;
		}
	}
}
