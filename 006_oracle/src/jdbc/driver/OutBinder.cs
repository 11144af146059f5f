/*
 * Binder that binds no data. bind only writes two indicator entries and, when the connection's
 * checksum mode requires it, feeds NULL_DATA_BYTES into the running CRC64 checksum. copyingBinder
 * returns this same instance, since the binder holds no per-row value to copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class OutBinder : Binder
	{
		[LineNumberTable(21072)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OutBinder()
		{
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		[LineNumberTable(new byte[]
		{
			208,
			81,
			243,
			102,
			102,
			114,
			181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.sql.SQLException" })]
		internal override long bind(OraclePreparedStatement stmt, int rowIdx, int sqlKind, int charset, byte[] vBytes, char[] vRepChars, short[] vIndicators, int vOffset, int formOfUse, int internalType, int externalType, int index, int oacmxl, bool isNCHAR, long checksum, ByteArray plsqlIndexTable, long[] vLengths, int[] colGAVector, int colIdx, bool preparedFetch, int csform)
		{
			// Sets the slot at oacmxl to -1 and the slot at index to 0; both are caller-supplied
			// positions in vIndicators.
			vIndicators[oacmxl] = -1;
			vIndicators[index] = 0;
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				// The checksum is advanced as if a null value were bound, so it still reflects
				// this column.
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			// Returned unchanged when no bind checksum is needed.
			return checksum;
		}
	}
}
