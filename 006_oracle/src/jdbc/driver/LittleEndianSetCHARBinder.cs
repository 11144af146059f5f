/*
 * Packs one row's stored bytes into the statement's char bind buffer and updates the bind checksum
 * with either the null marker bytes or the raw value. The first char holds the byte count. The
 * bytes follow two per char, with the lower-addressed byte in the low half. Nulls only set the
 * null indicator and, for bind-data binds, a -1 offset and zero length.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class LittleEndianSetCHARBinder : SetCHARBinder
	{
		[LineNumberTable(new byte[] { 208, 70, 144, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LittleEndianSetCHARBinder(byte[] a) : base(a)
		{
		}

		[LineNumberTable(new byte[]
		{
			141, 202, 134, 135, 99, 135, 131, 102, 134, 103,
			235, 69, 134, 131, 135, 104, 137, 137, 136, 111,
			143, 132, 101, 185, 114, 104, 215, 205
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement stmt, int bindPosition, int charSetId, int formOfUse, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthIndex, int nullIndex, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool useBindData, int maxLength)
		{
			byte[] value = this.paramVal;
			if (clearPriorBindValues)
			{
				this.paramVal = null;
			}
			if (value == null)
			{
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
				bindChars[charOffset] = (char)length;
				// Values longer than 65532 bytes get the -2 length indicator instead of length +
				// 2.
				if (length > 65532)
				{
					bindIndicators[lengthIndex] = -2;
				}
				else
				{
					bindIndicators[lengthIndex] = (short)(length + 2);
				}
				// Filling runs backwards from the char for the last full byte pair. For 5 bytes,
				// char charOffset+3 gets byte 4 alone, charOffset+2 gets bytes 2 and 3, and
				// charOffset+1 gets bytes 0 and 1.
				int charIndex = charOffset + (length >> 1);
				if (length % 2 == 1)
				{
					length--;
					bindChars[charIndex + 1] = (char)value[length];
				}
				while (length > 0)
				{
					length -= 2;
					// The first byte of each pair becomes the low 8 bits and the second byte the
					// high 8 bits.
					bindChars[charIndex--] = (char)(value[length] | value[length + 1] << 8);
				}
			}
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
