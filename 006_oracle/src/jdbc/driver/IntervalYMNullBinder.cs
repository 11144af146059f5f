/*
 * Binds a SQL NULL for a year-to-month interval. No value bytes are written, only a -1 indicator
 * and, in byte-array mode, an offset of -1 and a length of 0 for the row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
[SourceFile("OraclePreparedStatement.java")]
	internal class IntervalYMNullBinder : IntervalYMBinder
	{
		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 77, 81, 105
		})]
		internal IntervalYMNullBinder()
			: base(null)
	{
	}

		
[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			140, 26, 163, 102, 131, 103, 134, 114, 181
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement localOraclePreparedStatement, int i1, int i2, int i3, byte[] arrayOfByte, char[] arrayOfChar, short[] arrayOfShort, int n1, int i4, int i5, int i6, int i7, int i8, bool paramBoolean, long crcValue, ByteArray converted_b, long[] arrayOfLong, int[] arrayOfInt, int i9, bool useByteArray, int paramInt)
		{
			int i = useByteArray ? 1 : 0;
			arrayOfShort[i8] = -1;
			if (i != 0)
			{
				arrayOfLong[i9] = -1L;
				arrayOfInt[i9] = 0;
			}
			// When the connection asks for bind checksums, the null placeholder bytes are still
			// folded into the CRC, so null rows also change the running checksum.
			if (localOraclePreparedStatement.connection.checksumMode.needToCalculateBindChecksum())
			{
				crcValue = CRC64.updateChecksum(crcValue, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return crcValue;
		}

		internal override Binder copyingBinder()
	{
		// There is no value to copy, so this binder acts as its own copying binder.
		return this;
	}
	}
}
