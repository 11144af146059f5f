/*
 * Binds a PL/SQL index-table parameter as SQL NULL. It does not fill the IBT buffers; it sets the
 * parameter's own indicator to -1, resets its recorded element checksum and length on the first
 * row, and adds the null marker bytes to the running checksum. The type code and copying-binder
 * field come from the PlsqlIbtBinder constructor, but copyingBinder returns this instance.
 */
namespace oracle.jdbc.driver
{
	using global::System;
	using global::java;
	using global::java.sql;
	using global::java.time;
	using global::java.util;
	using global::oracle.jdbc.diagnostics;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.logging.annotations;
	using global::oracle.jdbc.util;
	using global::oracle.sql;

	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtNullBinder : global::oracle.jdbc.driver.PlsqlIbtBinder
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 81, 114, 104})]
		internal PlsqlIbtNullBinder() : base()
		{
			{
				{
					return;
				}
			}
		}


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 139, 17, 67, 102, 131, 103, 134, 114, 181})]
		internal override long bind(global::oracle.jdbc.driver.OraclePreparedStatement OraclePreparedStatement, int paramIndex, int currentRowIndex, int sqlKind, byte[] statementBytes, char[] statementChars, short[] inds, int batchOffset, int currentBatchItemIndex, int indexInto, int byte_array_offset, int array_capacity, int indicatorIndex, bool array_needs_grow, long checksum, global::oracle.jdbc.driver.ByteArray byteArray, long[] parameterElementChecksum, int[] parameterElementLength, int elementIndex, bool isFirstRow, int boundStringByteSize)
		{
			int isFirstBind = isFirstRow ? 1 : 0;
			// Only inds[indicatorIndex] is written; the IBT value and indicator buffers are left
			// unchanged.
			inds[indicatorIndex] = (short)-1;
			// On the first row, the element's recorded checksum becomes -1 and its length 0. Later
			// rows leave both untouched.
			if (isFirstBind != 0)
			{
				parameterElementChecksum[elementIndex] = -1L;
				parameterElementLength[elementIndex] = 0;
			}
			// Hashes the same NULL_DATA_BYTES that PlsqlIbtBinder uses for a null element, so a
			// null parameter contributes to the checksum the same way.
			if (OraclePreparedStatement.connection.checksumMode.needToCalculateBindChecksum())
			{
				checksum = CRC64.updateChecksum(checksum, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length);
			}
			return checksum;
		}


		/// <summary>
		/// The null binder holds no value of its own, so it serves as its own copy.
		/// </summary>
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}
