/*
 * Binds SQL NULL for a CHAR parameter without holding any value. The indicator is set to -1, and
 * in direct mode the offset and length become -1 and 0. The null marker is added to the checksum
 * when the connection requires it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARNullBinder : SetCHARBinder
	{
		[LineNumberTable(new byte[]
		{
			208,
			70,
			217,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal SetCHARNullBinder() : base(null)
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			141,
			184,
			163,
			102,
			131,
			103,
			134,
			114,
			181
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenOffset, int indOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindUseDBA, int formOfUse)
		{
			bool flag = bindUseDBA;
			bindIndicators[indOffset] = -1;
			if (flag)
			{
				bindDataOffsets[bindDataIndex] = -1L;
				bindDataLengths[bindDataIndex] = 0;
			}
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return checksum;
		}

		/// <summary>
		/// The binder carries no value, so the same instance serves as its own copy.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
