/*
 * Binder that always writes SQL NULL: it is built with a null rowid and sets the null indicator.
 * In bind-data mode it also records offset -1 and length 0. When the connection requires it, it
 * checksums the null-data marker bytes. copyingBinder returns this same instance rather than a
 * separate copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class T4CURowidNullBinder : T4CURowidBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 82, 193, 105
		})]
		internal T4CURowidNullBinder()
			: base(null)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			138, 190, 163, 102,
			131, 103, 134, 114,
			181
		})]
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool useBindData, int formOfUse)
		{
			int useData = useBindData ? 1 : 0;
			// Unlike the parent bind, paramVal is neither read nor cleared, and
			// clearPriorBindValues is ignored.
			bindIndicators[indicatorOffset] = ((short) -1);
			if (useData != 0)
			{
				bindDataOffsets[bindDataIndex] = -1L;
				bindDataLengths[bindDataIndex] = 0;
			}
			if (statement.connection.checksumMode.needToCalculateBindChecksum())
			{
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return checksum;
		}
		
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
