/*
 * Binds a CHAR parameter given as raw bytes into a prepared statement's bind buffers. It either
 * appends the bytes to a shared ByteArray with recorded offsets and lengths, or packs them two per
 * char after a length char. A null value is bound by setting the indicator to -1. When the
 * connection's checksum mode requires it, the bound bytes or the null marker are folded into the
 * CRC64 checksum that bind returns.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARBinder : Binder
	{
		internal byte[] paramVal;

		internal Binder theSetCHARCopyingBinder;

		[LineNumberTable(new byte[]
		{
			208,
			70,
			39,
			107,
			103
		})]
		internal static void init(Binder binder)
		{
			// Shared setup that SetCHARCopyingBinder also uses, so both carry type code 996 and
			// start with a byte length of 0.
			binder.type = 996;
			binder.bytelen = 0;
		}

		[LineNumberTable(new byte[]
		{
			208,
			70,
			44,
			232,
			55,
			231,
			74,
			102,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal SetCHARBinder(byte[] value)
		{
			theSetCHARCopyingBinder = null;
			init(this);
			paramVal = value;
		}

		[LineNumberTable(new byte[]
		{
			208,
			70,
			51,
			104,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override Binder copyingBinder()
		{
			// The copying binder is created on first request and the same instance is returned
			// afterwards.
			if (theSetCHARCopyingBinder == null)
			{
				theSetCHARCopyingBinder = new SetCHARCopyingBinder();
			}
			return theSetCHARCopyingBinder;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			141,
			225,
			166,
			135,
			99,
			135,
			131,
			102,
			134,
			103,
			235,
			69,
			134,
			131,
			104,
			137,
			105,
			131,
			105,
			103,
			106,
			102,
			105,
			138,
			165,
			135,
			136,
			111,
			145,
			132,
			101,
			217,
			114,
			104,
			215,
			205
		})]
		internal override long bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenOffset, int indOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindUseDBA, int formOfUse)
		{
			bool flag = clearPriorBindValues;
			bool flag2 = bindUseDBA;
			byte[] array = paramVal;
			// The value is already held in a local, so this call still binds it while any later
			// call sees null.
			if (flag)
			{
				paramVal = null;
			}
			if (array == null)
			{
				bindIndicators[indOffset] = -1;
				if (flag2)
				{
					bindDataOffsets[bindDataIndex] = -1L;
					bindDataLengths[bindDataIndex] = 0;
				}
			}
			else
			{
				bindIndicators[indOffset] = 0;
				int num = array.Length;
				// Byte counts above 65532 get the -2 marker; otherwise the length slot holds the
				// count plus 2, so 10 bytes store 12.
				if (num > 65532)
				{
					bindIndicators[lenOffset] = -2;
				}
				else
				{
					bindIndicators[lenOffset] = (short)(num + 2);
				}
				if (flag2)
				{
					// Direct mode appends the bytes at the current ByteArray position and also
					// records the offset and length on the statement for this parameter.
					long position = bindData.getPosition();
					bindDataOffsets[bindDataIndex] = position;
					stmt.lastBoundDataOffsets[offset] = position;
					bindDataLengths[bindDataIndex] = num;
					stmt.lastBoundDataLengths[offset] = num;
					bindData.put(array, 0, num);
				}
				else
				{
					// Char mode puts the byte count in the first char, then packs the bytes high
					// byte first, two per char, filling from the end backwards.
					bindChars[charOffset] = (char)num;
					int num2 = charOffset + (num >> 1);
					int num3 = num;
					int num4 = 2;
					int num5 = ((num4 != -1) ? (num3 % num4) : 0);
					// Trace for 5 bytes at charOffset 0: char 0 is 5 and num2 is 2. The odd last
					// byte goes alone into the high half of char 3, then bytes 2 and 3 fill char 2
					// and bytes 0 and 1 fill char 1.
					if (num5 == 1)
					{
						bindChars[num2 + 1] = (char)((sbyte)array[--num] << 8);
					}
					while (num > 0)
					{
						num += -2;
						// The sbyte cast sign-extends, but the char cast keeps only the low 16
						// bits, leaving the first byte high and the second low.
						bindChars[num2--] = (char)((sbyte)array[num] << 8 | array[num + 1]);
					}
				}
			}
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				// A null bind checksums the shared null marker; array is read only when the
				// indicator shows a value, so it is never null there.
				if (bindIndicators[indOffset] == -1)
				{
					checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					checksum = CRC64.updateChecksum(checksum, array, 0, array.Length);
				}
			}
			return checksum;
		}

		/// <summary>
		/// Sets the bit with value 4 on the in/out indicator and keeps its other bits.
		/// </summary>
		internal override short updateInoutIndicatorValue(short indicator)
		{
			int num = indicator;
			return (short)(num | 4);
		}
	}
}
