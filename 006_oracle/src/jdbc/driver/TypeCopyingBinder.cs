/*
 * Copying variant of the object-type binder that serves as its own copy. DML-returned parameters
 * go to ByteCopyingBinder.bind. For all other parameters it only sets the null indicator and
 * updates the checksum, and writes no bytes to the buffers.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class TypeCopyingBinder : oracle.jdbc.driver.ByteCopyingBinder
	{
		protected internal byte[] paramVal;

		protected internal oracle.jdbc.oracore.OracleTypeADT paramOtype;

		[LineNumberTable(new byte[]{208, 80, 15, 104, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TypeCopyingBinder(byte[] val, oracle.jdbc.oracore.OracleTypeADT otype)
		{
			this.paramVal = val;
			this.paramOtype = otype;
		}

		internal override oracle.jdbc.driver.Binder copyingBinder()
		{
			// Returning this object means the copy shares paramVal and paramOtype with the
			// original.
			return this;
		}

		[LineNumberTable(new byte[]
		{
			139, 104, 102, 131, 127, 7, 39, 225, 76, 135,
			131, 102, 131, 103, 200, 134, 114, 104, 215, 237,
			69
		})]
		[ThrowsAttribute("java.sql.SQLException")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long bind(oracle.jdbc.driver.OraclePreparedStatement stmt, int executionIdx, int ipos, int ibuf, byte[] dbuf, char[] cbuf, short[] ind, int maxLen, int maxChars, int maxCharLen, int maxInd, int maxIndLen, int byteIndex, bool readOnly, long checksum, oracle.jdbc.driver.ByteArray datum, long[] datumOffsets, int[] datumLengths, int offsetIndex, bool isDMLReturnedParam, int plsType)
		{
			int readOnlyFlag = readOnly ? 1 : 0;
			int isReturnedParameter = isDMLReturnedParam ? 1 : 0;
			// Returned parameters are bound entirely by the base class, which also handles their
			// checksum.
			if (isReturnedParameter != 0)
			{
				return base.bind(stmt, executionIdx, ipos, ibuf, dbuf, cbuf, ind, maxLen, maxChars, maxCharLen, maxInd, maxIndLen, byteIndex, readOnlyFlag != 0, checksum, datum, datumOffsets, datumLengths, offsetIndex, isReturnedParameter != 0, plsType);
			}
			byte[] zenbenorBytes = this.paramVal;
			// Only the indicator is set here; paramVal is never cleared, even for read-only binds.
			if (zenbenorBytes == null)
			{
				ind[byteIndex] = -1;
			}
			else
			{
				ind[byteIndex] = 0;
			}
			// This runs only when the connection's checksum mode asks for it; null values hash
			// NULL_DATA_BYTES and others hash their full byte array.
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
