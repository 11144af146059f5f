/*
 * Encodes a double parameter as a length-prefixed, variable-length number. With bindDataIn, bind
 * encodes into the connection's scratch buffer at offset 0, appends the bytes to bindData and
 * records their offset and length. Otherwise it encodes into bindBytes after a one-byte length
 * prefix at byteOffset. Zero and both infinities have fixed encodings, and exact values found in
 * VarnumBinder.factorTable get a short form. Other values are narrowed to float and passed to
 * dtoa. A scale out of range raises SQLException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using oracle.core.lmx;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver;

[SourceFile("OraclePreparedStatement.java")]
internal class FloatBinder : VarnumBinder
{
	internal double paramVal;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 62, 207, 104, 105 })]
	internal FloatBinder(double val)
		: base()
	{
		paramVal = val;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[]
	{
		143, 186, 131, 98, 98, 103, 99, 131, 104, 102,
		105, 108, 197, 99, 166, 194, 136, 102, 136, 140,
		101, 104, 136, 140, 101, 232, 69, 138, 100, 131,
		104, 111, 191, 11, 133, 127, 18, 181, 137, 127,
		18, 181, 107, 152, 118, 136, 142, 134, 127, 18,
		181, 137, 127, 18, 181, 132, 109, 104, 104, 200,
		115, 103, 232, 70, 134, 127, 18, 181, 137, 127,
		18, 245, 69, 105, 106, 141, 232, 69, 132, 141,
		102, 168, 103, 200, 106, 164, 167, 251, 124, 131,
		107, 102, 103, 236, 69, 103, 134, 106
	})]
	internal override long bind(OraclePreparedStatement stmt, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenIndex, int indIndex, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindDataIn, int formOfUse)
	{
		int toBindData = (bindDataIn ? 1 : 0);
		double value = paramVal;
		long position;
		byte[] buffer;
		int offset;
		if (toBindData != 0)
		{
			position = bindData.getPosition();
			bindDataOffsets[bindDataIndex] = position;
			stmt.lastBoundDataOffsets[bindPosition] = position;
			// The scratch buffer's contents are copied into bindData before bind returns.
			buffer = stmt.connection.methodTempLittleByteBuffer;
			offset = 0;
		}
		else
		{
			buffer = bindBytes;
			// Leaves byteOffset free for the length byte written at the end.
			offset = byteOffset + 1;
		}
		int length;
		// -0.0 also compares equal here, so negative zero encodes as the single byte 128.
		if (value == 0f)
		{
			buffer[offset] = 128;
			length = 1;
		}
		else if (value == double.PositiveInfinity)
		{
			buffer[offset] = byte.MaxValue;
			buffer[offset + 1] = 101;
			length = 2;
		}
		else if (value == double.NegativeInfinity)
		{
			buffer[offset] = 0;
			length = 1;
		}
		else
		{
			int negative = ((value < 0f) ? 1 : 0);
			if (negative != 0)
			{
				// The sign is kept in negative, and only the magnitude is used from here on.
				value = 0.0 - value;
			}
			long bits = java.lang.Double.doubleToLongBits(value);
			int exponent = (int)((bits >> 52) & 0x7FF);
			// Estimates the scale from the binary exponent divided by a fixed constant, then
			// corrects it against factorTable below.
			int scale = ((exponent <= expBias) ? 127 : 126) - ByteCodeHelper.d2i((double)(exponent - expBias) / 6.643856189774725);
			// Bounds the estimate before it is used to index factorTable.
			if (scale < 0)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)3) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
			}
			if (scale > 192)
			{
				throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)2) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
			}
			// The loops stop where value <= factorTable[scale] and, in the upward case, value >
			// factorTable[scale + 1].
			if (value > VarnumBinder.factorTable[scale])
			{
				while (scale > 0)
				{
					scale--;
					if (value <= VarnumBinder.factorTable[scale])
					{
						break;
					}
				}
			}
			else
			{
				while (scale < 193 && value <= VarnumBinder.factorTable[scale + 1])
				{
					scale++;
				}
			}
			// An exact table value is written without dtoa: a byte derived from scale plus one
			// digit byte when positive, or three bytes when negative. Narrower scale limits apply
			// here.
			if (value == VarnumBinder.factorTable[scale])
			{
				if (scale < 65)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)3) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
				}
				if (scale > 192)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)2) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
				}
				if (negative != 0)
				{
					buffer[offset] = (byte)(62 - (127 - scale));
					buffer[offset + 1] = 100;
					buffer[offset + 2] = 102;
					length = 3;
				}
				else
				{
					buffer[offset] = (byte)(192 + (128 - scale));
					buffer[offset + 1] = 2;
					length = 2;
				}
			}
			else
			{
				if (scale < 64)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)3) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
				}
				if (scale > 191)
				{
					throw (SQLException)DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, CoreException.getMessage((byte)2) + " trying to bind " + java.lang.Double.toString(value)).fillInStackTrace();
				}
				// Digits come from the value narrowed to float, so only single-precision
				// significance is encoded.
				int floatBits = java.lang.Float.floatToIntBits((float)value);
				int mantissa = floatBits & 0x7FFFFF;
				int binaryExponent = (floatBits >> 23) & 0xFF;
				char[] digits = stmt.digits;
				int significantBits;
				// Subnormal float: shifts the mantissa until bit 23 is set, lowering the exponent,
				// and reduces significantBits to match.
				if (binaryExponent == 0)
				{
					while ((mantissa & 0x800000L) == 0)
					{
						mantissa <<= 1;
						binaryExponent--;
					}
					significantBits = 24 + binaryExponent;
					binaryExponent++;
				}
				else
				{
					// Normal float: restores the implicit leading bit, giving 24 significant bits.
					mantissa |= 0x800000;
					significantBits = 24;
				}
				binaryExponent -= 127;
				// Removes the exponent bias and shifts the 24-bit mantissa left by 29 into a
				// 53-bit field; dtoa's result is used as the encoded length.
				length = dtoa(buffer, offset, value, negative != 0, true, digits, binaryExponent, (long)mantissa << 29, significantBits);
			}
		}
		// Indicator 0 marks a non-null value in both paths.
		if (toBindData != 0)
		{
			bindData.put(buffer, 0, length);
			bindIndicators[indIndex] = 0;
			bindDataLengths[bindDataIndex] = length;
			stmt.lastBoundDataLengths[bindPosition] = length;
		}
		else
		{
			buffer[byteOffset] = (byte)length;
			bindIndicators[indIndex] = 0;
		}
		// Stored as one more than the encoded length in both paths, so zero stores 2.
		bindIndicators[lenIndex] = (short)(length + 1);
		return checksum;
	}

	[HideFromJava]
	static FloatBinder()
	{
		VarnumBinder.cur();
	}
}
