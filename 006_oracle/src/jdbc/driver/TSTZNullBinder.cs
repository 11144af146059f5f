/*
 * Binds SQL NULL for a TSTZBinder parameter by flagging the row's indicator and, when needed,
 * adding a fixed null marker to the checksum.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.Accessor;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class TSTZNullBinder : TSTZBinder
	{
		[LineNumberTable(new byte[] { 208, 75, 150, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TSTZNullBinder() : base((TSTZBinder)null)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			140, 136, 67, 102, 131, 103, 134, 114,
			181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(OraclePreparedStatement oraclePreparedStatement, int n, int n2, int n3, byte[] array, char[] array2, short[] indicatorSubtypes, int n4, int n5, int n6, int n7, int n8, int n9, bool isNull, long checksum, ByteArray byteArray, long[] tz, int[] array3, int n10, bool tryAgain, int n11)
		{
			int num = tryAgain ? 1 : 0;
			// An indicator of -1 marks this row as null, and no value bytes are written.
			indicatorSubtypes[n9] = -1;
			// Only on a retry are the n10 slots of tz and array3 reset, to -1 and 0.
			if (num != 0)
			{
				tz[n10] = -1L;
				array3[n10] = 0;
			}
			// NULL_DATA_BYTES goes into the CRC64 only when the checksum mode asks for it;
			// otherwise the incoming checksum comes back unchanged.
			if (oraclePreparedStatement.connection.checksumMode.needToCalculateBindChecksum())
			{
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			return checksum;
		}

		/// <summary>
		/// The class declares no fields, so it acts as its own copy.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
