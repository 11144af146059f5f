/*
 * Binds one pickled object-type value, paramVal, with its ADT descriptor into a statement
 * execution. It sets the null indicator, and for DML-returned parameters it appends the bytes to
 * the datum buffer and records their offset and length. It also adds the value to the bind
 * checksum when the connection asks for one.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class TypeBinder : oracle.jdbc.driver.Binder
	{
		public const int BYTELEN = 24;

		protected internal byte[] paramVal;

		protected internal oracle.jdbc.oracore.OracleTypeADT paramOtype;

		[LineNumberTable(new byte[]{208, 79, 199, 104, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TypeBinder(byte[] val, oracle.jdbc.oracore.OracleTypeADT otype)
		{
			this.paramVal = val;
			this.paramOtype = otype;
		}

		[LineNumberTable(new byte[]
		{
			139, 124, 166, 135, 107, 135, 131, 102, 131, 103,
			232, 69, 102, 99, 131, 105, 103, 106, 106, 102,
			105, 231, 72, 114, 104, 215, 205
		})]
		[ThrowsAttribute("java.sql.SQLException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(oracle.jdbc.driver.OraclePreparedStatement stmt, int executionIdx, int ipos, int ibuf, byte[] dbuf, char[] cbuf, short[] ind, int maxLen, int maxChars, int maxCharLen, int maxInd, int maxIndLen, int byteIndex, bool readOnly, long checksum, oracle.jdbc.driver.ByteArray datum, long[] datumOffsets, int[] datumLengths, int offsetIndex, bool isDMLReturnedParam, int plsType)
		{
			int readOnlyFlag = readOnly ? 1 : 0;
			int isReturnedParameter = isDMLReturnedParam ? 1 : 0;
			byte[] zenbenorBytes = this.paramVal;
			// For read-only binds on the thin driver, the field is cleared, but the local copy
			// taken above is still bound, so only later binds see null.
			if (readOnlyFlag != 0 && stmt.isThinDriver())
			{
				this.paramVal = null;
			}
			if (zenbenorBytes == null)
			{
				// An indicator of -1 marks SQL NULL; for returned parameters, offset -1 and length
				// 0 record that no data was appended.
				ind[byteIndex] = -1;
				if (isReturnedParameter != 0)
				{
					datumOffsets[offsetIndex] = -1L;
					datumLengths[offsetIndex] = 0;
				}
			}
			else
			{
				ind[byteIndex] = 0;
				int len = zenbenorBytes.Length;
				if (isReturnedParameter != 0)
				{
					// The offset and length are also stored on the statement per execution index;
					// for example, a 40-byte value at datum position 100 records offset 100 and
					// length 40.
					long currentOffset = datum.getPosition();
					datumOffsets[offsetIndex] = currentOffset;
					stmt.lastBoundDataOffsets[executionIdx] = currentOffset;
					datum.put(zenbenorBytes, 0, len);
					datumLengths[offsetIndex] = len;
					stmt.lastBoundDataLengths[executionIdx] = len;
					// The value's length also goes into the indicator slot at maxIndLen.
					ind[maxIndLen] = (short)len;
				}
			}
			// This runs only when the connection's checksum mode asks for it; a null value hashes
			// NULL_DATA_BYTES.
			if (stmt.connection.checksumMode.needToCalculateBindChecksum())
			{
				if (ind[byteIndex] == -1)
				{
					checksum = oracle.jdbc.driver.CRC64.updateChecksum(checksum, oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length);
				}
				else
				{
					checksum = oracle.jdbc.driver.CRC64.updateChecksum(checksum, zenbenorBytes, 0, zenbenorBytes.Length);
				}
			}
			return checksum;
		}
	}
}
