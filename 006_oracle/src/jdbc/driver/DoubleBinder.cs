/*
 * Binds one stored double into a prepared statement's bind buffers as a variable-length encoded
 * number. The constructor captures the value, and bind chooses where the bytes go. They go either
 * into a scratch buffer on the connection, which is then copied into bindData, or straight into
 * bindBytes after a length byte. Zero and the two infinities get fixed byte sequences. Other
 * values are located in VarnumBinder.factorTable and range-checked, then either written in a short
 * form or handed to dtoa. Finally the length and indicator slots are filled.
 */
using System.Runtime.CompilerServices;
using StringBuilder = java.lang.StringBuilder;
using CoreException = oracle.core.lmx.CoreException;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class DoubleBinder : VarnumBinder
	{
		/// <summary>
		/// Value captured at construction; bind works on a local copy, so negating it there leaves
		/// this field intact.
		/// </summary>
		internal double paramVal;
		
		internal char[] digits;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bdi()
		{
		}
		
		[LineNumberTable(new byte[] {
			208, 63, 196, 200, 237, 61, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DoubleBinder(double value) : 
				base()
		{
			this.@digits = new char[20];
			this.paramVal = value;
		}
		
		[LineNumberTable(new byte[] {
			143, 124, 99, 98, 98, 103, 99, 131, 104, 102, 
			105, 108, 197, 99, 134, 162, 136, 102, 136, 140, 
			101, 104, 136, 140, 101, 232, 69, 138, 100, 131, 
			104, 111, 191, 11, 133, 127, 18, 181, 137, 127, 
			18, 181, 107, 152, 118, 136, 142, 134, 127, 18, 
			181, 137, 127, 18, 181, 132, 109, 104, 104, 200, 
			115, 103, 232, 70, 134, 127, 18, 181, 137, 127, 
			18, 245, 71, 118, 110, 132, 232, 69, 132, 144, 
			102, 168, 103, 200, 110, 164, 170, 247, 160, 101, 
			131, 107, 102, 103, 236, 69, 103, 134, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		internal override long bind(OraclePreparedStatement statement, int bindIndex, int byteOffsetBase, int charOffsetBase, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorValues, long lastBoundOffset, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool useBindData, int formOfUse)
		{
			double value;
			byte[] buffer;
			int pos;
			long position;
			int useData = (useBindData ? 1 : 0);
			value = this.paramVal;
			// Data path: records bindData's current position as this bind's offset, both in the
			// call's array and in statement.lastBoundDataOffsets, and encodes into the
			// connection's scratch buffer from index 0.
			if (useData != 0)
			{
				position = bindData.getPosition();
				bindDataOffsets[bindDataIndex] = position;
				statement.lastBoundDataOffsets[bindIndex] = position;
				buffer = statement.connection.methodTempLittleByteBuffer;
				pos = 0;
			}
			else
			{
				buffer = bindBytes;
				// Encoding starts one byte past byteOffset because that byte later receives the
				// encoded length.
				pos = byteOffset + 1;
			}
			int length;
			// The comparison with 0 also matches -0.0, so both zeros get the same single byte.
			if (value == 0)
			{
				buffer[pos] = unchecked((byte)-128);
				length = 1;
			}
			else if (value == double.PositiveInfinity)
			{
				buffer[pos] = 255;
				buffer[pos + 1] = 101;
				length = 2;
			}
			else if (value == double.NegativeInfinity)
			{
				buffer[pos] = 0;
				length = 1;
			}
			else
			{
				// Sign is stripped so the table search runs on the magnitude; the flag carries the
				// sign into the encoding and dtoa.
				int negative = ((value < 0) ? 1 : 0);
				if (negative != 0)
				{
					value = -value;
				}
				long bits = Double.doubleToLongBits(value);
				int exponent = (int)((bits >> 52) & 0x7FF);
				// Initial guess from the binary exponent; d2i truncates, so an exponent 20 above
				// expBias gives 20/6.64… = 3 and index 123.
				int factorIndex = ((exponent <= VarnumBinder.expBias) ? 127 : 126) - ByteCodeHelper.d2i((exponent - VarnumBinder.expBias) / 6.643856189774725);
				// Guesses outside 0..192 are rejected before the table is indexed.
				if (factorIndex < 0)
				{
					throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(3)).append(" trying to bind ").append(value).toString()));
				}
				if (factorIndex > 192)
				{
					throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(2)).append(" trying to bind ").append(value).toString()));
				}
				// Refinement walks up while the next entry is still not below value, or down until
				// an entry is not below value; the downward walk stops at index 0 regardless.
				if (value <= VarnumBinder.factorTable[factorIndex])
				{
					while (factorIndex < 193 && value <= VarnumBinder.factorTable[factorIndex + 1])
					{
						factorIndex++;
					}
				}
				else
				{
					do
					{
						if (factorIndex <= 0)
						{
							break;
						}
						factorIndex--;
					}
					while (value > VarnumBinder.factorTable[factorIndex]);
				}
				// Exact table hits allow indices 65..192 and skip dtoa. For index 127, a positive
				// value writes 193, 2 and a negative one writes 62, 100, 102.
				if (value == VarnumBinder.factorTable[factorIndex])
				{
					if (factorIndex < 65)
					{
						throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(3)).append(" trying to bind ").append(value).toString()));
					}
					if (factorIndex > 192)
					{
						throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(2)).append(" trying to bind ").append(value).toString()));
					}
					if (negative != 0)
					{
						buffer[pos] = (byte)(62 - (127 - factorIndex));
						buffer[pos + 1] = 100;
						buffer[pos + 2] = 102;
						length = 3;
					}
					else
					{
						buffer[pos] = (byte)(192 + (128 - factorIndex));
						buffer[pos + 1] = 2;
						length = 2;
					}
				}
				else
				{
					// Non-exact values must fall in 64..191.
					if (factorIndex < 64)
					{
						throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(3)).append(" trying to bind ").append(value).toString()));
					}
					if (factorIndex > 191)
					{
						throw Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, new StringBuilder().append(CoreException.getMessage(2)).append(" trying to bind ").append(value).toString()));
					}
					long absBits = ((negative != 0) ? (bits & long.MaxValue) : bits);
					long mantissa = absBits & VarnumBinder.fractMask;
					int binaryExponent = exponent;
					char[] digitBuffer = statement.digits;
					int precisionBits;
					// Subnormal input: the mantissa is shifted until the leading bit is set, and
					// each shift costs one bit of precision. Three shifts give precisionBits 50
					// and an exponent of -2 before the bias is removed.
					if (binaryExponent == 0)
					{
						while ((mantissa & VarnumBinder.fractHOB) == 0)
						{
							mantissa <<= 1;
							binaryExponent--;
						}
						precisionBits = 53 + binaryExponent;
						binaryExponent++;
					}
					else
					{
						// Normal input: restore the implicit leading bit, giving the full 53 bits.
						mantissa |= VarnumBinder.fractHOB;
						precisionBits = 53;
					}
					binaryExponent -= 1023;
					// dtoa writes the digits at pos, using the statement's shared digit buffer,
					// and returns the byte count.
					length = dtoa(buffer, pos, value, negative != 0, false, digitBuffer, binaryExponent, mantissa, precisionBits);
				}
			}
			// Data path copies the encoded bytes into bindData and records their length. The
			// direct path stores the length in the prefix byte at byteOffset.
			if (useData != 0)
			{
				bindData.put(buffer, 0, length);
				bindIndicators[indicatorOffset] = 0;
				bindDataLengths[bindDataIndex] = length;
				statement.lastBoundDataLengths[bindIndex] = length;
			}
			else
			{
				buffer[byteOffset] = (byte)length;
				bindIndicators[indicatorOffset] = 0;
			}
			// Both paths store length plus one in the length slot.
			bindIndicators[lengthOffset] = (short)(length + 1);
			// lastBoundOffset is returned unchanged.
			return lastBoundOffset;
		}
		
		[HideFromJava]
		static DoubleBinder()
		{
			VarnumBinder.cur();
		}
	}
}
