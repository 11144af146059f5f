/*
 * Binds a small integer parameter by converting it to the NUMBER byte form. The bytes go either
 * into the shared ByteArray through the connection's scratch buffer, or in place in the
 * statement's byte buffer after a one-byte length prefix. The null indicator is always set to 0,
 * and the checksum is returned as passed in.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class ShortBinder : VarnumBinder
	{
		/// <summary>
		/// Held as an int and widened to long for the NUMBER conversion.
		/// </summary>
		internal int paramVal;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cin()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			208,
			61,
			154,
			104,
			103
		})]
		internal ShortBinder(int value)
		{
			paramVal = value;
		}

		[LineNumberTable(new byte[]
		{
			144,
			7,
			99,
			99,
			101,
			103,
			98,
			163,
			99,
			104,
			102,
			105,
			108,
			165,
			99,
			166,
			140,
			99,
			107,
			102,
			103,
			204,
			103,
			134,
			138
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenOffset, int indOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindUseDBA, int formOfUse)
		{
			bool flag = bindUseDBA;
			int num = paramVal;
			long num2;
			byte[] array;
			int num3;
			if (flag)
			{
				num2 = bindData.getPosition();
				bindDataOffsets[bindDataIndex] = num2;
				stmt.lastBoundDataOffsets[offset] = num2;
				// Direct mode encodes into the connection's scratch buffer at offset 0, then
				// copies the encoded bytes into the ByteArray.
				array = stmt.connection.methodTempLittleByteBuffer;
				num3 = 0;
			}
			else
			{
				array = bindBytes;
				// Buffer mode keeps byteOffset free for the length byte and encodes from the next
				// byte on.
				num3 = byteOffset + 1;
			}
			int num4 = oracle.sql.NUMBER.toBytes((long)num, array, num3);
			if (flag)
			{
				bindData.put(array, 0, num4);
				bindIndicators[indOffset] = 0;
				bindDataLengths[bindDataIndex] = num4;
				stmt.lastBoundDataLengths[offset] = num4;
			}
			else
			{
				array[byteOffset] = (byte)num4;
				bindIndicators[indOffset] = 0;
			}
			// In both modes the length slot holds the encoded byte count plus one, so a 3-byte
			// encoding stores 4.
			bindIndicators[lenOffset] = (short)(num4 + 1);
			return checksum;
		}

		[HideFromJava]
		static ShortBinder()
		{
			VarnumBinder.cur();
		}
	}
}
