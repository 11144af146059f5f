/*
 * Writes one int bind value as an Oracle NUMBER. Normally it goes straight into the row's byte
 * array after a one-byte length prefix. When useByteArray is set, it is encoded into a small
 * connection-owned scratch buffer, appended to converted_b, and its offset and length are recorded
 * for the row. Either way the indicator slot is set to 0, the length slot to the encoded size plus
 * one, and crcValue is returned unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
[SourceFile("OraclePreparedStatement.java")]
internal class IntBinder : VarnumBinder
	{
		internal int paramVal;

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 61, 214, 104,
			103
		})]
		internal IntBinder(int paramVal)
	{
		this.paramVal = paramVal;
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			143, 248, 99, 98, 98, 103, 98, 131, 99, 104,
			102, 105, 108, 165, 99, 166, 140, 102, 106, 99,
			107, 103, 204, 167
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement localOraclePreparedStatement, int i1, int i2, int i3, byte[] arrayOfByte1, char[] arrayOfChar, short[] arrayOfShort, int n1, int i4, int i5, int i6, int i7, int i8, bool paramBoolean, long crcValue, ByteArray converted_b, long[] arrayOfLong, int[] arrayOfInt, int i9, bool useByteArray, int paramInt)
		{
			int i = useByteArray ? 1 : 0;
			int j = this.paramVal;
			byte[] arrayOfByte2;
			int k;
			if (i != 0)
			{
				// The position is read before the put below, so the recorded offset points at the
				// first byte of this value.
				long l = converted_b.getPosition();
				arrayOfLong[i9] = l;
				localOraclePreparedStatement.lastBoundDataOffsets[i1] = l;
				arrayOfByte2 = localOraclePreparedStatement.connection.methodTempLittleByteBuffer;
				k = 0;
			}
			else
			{
				arrayOfByte2 = arrayOfByte1;
				// Slot i5 is kept free for the length byte written at the end.
				k = i5 + 1;
			}
			int m = NUMBER.toBytes(j, arrayOfByte2, k);
			arrayOfShort[i8] = 0;
			arrayOfShort[i7] = (short)(m + 1);
			if (i != 0)
			{
				converted_b.put(arrayOfByte2, 0, m);
				arrayOfInt[i9] = m;
				localOraclePreparedStatement.lastBoundDataLengths[i1] = m;
				return crcValue;
			}
			arrayOfByte1[i5] = (byte)m;
			return crcValue;
		}
	}
}
