/*
 * Binds an SQL null for a timestamp parameter. It is built with a null value, and its bind only
 * marks the indicator as -1. On the binary-translation path it also sets the offset to -1 and the
 * length to 0. It adds NULL_DATA_BYTES to the checksum when the connection needs one.
 */
namespace oracle.jdbc.driver
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	using System.Runtime.CompilerServices;

	[SourceFileAttribute("OraclePreparedStatement.java")]
	internal class TimestampNullBinder : TimestampBinder
	{
		/// <summary>
		/// The cast selects the one-argument base constructor, so scale becomes -1 and paramVal
		/// stays null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 220, 105
		})]
		internal TimestampNullBinder()
			: base((java.sql.Timestamp)null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			140, 247, 131, 102, 131, 103,
			134, 114, 181
		})]
		internal override long bind(global::oracle.jdbc.driver.OraclePreparedStatement stmt, int sqlKind, int internalType, int elemOffset, byte[] buffer, char[] charBuffer, short[] indicatorArray, int bufferOffset, int offsetSize, int lengthOffset, int columnIndex, int indicatorSubRange, int indicatorIndex, bool nullify, long checkSum, global::oracle.jdbc.driver.ByteArray bytesFromTranslation, long[] dataOffset, int[] dataLength, int dataArraySubRange, bool sqlKindForBinaryTran, int rowFetchSize)
		{
			bool flag = sqlKindForBinaryTran;
			// No data bytes are written for a null, so buffer and bytesFromTranslation are left
			// untouched.
			indicatorArray[indicatorIndex] = -1;
			if (flag)
			{
				dataOffset[dataArraySubRange] = -1L;
				dataLength[dataArraySubRange] = 0;
			}
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				checkSum = global::oracle.jdbc.driver.CRC64.updateChecksum(checkSum, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length);
			}
			return checkSum;
		}

		/// <summary>
		/// Returns itself instead of a TimestampCopyingBinder, since it holds no value that would
		/// need copying.
		/// </summary>
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}
