/*
 * Copies the elements of a PL/SQL index-table parameter into the statement's shared IBT buffers.
 * Character elements go into ibtBindChars and datum elements into ibtBindBytes, while
 * ibtBindIndicators holds each element's null indicator and length. bind looks up the parameter's
 * PlsqlIbtBindInfo by SQL kind and parameter index, walks the first curLen elements, and writes
 * each one into a fixed-width slot. For datum elements it also folds each element's bytes into the
 * running CRC64 checksum when the connection asks for bind checksums. copyingBinder hands back a
 * binder that the constructor takes from a static field of OraclePreparedStatementReadOnly.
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
	internal class PlsqlIbtBinder : Binder
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 80, 239, 232, 60, 235, 69, 104})]
		internal PlsqlIbtBinder() : base()
		{
			{
				{
					// The copying binder is the single instance held statically by
					// OraclePreparedStatementReadOnly, so binders built here share it rather than
					// each creating their own.
					thePlsqlIbtCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlIbtCopyingBinder;
					init(this);
					return;
				}
			}
		}


		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 208, 80, 245, 107})]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			binder.type = ((short)998);
		}


		/// <summary>
		/// Most parameters go unused here. The values come from bindInfo and are written straight
		/// into the statement's IBT buffers. checksum is threaded through and returned unchanged
		/// for character elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 139, 49, 163, 140, 99, 140, 135, 223, 24, 142, 98, 148, 135, 137, 108, 138, 147, 112, 102, 171, 253
, 70, 144, 233, 37, 233, 94, 229, 70, 110, 99, 106, 185, 132, 112, 171, 112, 149
, 140, 212, 137, 114, 100, 215, 239, 35, 233, 99, 162, 159, 3})]
		internal override long bind(global::oracle.jdbc.driver.OraclePreparedStatement OraclePreparedStatement, int paramIndex, int currentRowIndex, int sqlKind, byte[] statementBytes, char[] statementChars, short[] inds, int batchOffset, int currentBatchItemIndex, int indexInto, int byte_array_offset, int array_capacity, int indicatorIndex, bool array_needs_grow, long checksum, global::oracle.jdbc.driver.ByteArray byteArray, long[] parameterElementChecksum, int[] parameterElementLength, int elementIndex, bool isFirstRow, int boundStringByteSize)
		{
			int needToAllocNewPlsqlIbt = ((bool)array_needs_grow) ? 1 : 0;
			global::oracle.jdbc.driver.PlsqlIbtBindInfo bindInfo = OraclePreparedStatement.parameterPlsqlIbt[sqlKind][paramIndex];
			// The entry is removed from parameterPlsqlIbt only after it has been read into
			// bindInfo. This pass still writes from the old info, while later lookups for this
			// slot find null.
			if (needToAllocNewPlsqlIbt != 0)
			{
				OraclePreparedStatement.parameterPlsqlIbt[sqlKind][paramIndex] = null;
			}
			// @base advances by elemMaxLen per element whether or not the element is null, so
			// element i always starts at ibtValueIndex + i * elemMaxLen.
			int @base = bindInfo.ibtValueIndex;
			int plsqlIbtType = bindInfo.element_internal_type;
			switch (plsqlIbtType)
			{
				case 9:
				{
					// Handles string elements. The first char of each slot holds the length and
					// the characters follow from @base + 1.
					for (int i = 0; i < bindInfo.curLen; i++)
					{
						string str_elem = (string)((object[])bindInfo.arrayData)[i];
						if (str_elem != null)
						{
							int charLength = str_elem.Length;
							// One char of the slot is reserved for the length, so at most
							// elemMaxLen - 1 characters fit and longer strings are cut short.
							// Example: with elemMaxLen 10, a 15-char string stores 9 chars.
							if (charLength > bindInfo.elemMaxLen - 1)
							{
								charLength = bindInfo.elemMaxLen - 1;
							}
							str_elem.CopyTo(0, OraclePreparedStatement.ibtBindChars, @base + 1, charLength);
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtIndicatorIndex + i] = (short)0;
							// The stored length is in bytes, two per char: 9 chars becomes 18,
							// which is written into the slot's first char. The length indicator
							// becomes 20 (18 plus 2), or 3 for an empty string.
							charLength <<= 1;
							OraclePreparedStatement.ibtBindChars[@base] = (char)charLength;
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtLengthIndex + i] = (short)(charLength != 0 ? ((int)(charLength + 2)) : 3);
						}
						else
						{
							// A null element sets only its indicator to -1. Its slot contents and
							// length indicator are left as they were.
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtIndicatorIndex + i] = (short)-1;
						}
						@base += bindInfo.elemMaxLen;
					}
					break;
				}

				// Handles datum elements, each bound from the bytes returned by Datum.getBytes.
				case 6:
				case 12:
				case 180:
				{
					for (int i = 0; i < bindInfo.curLen; i++)
					{
						byte[] columnData = null;
						// A null array entry and a Datum whose getBytes returns null are both
						// bound as null.
						if (bindInfo.arrayData[i] != null)
						{
							columnData = ((global::oracle.sql.Datum)((object[])bindInfo.arrayData)[i]).getBytes();
						}
						if (columnData == null)
						{
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtIndicatorIndex + i] = (short)-1;
							// For a null element, the slot's leading length byte is set to -1 to
							// mark it.
							OraclePreparedStatement.ibtBindBytes[@base] = unchecked((byte)-1);
						}
						else
						{
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtIndicatorIndex + i] = (short)0;
							// The length indicator counts the leading length byte. Example: a
							// 7-byte value gives indicator 8, with byte 7 stored at @base followed
							// by the 7 value bytes.
							OraclePreparedStatement.ibtBindIndicators[bindInfo.ibtLengthIndex + i] = (short)(columnData.Length + 1);
							OraclePreparedStatement.ibtBindBytes[@base] = unchecked((byte)columnData.Length);
							global::System.Array.Copy(columnData, 0, OraclePreparedStatement.ibtBindBytes, @base + 1, columnData.Length);
						}
						@base += bindInfo.elemMaxLen;
						// The checksum is updated per element in array order, and null elements
						// are hashed as Accessor.NULL_DATA_BYTES, so both order and nullness
						// affect the result.
						if (OraclePreparedStatement.connection.checksumMode.needToCalculateBindChecksum())
						{
							if (columnData == null)
							{
								checksum = CRC64.updateChecksum(checksum, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length);
							}
							else
							{
								checksum = CRC64.updateChecksum(checksum, columnData, 0, columnData.Length);
							}
						}
					}
					break;
				}

				// Any other element type ends the bind with a SQLException built by DatabaseError.
				default:
				{
					throw (global::java.sql.SQLException)global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97).fillInStackTrace();
				}
			}
			return checksum;
		}


		/// <summary>
		/// Returns the shared instance assigned in the constructor.
		/// </summary>
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return thePlsqlIbtCopyingBinder;
		}


		internal global::oracle.jdbc.driver.Binder thePlsqlIbtCopyingBinder;
	}
}
