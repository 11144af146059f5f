/*
 * Binds a SQL NULL for a DATE parameter. It writes no date bytes, only a null indicator, and still
 * adds to the bind checksum so null binds are counted.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.jdbc.diag;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class DateNullBinder : DateBinder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bcd()
		{
		}

		/// <summary>
		/// The DateBinder base constructor already sets type and length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 72, 177, 104
		})]
		internal DateNullBinder()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			141, 66, 163, 102, 131, 103, 134, 114, 181
		})]
		internal override long bind(OraclePreparedStatement stmt, int curRow, int offset, int bindIndex, byte[] rawBytes, char[] rawChars, short[] indicators, int maxFieldSize, int elementType, int externalType, int bindType, int maxLength, int indicatorIndex, bool definesBytesParam, long finalChksum, ByteArray renegotiationChksum, long[] bytesParamsAddress, int[] bytesParamsLength, int bytesParamsLengthPosition, bool hasBindBytesParam, int curentBytesParamIdx)
		{
			// An indicator of -1 marks the value as null; when bytes parameters are in use, their
			// address slot is set to -1 and their length to 0.
			int num = (hasBindBytesParam ? 1 : 0);
			indicators[indicatorIndex] = -1;
			if (num != 0)
			{
				bytesParamsAddress[bytesParamsLengthPosition] = -1L;
				bytesParamsLength[bytesParamsLengthPosition] = 0;
			}
			// The shared null-data bytes are folded into the checksum only when the connection's
			// checksum mode asks for it; otherwise the incoming checksum is returned unchanged.
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				finalChksum = CRC64.updateChecksum(finalChksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return finalChksum;
		}

		/// <summary>
		/// Returns itself, since there is no bound data for a copy to hold.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}

		[HideFromJava]
		static DateNullBinder()
		{
			DateBinder.bcb();
		}
	}
}
