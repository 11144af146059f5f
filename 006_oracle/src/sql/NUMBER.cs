/*
 * Stores a decimal number as a variable-length base-100 byte array and converts it to and from
 * Java primitives, BigDecimal, BigInteger, strings and booleans. The first byte holds both the
 * sign and the base-100 exponent. The base-100 digits follow it, each stored plus one for
 * positives or as 101 minus the digit for negatives, and shorter negatives end with a 102 byte;
 * zero and the two infinities are fixed short arrays. _toLnxFmt and _fromLnxFmt translate between
 * that form and a plain array of exponent plus raw 0–99 digits, which the string, BigDecimal and
 * BigInteger codecs here work on directly. Long, double and float encoding, text formatting and
 * every math method go through one LnxLibThin instance that LnxLibHolder creates lazily and all
 * instances share.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using oracle.core.lmx;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	[Supports(new Feature.__Enum[] { Feature.__Enum.PRIMITIVE_DATUM }), DefaultLogger("oracle.sql"), DisableTrace(), Implements(new string[] { "oracle.jdbc.internal.OracleNumber" })]
	[Serializable()]
	public class NUMBER : Datum, global::oracle.jdbc.@internal.OracleNumber
	{
		// Encoded bounds of the Java integral types, built in the static constructor and passed to
		// toLongInternal, which rejects encodings that compare above the max or below the min
		// array.
		private static byte[] MAX_LONG;
		
		private static byte[] MIN_LONG;
		
		private static byte[] MAX_INT;
		
		private static byte[] MIN_INT;
		
		private static byte[] MAX_SHORT;
		
		private static byte[] MIN_SHORT;
		
		private static byte[] MAX_BYTE;
		
		private static byte[] MIN_BYTE;
		
		// Character code of '0'; adding a digit value 0–9 to it gives that digit's character.
		private const int CHARACTER_ZERO = 48;
		
		private static global::java.math.BigDecimal BIGDEC_NEGZERO;
		
		private static global::java.math.BigDecimal BIGDEC_ZERO;
		
		private static global::java.math.BigDecimal BIGDEC_ONE;
		
		private static global::java.math.BigInteger BIGINT_ZERO;
		
		private static global::java.math.BigInteger BIGINT_HUND;
		
		// Last index of the 22-slot base-1,000,000 work array in the BigDecimal and BigInteger
		// encoders; words fill backward from here, so a lower top index means more words.
		private const byte DIGEND = 21;
		
		// Last index of the 10-slot array of 16-bit limbs in toBigDecimal and toBigInteger. Ten
		// limbs hold 160 bits, which is more than the 133 bits a 40-decimal-digit value needs.
		private const byte ODIGEND = 9;
		
		// Size of the encoders' base-100 digit buffer: 22 words of three base-100 digits each
		// gives 66.
		private const int HUNDIGMAX = 66;
		
		// Largest two's-complement byte length the encoders accept; a longer toByteArray result
		// throws SQLException before any conversion.
		private const int BIGINTARRAYMAX = 54;
		
		// Equals log10(2)/2, the number of base-100 digits per bit. For 123, bitLength 7 times
		// this ratio gives 1.05, which floors to exponent 1.
		private const double BIGRATIO = (double)0.15051499783199059;
		
		private const int BIGLENMAX = 22;
		
		internal const byte LNXM_NUM = 22;
		
		// Together with LNXMXFMT (64) and one, this offset turns a base-100 exponent into the
		// first byte: 128 + 64 + 1 = 193 for exponent 0.
		internal const int LNXSGNBT = 128;
		
		internal const byte LNXDIGS = 20;
		
		internal const byte LNXEXPBS = 64;
		
		internal const double ORANUM_FBASE = (double)100.0;
		
		internal const int LNXBASE = 100;
		
		internal const byte IEEE_DBL_DIG = 15;
		
		private const byte IEEE_FLT_DIG = 6;
		
		internal const int LNXEXPMX = 127;
		
		internal const int LNXEXPMN = 0;
		
		// Maximum number of decimal digits toBytes(string, int) keeps; any later digit only feeds
		// rounding. DBL_MAX is also set to this value.
		internal const int LNXMXOUT = 40;
		
		internal const int LNXMXFMT = 64;
		
		// Fixed encodings in the stored format, filled in the static constructor and wrapped
		// unchanged by pi(), e() and ln10().
		private static byte[] PI;
		
		private static byte[] E;
		
		private static byte[] LN10;
		
		private static int DBL_MAX;
		
		private static int INT_MAX;
		
		private static float FLOAT_MAX_INT;
		
		private static float FLOAT_MIN_INT;
		
		private static double DOUBLE_MAX_INT;
		
		private static double DOUBLE_MIN_INT;
		
		private static double DOUBLE_MAX_INT_2;
		
		private static double DOUBLE_MIN_INT_2;
		
		private static string LANGID;
		
		internal const long serialVersionUID = (long)-1656085588913430059L;
		
		// The zero encoding is the single byte 0x80.
		public NUMBER() : base(NUMBER._makeZero())
		{
		}
		
		public NUMBER(int i) : base(NUMBER.toBytes(i))
		{
		}
		
		// Writes the encoding of l into the caller's array starting at index i and returns the int
		// that lnxmin gives back.
		public static int toBytes(long l, byte[] barr, int i)
		{
			return NUMBER._getLnxLib().lnxmin(l, barr, i);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public NUMBER(double d) : base(NUMBER.toBytes(d))
		{
		}
		
		public NUMBER(float f) : base(NUMBER.toBytes(f))
		{
		}
		
		public NUMBER(long l) : base(NUMBER.toBytes(l))
		{
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public NUMBER(global::java.math.BigDecimal bd) : base(NUMBER.toBytes(bd))
		{
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public NUMBER(global::java.math.BigInteger bi) : base(NUMBER.toBytes(bi))
		{
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public NUMBER(string str, int i) : base(NUMBER.toBytes(str, i))
		{
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.math.BigDecimal bigDecimalValue()
		{
			return NUMBER.toBigDecimal(shareBytes());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigInteger bigIntegerValue()
		{
			return NUMBER.toBigInteger(shareBytes());
		}
		
		public override bool booleanValue()
		{
			return NUMBER.toBoolean(shareBytes());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte byteValue()
		{
			return (byte)NUMBER.toByte(shareBytes());
		}
		
		public override double doubleValue()
		{
			return NUMBER.toDouble(shareBytes());
		}
		
		public override float floatValue()
		{
			return NUMBER.toFloat(shareBytes());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int intValue()
		{
			return NUMBER.toInt(shareBytes());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override long longValue()
		{
			return NUMBER.toLong(shareBytes());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short shortValue()
		{
			return NUMBER.toShort(shareBytes());
		}
		
		public override string stringValue()
		{
			return NUMBER.toString(shareBytes());
		}
		
		// Takes the array as the stored encoding; this constructor does not call isValid, so a
		// malformed array only fails later in a decoder.
		public NUMBER(byte[] barr) : base(barr)
		{
		}
		
		// Decodes to plain decimal text with no exponent. It prints the first base-100 digit
		// without a leading zero and every later digit as two characters, then places the point
		// from the exponent and drops a single trailing decimal zero. The special forms return
		// early, and any other encoding that fails isValid throws IllegalArgumentException.
		public static string toString(byte[] barr)
		{
			int pos = 0;
			if (NUMBER._isZero(barr))
			{
				return "0";
			}
			if (NUMBER._isPosInf(barr))
			{
				return new global::java.lang.Double(double.PositiveInfinity).toString();
			}
			if (NUMBER._isNegInf(barr))
			{
				return new global::java.lang.Double(double.NegativeInfinity).toString();
			}
			if (!NUMBER.isValid(barr))
			{
				string message = CoreException.getMessage((byte)11);
				throw new global::java.lang.IllegalArgumentException(message);
			}
			byte[] digits = NUMBER._fromLnxFmt(barr);
			// digits[0] is the power of 100 that the first digit stands for, and shift is the
			// power of the last digit; a shift of zero or more means there is no fractional part.
			int exponent = (sbyte)digits[0];
			int lastIndex = digits.Length - 1;
			int shift = exponent - (lastIndex - 1);
			// Each size reserves room for a sign, plus a point or padding zero pairs. For example,
			// 12300 has digits 1 and 23 with exponent 2, so shift is 1 and the buffer holds 2*3+1
			// = 7 characters.
			int length;
			if (shift >= 0)
			{
				length = 2 * (exponent + 1) + 1;
			}
			else if (exponent >= 0)
			{
				length = 2 * (lastIndex + 1);
			}
			else
			{
				length = 2 * (lastIndex - exponent) + 3;
			}
			char[] chars = new char[length];
			if (!NUMBER._isPositive(barr))
			{
				chars[pos++] = '-';
			}
			int index;
			// Integer case: after the digits, each remaining unit of exponent becomes "00". For
			// 12300 this writes "1", then "23", then one "00" pair.
			if (shift >= 0)
			{
				pos += NUMBER._byteToChars(digits[1], chars, pos);
				for (index = 2; index <= lastIndex; index++)
				{
					NUMBER._byteTo2Chars(digits[index], chars, pos);
					pos += 2;
					exponent--;
				}
				if (exponent > 0)
				{
					while (exponent > 0)
					{
						chars[pos++] = '0';
						chars[pos++] = '0';
						exponent--;
					}
				}
			}
			else
			{
				// intDigits counts the base-100 digits before the point, which is exponent + 1.
				// For 1.5 (digits 1 and 50, exponent 0) it is 1, so the point follows the first
				// digit.
				int intDigits = lastIndex + shift;
				if (intDigits > 0)
				{
					pos += NUMBER._byteToChars(digits[1], chars, pos);
					if (intDigits == 1)
					{
						chars[pos++] = '.';
					}
					for (index = 2; index < lastIndex; index++)
					{
						NUMBER._byteTo2Chars(digits[index], chars, pos);
						pos += 2;
						if (intDigits == index)
						{
							chars[pos++] = '.';
						}
					}
					// A last digit that is a multiple of ten prints only its tens digit, so 50
					// gives "5" and 1.5 prints as "1.5", not "1.50".
					if ((sbyte)digits[index] % 10 == 0)
					{
						pos += NUMBER._byteToChars((byte)((sbyte)digits[index] / 10), chars, pos);
					}
					else
					{
						NUMBER._byteTo2Chars(digits[index], chars, pos);
						pos += 2;
					}
				}
				else
				{
					// Value below one: each missing base-100 position before the first digit adds
					// "00". For 0.005 (digit 50, exponent -2) intDigits is -1, which gives "0.00",
					// then "5".
					chars[pos++] = '0';
					chars[pos++] = '.';
					while (intDigits < 0)
					{
						chars[pos++] = '0';
						chars[pos++] = '0';
						intDigits++;
					}
					for (index = 1; index < lastIndex; index++)
					{
						NUMBER._byteTo2Chars(digits[index], chars, pos);
						pos += 2;
					}
					if ((sbyte)digits[index] % 10 == 0)
					{
						pos += NUMBER._byteToChars((byte)((sbyte)digits[index] / 10), chars, pos);
					}
					else
					{
						NUMBER._byteTo2Chars(digits[index], chars, pos);
						pos += 2;
					}
				}
			}
			return global::java.lang.String.newhelper(chars, 0, pos);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string toText(int i, string str)
		{
			// Formats through the shared LnxLibThin; i and str are passed as they are.
			return NUMBER._getLnxLib().lnxnuc(shareBytes(), i, str);
		}
		
		// Rebuilds the unscaled integer by joining all base-100 digits, then restores the decimal
		// point from the exponent. Zero returns a shared constant. Either infinity throws
		// SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static global::java.math.BigDecimal toBigDecimal(byte[] barr)
		{
			long[] words = new long[10];
			int wordIndex = ODIGEND;
			int digitIndex = 1;
			int byteIndex = 0;
			if (NUMBER._isZero(barr))
			{
				return NUMBER.BIGDEC_ZERO;
			}
			if (NUMBER._isInf(barr))
			{
				string message = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message);
			}
			int positive = NUMBER._isPositive(barr) ? 1 : 0;
			byte[] digits = NUMBER._fromLnxFmt(barr);
			int digitCount;
			int remaining = digitCount = digits.Length - 1;
			// An odd digit count seeds the lowest limb with one base-100 digit, so every later
			// step consumes exactly two digits, which is one base-10000 chunk.
			if ((digitCount & 1) == 1)
			{
				words[wordIndex] = (sbyte)digits[digitIndex];
				digitIndex++;
				remaining--;
			}
			else
			{
				words[wordIndex] = (sbyte)digits[digitIndex] * LNXBASE + (sbyte)digits[digitIndex + 1];
				digitIndex += 2;
				remaining -= 2;
			}
			int top = wordIndex;
			// Each pass multiplies the limbs by 10000 and adds the next chunk, keeping 16 bits per
			// limb and carrying the rest into a new limb at top. This converts the value from base
			// 10000 to base 65536.
			while (remaining != 0)
			{
				long carry = (sbyte)digits[digitIndex] * LNXBASE + (sbyte)digits[digitIndex + 1];
				for (wordIndex = ODIGEND; wordIndex >= top; wordIndex--)
				{
					carry += words[wordIndex] * 10000L;
					words[wordIndex] = carry & 65535L;
					carry >>= 16;
				}
				top--;
				words[top] = carry;
				digitIndex += 2;
				remaining -= 2;
			}
			int length;
			// The top limb takes one byte if its high byte is zero, otherwise two; the other limbs
			// always take two bytes in big-endian order.
			if (words[top] >> 8 != 0L)
			{
				length = 2 * (ODIGEND - top) + 2;
			}
			else
			{
				length = 2 * (ODIGEND - top) + 1;
			}
			byte[] magnitude = new byte[length];
			if ((length & 1) == 1)
			{
				magnitude[byteIndex] = (byte)words[top];
				byteIndex++;
			}
			else
			{
				magnitude[byteIndex] = (byte)(words[top] >> 8);
				byteIndex++;
				magnitude[byteIndex] = (byte)(words[top] & 255L);
				byteIndex++;
			}
			for (top = top + 1; top <= ODIGEND; top++)
			{
				magnitude[byteIndex] = (byte)(words[top] >> 8);
				magnitude[byteIndex + 1] = (byte)(words[top] & 255L);
				byteIndex += 2;
			}
			// The BigInteger sign comes from the sign bit of the first stored byte, and the
			// magnitude bytes are read as unsigned.
			global::java.math.BigInteger unscaled = new global::java.math.BigInteger((positive == 0) ? -1 : 1, magnitude);
			global::java.math.BigDecimal bigDecimal = new global::java.math.BigDecimal(unscaled);
			// Power of 100 of the last digit, doubled into decimal places. For 1.5 the unscaled
			// value is 150 and the exponent is 0 - 2 + 1 = -1, so movePointRight(-2) gives 1.50.
			int exponent = (sbyte)digits[0] - digitCount + 1;
			bigDecimal = bigDecimal.movePointRight(exponent * 2);
			if (exponent < 0)
			{
				// If the last base-100 digit ends in zero, the scale drops by one decimal place,
				// so 1.50 becomes 1.5 and 0.0050 becomes 0.005.
				if ((sbyte)digits[digitCount] % 10 == 0)
				{
					bigDecimal = bigDecimal.setScale(-(exponent * 2 + 1));
				}
			}
			return bigDecimal;
		}
		
		// Picks the encoder from the runtime type of obj: Boolean stores 1 or 0, and String goes
		// through stringToBytes so that the scale is measured from the text. Any other type,
		// including null, throws SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		public NUMBER(object obj)
		{
			if (obj is global::java.lang.Integer)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Integer)obj).intValue()));
			}
			else if (obj is global::java.lang.Long)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Long)obj).longValue()));
			}
			else if (obj is global::java.lang.Float)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Float)obj).floatValue()));
			}
			else if (obj is global::java.lang.Double)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Double)obj).doubleValue()));
			}
			else if (obj is global::java.math.BigInteger)
			{
				this.setShareBytes(NUMBER.toBytes((global::java.math.BigInteger)obj));
			}
			else if (obj is global::java.math.BigDecimal)
			{
				this.setShareBytes(NUMBER.toBytes((global::java.math.BigDecimal)obj));
			}
			else if (obj is global::java.lang.Boolean)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Boolean)obj).booleanValue()));
			}
			else if (obj is string)
			{
				this.setShareBytes(this.stringToBytes((string)obj));
			}
			else if (obj is global::java.lang.Short)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Short)obj).shortValue()));
			}
			else if (obj is global::java.lang.Byte)
			{
				this.setShareBytes(NUMBER.toBytes(((global::java.lang.Byte)obj).byteValue()));
			}
			else
			{
				string text = "Initialization failed";
				throw new global::java.sql.SQLException(text);
			}
		}
		
		// Parses decimal text into the stored form; i is the number of digits after the point, and
		// it is forced to 0 when the text has no point. Null or empty text throws SQLException. At
		// most LNXMXOUT decimal digits are kept, the next digit rounds half up, and a base-100
		// exponent outside -65..62 throws SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(string str, int i)
		{
			if (str == null || global::java.lang.String.instancehelper_length(str) == 0)
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68));
			}
			int index = 0;
			byte[] digits = new byte[BIGLENMAX];
			int digitPos = 0;
			int positive = 1;
			int round = 0;
			int hasPoint = 0;
			int exponent = 0;
			int digitCount = 0;
			int skipped = 0;
			int maxDigits = LNXMXOUT;
			int roundPos = 0;
			int offset = 0;
			int leadingZeros = 0;
			int expIndex;
			int count;
			int value;
			// Exponent notation is first rewritten as plain decimal text. For "1.5E3" the mantissa
			// digits "15" are padded to "1500", and for "1.5E-3" the result is "0." plus two zeros
			// plus "15", which gives "0.0015".
			if ((expIndex = global::java.lang.String.instancehelper_indexOf(str, "E")) != -1 || (expIndex = global::java.lang.String.instancehelper_indexOf(str, "e")) != -1)
			{
				global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(global::java.lang.String.instancehelper_length(str) + 5);
				int negative = (global::java.lang.String.instancehelper_charAt(str, 0) == '-') ? 1 : 0;
				string expText = global::java.lang.String.instancehelper_substring(str, expIndex + 1);
				string mantissaText = global::java.lang.String.instancehelper_substring(str, (negative == 0) ? 0 : 1, expIndex);
				global::java.math.BigDecimal mantissa = new global::java.math.BigDecimal(mantissaText);
				int negativeExp = (global::java.lang.String.instancehelper_charAt(expText, 0) == '-') ? 1 : 0;
				if (negativeExp != 0 || global::java.lang.String.instancehelper_charAt(expText, 0) == '+')
				{
					expText = global::java.lang.String.instancehelper_substring(expText, 1);
				}
				count = global::java.lang.Integer.parseInt(expText);
				string mantissaDigits = mantissa.toString();
				int pointIndex = global::java.lang.String.instancehelper_indexOf(mantissaDigits, ".");
				int mantissaLength = global::java.lang.String.instancehelper_length(mantissaDigits);
				int pointPos = mantissaLength;
				if (pointIndex != -1)
				{
					mantissaDigits = new global::java.lang.StringBuilder().append(global::java.lang.String.instancehelper_substring(mantissaDigits, 0, pointIndex)).append(global::java.lang.String.instancehelper_substring(mantissaDigits, pointIndex + 1)).toString();
					mantissaLength--;
					if (negativeExp != 0)
					{
						count -= pointIndex;
					}
					else
					{
						count++;
						pointPos = count;
					}
				}
				else if (negativeExp != 0)
				{
					count -= mantissaLength;
				}
				else
				{
					count++;
					pointPos = count;
				}
				if (negative != 0)
				{
					buffer.append("-");
				}
				if (negativeExp != 0)
				{
					buffer.append("0.");
					for (int zero = 0; zero < count; zero++)
					{
						buffer.append("0");
					}
					buffer.append(mantissaDigits);
				}
				else
				{
					int total = (count <= mantissaLength) ? mantissaLength : count;
					for (int charPos = 0; charPos < total; charPos++)
					{
						if (pointPos == charPos)
						{
							buffer.append(".");
						}
						buffer.append((mantissaLength <= charPos) ? '0' : global::java.lang.String.instancehelper_charAt(mantissaDigits, charPos));
					}
				}
				str = buffer.toString();
			}
			str = global::java.lang.String.instancehelper_trim(str);
			int length = global::java.lang.String.instancehelper_length(str);
			// A leading minus sign is removed from the characters parsed; only the sign flag keeps
			// it.
			if (global::java.lang.String.instancehelper_charAt(str, 0) == '-')
			{
				length--;
				positive = 0;
				offset = 1;
			}
			int end = length;
			char[] chars = new char[length];
			global::java.lang.String.instancehelper_getChars(str, offset, length + offset, chars, 0);
			for (int scan = 0; scan < length; scan++)
			{
				if (chars[scan] == '.')
				{
					hasPoint = 1;
					break;
				}
			}
			if (hasPoint == 0)
			{
				i = 0;
			}
			// Leading zeros are skipped. They are counted only when the text has a point, because
			// they then shorten the integer-digit count used further down.
			while (index < end && chars[index] == '0')
			{
				index++;
				if (hasPoint == 1)
				{
					leadingZeros++;
				}
			}
			if (index == end)
			{
				return NUMBER._makeZero();
			}
			int cut;
			// Value below one: trailing zeros are dropped, and each "00" pair right after the
			// point lowers the base-100 exponent below its starting value of -1.
			if (length >= 2 && chars[index] == '.')
			{
				index++;
				while (end > 0 && chars[end - 1] == '0')
				{
					end--;
				}
				if (index == end)
				{
					return NUMBER._makeZero();
				}
				exponent--;
				while (index < end - 1 && chars[index] == '0' && chars[index + 1] == '0')
				{
					exponent--;
					skipped += 2;
					index += 2;
				}
				if (exponent < -65)
				{
					string message = CoreException.getMessage((byte)2);
					throw new global::java.sql.SQLException(message);
				}
				// More than 40 significant digits: keep 40, plus the skipped zero pairs, and
				// remember the first dropped character for rounding.
				if (end - index > maxDigits)
				{
					cut = index + maxDigits;
					if (skipped > 0)
					{
						cut += skipped;
					}
					if (cut <= end)
					{
						end = cut;
					}
					roundPos = end;
					round = 1;
				}
				// Digits are filled from the right. An odd final decimal digit becomes a whole
				// base-100 digit times ten, so "0.005" gives the single digit 50 with exponent -2.
				digitPos = end - index >> 1;
				if ((end - index) % 2 != 0)
				{
					digits[digitPos] = (byte)(global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, end - 1, 1)) * 10);
					digitCount++;
					end--;
				}
				while (end > index)
				{
					digitPos--;
					digits[digitPos] = (byte)global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, end - 2, 2));
					end -= 2;
					digitCount++;
				}
			}
			else
			{
				// Value of one or more: trailing fractional zeros are trimmed first and i is
				// reduced with them. If no fractional digits remain, each "00" pair at the end of
				// the integer part is moved into the exponent.
				while (i > 0 && end > 0 && chars[end - 1] == '0')
				{
					end--;
					i--;
				}
				if (i == 0 && end > 1)
				{
					if (chars[end - 1] == '.')
					{
						end--;
					}
					if (index == end)
					{
						return NUMBER._makeZero();
					}
					while (end > 1 && chars[end - 2] == '0' && chars[end - 1] == '0')
					{
						end -= 2;
						exponent++;
					}
				}
				if (exponent > 62)
				{
					string message2 = CoreException.getMessage((byte)3);
					throw new global::java.sql.SQLException(message2);
				}
				// The decimal point is not counted toward the 40-digit limit. After cutting, i
				// shrinks by the number of characters cut, but never below zero.
				if (end - index - ((hasPoint == 0) ? 0 : 1) > maxDigits)
				{
					cut = maxDigits + ((hasPoint == 0) ? 0 : 1);
					count = end - cut;
					end = cut;
					i -= count;
					if (i < 0)
					{
						i = 0;
					}
					round = 1;
					roundPos = end;
				}
				// Number of integer decimal digits. If it is odd, the first base-100 digit is a
				// single decimal digit; each later integer pair raises the exponent by one.
				int remaining = (i != 0) ? (end - i - 1) : (end - index);
				if (leadingZeros > 0)
				{
					remaining -= leadingZeros;
				}
				if (remaining % 2 != 0)
				{
					value = global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, index, 1));
					index++;
					remaining--;
					if (end - 1 == maxDigits)
					{
						i--;
						end--;
						round = 1;
						roundPos = end;
					}
				}
				else
				{
					value = global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, index, 2));
					index += 2;
					remaining -= 2;
				}
				digits[digitPos] = (byte)value;
				digitPos++;
				digitCount++;
				while (remaining > 0)
				{
					digits[digitPos] = (byte)global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, index, 2));
					digitPos++;
					index += 2;
					exponent++;
					remaining -= 2;
					digitCount++;
				}
				// Fractional digits are written from the end backward, starting at the slot i/2
				// positions on. For "123.45" (i = 2) this gives digits 1, 23, 45 with exponent 1.
				if (index < end)
				{
					if (i % 2 != 0)
					{
						digitPos += i / 2;
						digits[digitPos] = (byte)(global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, end - 1, 1)) * 10);
						end--;
						i--;
					}
					else
					{
						digitPos += i / 2 - 1;
						digits[digitPos] = (byte)global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, end - 2, 2));
						end -= 2;
						i -= 2;
					}
					digitCount++;
					digitPos--;
				}
				while (i > 0)
				{
					digits[digitPos] = (byte)global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, end - 2, 2));
					digitPos--;
					end -= 2;
					i -= 2;
					digitCount++;
				}
			}
			// Rounds half up on the first dropped decimal character, with carry between base-100
			// digits. A carry out of the first digit sets it to 1 and raises the exponent, so 9999
			// rounded up becomes the digit 1 with exponent 2; trailing zero digits are then
			// trimmed.
			if (round != 0)
			{
				count = digitCount;
				value = global::java.lang.Integer.parseInt(global::java.lang.String.newhelper(chars, roundPos, 1));
				if (value >= 5)
				{
					count--;
					digits[count] = (byte)((sbyte)digits[count] + 1);
					while ((sbyte)digits[count] == LNXBASE)
					{
						if (count == 0)
						{
							exponent++;
							digits[count] = 1;
							break;
						}
						digits[count] = 0;
						count--;
						digits[count] = (byte)((sbyte)digits[count] + 1);
					}
					for (int trail = digitCount - 1; trail >= 0 && (sbyte)digits[trail] == 0; trail--)
					{
						digitCount--;
					}
				}
			}
			// The exponent and digits are packed into one array and handed to _toLnxFmt, which
			// applies the sign and the stored offsets.
			byte[] result = new byte[digitCount + 1];
			result[0] = (byte)exponent;
			global::System.Array.Copy(digits, 0, result, 1, digitCount);
			return NUMBER._toLnxFmt(result, positive != 0);
		}
		
		// Range-checks against the int bounds in toLongInternal and then narrows the long result.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static int toInt(byte[] barr)
		{
			return (int)NUMBER.toLongInternal(barr, NUMBER.MAX_INT, NUMBER.MIN_INT);
		}
		
		// Zero and the infinities map directly. Any other value is rendered to text by lnxnuc and
		// parsed with Double.valueOf. A SQLException from the render is wrapped in
		// RuntimeException, because this method declares none.
		public static double toDouble(byte[] barr)
		{
			if (NUMBER._isZero(barr))
			{
				return 0.0;
			}
			if (NUMBER._isPosInf(barr))
			{
				return double.PositiveInfinity;
			}
			if (NUMBER._isNegInf(barr))
			{
				return double.NegativeInfinity;
			}
			string text;
			try
			{
				text = NUMBER._getLnxLib().lnxnuc(barr, NUMBER.DBL_MAX, null);
			}
			catch (global::java.sql.SQLException ex)
			{
				throw new global::java.lang.RuntimeException(ex);
			}
			return global::java.lang.Double.valueOf(text).doubleValue();
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public static long toLong(byte[] barr)
		{
			return NUMBER.toLongInternal(barr, NUMBER.MAX_LONG, NUMBER.MIN_LONG);
		}
		
		// Narrows the double result, so float precision is applied only after the double parse.
		public static float toFloat(byte[] barr)
		{
			return (float)NUMBER.toDouble(barr);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public static short toShort(byte[] barr)
		{
			return (short)NUMBER.toLongInternal(barr, NUMBER.MAX_SHORT, NUMBER.MIN_SHORT);
		}
		
		public static byte[] toBytes(int i)
		{
			return NUMBER.toBytes((long)i);
		}
		
		public virtual byte[] toBytes()
		{
			return base.getBytes();
		}
		
		// Tests the high bit of the first byte; zero (0x80) also counts as positive.
		internal static bool _isPositive(byte[] a)
		{
			return 0 != ((int)unchecked((sbyte)a[0]) & 128);
		}
		
		// Negative infinity is the single byte 0.
		internal static bool _isNegInf(byte[] a)
		{
			return (sbyte)a[0] == 0 && a.Length == 1;
		}
		
		public static NUMBER posInf()
		{
			return new NUMBER(NUMBER._makePosInf());
		}
		
		// Positive infinity is the two bytes 255 and 101; _isPosInf and isValid both check for
		// this exact pair.
		internal static byte[] _makePosInf()
		{
			byte[] array = new byte[2];
			array[0] = byte.MaxValue;
			array[1] = 101;
			return array;
		}
		
		internal static byte[] _makeNegInf()
		{
			byte[] array = new byte[1];
			array[0] = 0;
			return array;
		}
		
		internal static byte[] _makeZero()
		{
			byte[] array = new byte[1];
			array[0] = unchecked((byte)(-128));
			return array;
		}
		
		internal static bool _isZero(byte[] a)
		{
			return (sbyte)a[0] == -128 && a.Length == 1;
		}
		
		public static NUMBER pi()
		{
			return new NUMBER(NUMBER.PI);
		}
		
		public virtual bool isInt()
		{
			return NUMBER._isInt(shareBytes());
		}
		
		internal static bool _isPosInf(byte[] a)
		{
			return a.Length == 2 && (sbyte)a[0] == -1 && (sbyte)a[1] == 101;
		}
		
		internal static bool _isInf(byte[] a)
		{
			return (a.Length == 2 && (sbyte)a[0] == -1 && (sbyte)a[1] == 101) || ((sbyte)a[0] == 0 && a.Length == 1);
		}
		
		// NaN throws IllegalArgumentException. Both zeros give the zero encoding and the
		// infinities give their fixed forms; every other value is encoded by lnxren.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(double d)
		{
			if (global::java.lang.Double.isNaN(d))
			{
				string message = CoreException.getMessage((byte)11);
				throw new global::java.lang.IllegalArgumentException(message);
			}
			if (d == 0.0 || d == -0.0)
			{
				return NUMBER._makeZero();
			}
			if (d == double.PositiveInfinity)
			{
				return NUMBER._makePosInf();
			}
			if (d == double.NegativeInfinity)
			{
				return NUMBER._makeNegInf();
			}
			return NUMBER._getLnxLib().lnxren(d);
		}
		
		public static NUMBER ln10()
		{
			return new NUMBER(NUMBER.LN10);
		}
		
		// Takes an array of base-100 exponent followed by raw 0–99 digits. Positives store
		// exponent + 193 and digit + 1. Negatives store the bitwise complement of that first byte
		// and 101 - digit, then add a 102 byte when there are fewer than 20 digits. For example,
		// 123 (exponent 1, digits 1 and 23) becomes 194, 2, 24, and -123 becomes 61, 100, 78, 102.
		internal static byte[] _toLnxFmt(byte[] a, bool b)
		{
			int positive = b ? 1 : 0;
			int length = a.Length;
			byte[] result;
			int index;
			if (positive != 0)
			{
				result = new byte[length];
				result[0] = (byte)((sbyte)a[0] + LNXSGNBT + LNXMXFMT + 1);
				for (index = 1; index < length; index++)
				{
					result[index] = (byte)((sbyte)a[index] + 1);
				}
			}
			else
			{
				if (length - 1 < 20)
				{
					result = new byte[length + 1];
				}
				else
				{
					result = new byte[length];
				}
				result[0] = (byte)(((sbyte)a[0] + LNXSGNBT + LNXMXFMT + 1) ^ -1);
				for (index = 1; index < length; index++)
				{
					result[index] = (byte)(101 - (sbyte)a[index]);
				}
				if (index <= 20)
				{
					result[index] = 102;
				}
			}
			return result;
		}
		
		// Inverse of _toLnxFmt. Masking off the sign bit and subtracting 65 recovers the exponent
		// once the value is narrowed back to a byte. For a negative value the 102 byte is dropped,
		// unless there are 20 digits and the last byte is not 102.
		internal static byte[] _fromLnxFmt(byte[] a)
		{
			int length = a.Length;
			byte[] result;
			int index;
			if (NUMBER._isPositive(a))
			{
				result = new byte[length];
				result[0] = (byte)(((sbyte)a[0] & -129) - 65);
				for (index = 1; index < length; index++)
				{
					result[index] = (byte)((sbyte)a[index] - 1);
				}
			}
			else
			{
				if (length - 1 == 20 && (sbyte)a[length - 1] != 102)
				{
					result = new byte[length];
				}
				else
				{
					result = new byte[length - 1];
				}
				result[0] = (byte)((((sbyte)a[0] ^ -1) & -129) - 65);
				for (index = 1; index < result.Length; index++)
				{
					result[index] = (byte)(101 - (sbyte)a[index]);
				}
			}
			return result;
		}
		
		public static NUMBER e()
		{
			return new NUMBER(NUMBER.E);
		}
		
		// Widens through sbyte so that byte values 128–255 encode as negative numbers from -128 to
		// -1.
		public static byte[] toBytes(byte b)
		{
			int i = (int)unchecked((sbyte)b);
			return NUMBER.toBytes((long)i);
		}
		
		public static byte[] toBytes(long l)
		{
			return NUMBER._getLnxLib().lnxmin(l);
		}
		
		public static byte[] toBytes(short s)
		{
			int i = (int)s;
			return NUMBER.toBytes((long)i);
		}
		
		// Encodes the Float.toString text, so 0.1f is stored as 0.1 rather than the wider binary
		// expansion of its double value. The parse uses the "AMERICAN_AMERICA" setting, and any
		// exception from it makes this method return null.
		public static byte[] toBytes(float f)
		{
			if (global::java.lang.Float.isNaN(f))
			{
				string message = CoreException.getMessage((byte)11);
				throw new global::java.lang.IllegalArgumentException(message);
			}
			if (f == 0f || f == -0f)
			{
				return NUMBER._makeZero();
			}
			if (f == float.PositiveInfinity)
			{
				return NUMBER._makePosInf();
			}
			if (f == float.NegativeInfinity)
			{
				return NUMBER._makeNegInf();
			}
			string text = global::java.lang.Float.toString(f);
			try
			{
				return NUMBER._getLnxLib().lnxcpn(text, false, 0, false, 0, "AMERICAN_AMERICA");
			}
			catch (global::java.lang.Exception)
			{
				return null;
			}
		}
		
		// Encodes through the unscaled integer. It converts the magnitude bytes to base 1,000,000
		// words, splits them into base-100 digits, re-aligns the digits by one decimal place when
		// the scale is odd, rounds to 20 digits, and then turns the decimal exponent into a
		// base-100 exponent. Null input throws SQLException; an exponent outside -65..62 or more
		// than 54 magnitude bytes also throws.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(global::java.math.BigDecimal bd)
		{
			if (bd == null)
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68, (object)"input should not be null"));
			}
			byte[] digits = new byte[HUNDIGMAX];
			long[] bytes = new long[BIGINTARRAYMAX];
			long[] words = new long[BIGLENMAX];
			int wordIndex = DIGEND;
			int byteIndex = 0;
			int top = DIGEND;
			int digitPos = 0;
			global::java.math.BigDecimal magnitude = bd.abs();
			if (bd.signum() == 0)
			{
				return NUMBER._makeZero();
			}
			int positive = (bd.signum() == -1) ? 0 : 1;
			int scale = bd.scale();
			if (scale < 0)
			{
				bd.setScale(0);
				scale = 0;
			}
			// Finds the decimal exponent by moving the point until the value crosses one. For
			// 0.005 it takes three right moves, so the exponent is -3; for 123 it takes three left
			// moves, so the exponent is 3.
			int comparison = magnitude.compareTo(NUMBER.BIGDEC_ONE);
			int shift = 0;
			global::java.math.BigDecimal shifted;
			int exponent;
			if (comparison == -1)
			{
				do
				{
					shift++;
					shifted = magnitude.movePointRight(shift);
				}
				while (shifted.compareTo(NUMBER.BIGDEC_ONE) < 0);
				exponent = -shift;
			}
			else
			{
				do
				{
					shift++;
					shifted = magnitude.movePointLeft(shift);
				}
				while (shifted.compareTo(NUMBER.BIGDEC_ONE) >= 0);
				exponent = shift;
			}
			// Moving the point right by the scale yields the unscaled integer, for example 15 for
			// 1.5 or 300 for 300. Its big-endian bytes are copied below as unsigned values.
			byte[] raw = magnitude.movePointRight(scale).toBigInteger().toByteArray();
			if (raw.Length > BIGINTARRAYMAX)
			{
				string message = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message);
			}
			int index;
			for (index = 0; index < raw.Length; index++)
			{
				if ((sbyte)raw[index] < 0)
				{
					bytes[index] = (sbyte)raw[index] + 256;
				}
				else
				{
					bytes[index] = (sbyte)raw[index];
				}
			}
			// One or two leading bytes seed the lowest word directly. When the byte count is a
			// multiple of three, the first 24 bits may exceed one word and are split across two.
			int remaining = raw.Length;
			int rest = remaining % 3;
			long value;
			if (rest == 1)
			{
				words[wordIndex] = bytes[byteIndex];
				byteIndex++;
				remaining--;
			}
			else if (rest == 2)
			{
				words[wordIndex] = (bytes[byteIndex] << 8) + bytes[byteIndex + 1];
				byteIndex += 2;
				remaining -= 2;
			}
			else
			{
				value = (bytes[byteIndex] << 16) + (bytes[byteIndex + 1] << 8) + bytes[byteIndex + 2];
				words[wordIndex] = value % 1000000L;
				words[wordIndex - 1] = value / 1000000L;
				top -= (words[wordIndex - 1] != 0L) ? 1 : 0;
				byteIndex += 3;
				remaining -= 3;
			}
			// Every later three bytes are folded in as two 12-bit chunks: each chunk multiplies
			// all words by 4096, adds itself, and carries in base 1,000,000, growing top when a
			// carry is left over.
			while (remaining != 0)
			{
				value = (bytes[byteIndex] << 4) + (bytes[byteIndex + 1] >> 4);
				for (wordIndex = DIGEND; wordIndex >= top; wordIndex--)
				{
					value += words[wordIndex] << 12;
					words[wordIndex] = value % 1000000L;
					value /= 1000000L;
				}
				if (value != 0L)
				{
					top--;
					words[top] = value;
				}
				value = ((bytes[byteIndex + 1] & 15L) << 8) + bytes[byteIndex + 2];
				for (wordIndex = DIGEND; wordIndex >= top; wordIndex--)
				{
					value += words[wordIndex] << 12;
					words[wordIndex] = value % 1000000L;
					value /= 1000000L;
				}
				if (value != 0L)
				{
					top--;
					words[top] = value;
				}
				byteIndex += 3;
				remaining -= 3;
			}
			// The top word gives one to three base-100 digits, with its leading zero digits
			// skipped, and each lower word gives exactly three. For 300, the word 300 gives the
			// digits 3 and 0, and the trailing 0 is then trimmed.
			int first = (int)(words[top] / 10000L);
			digits[digitPos] = (byte)first;
			int digitCount;
			if (first != 0)
			{
				digitCount = 3 * (DIGEND - top) + 3;
				digits[digitPos + 1] = (byte)(words[top] % 10000L / 100L);
				digits[digitPos + 2] = (byte)(words[top] % 100L);
				digitPos += 3;
			}
			else
			{
				int second = (int)(words[top] % 10000L / 100L);
				digits[digitPos] = (byte)second;
				if (second != 0)
				{
					digitCount = 3 * (DIGEND - top) + 2;
					digits[digitPos + 1] = (byte)(words[top] % 100L);
					digitPos += 2;
				}
				else
				{
					digits[digitPos] = (byte)words[top];
					digitCount = 3 * (DIGEND - top) + 1;
					digitPos++;
				}
			}
			for (wordIndex = top + 1; wordIndex <= DIGEND; wordIndex++)
			{
				digits[digitPos] = (byte)(words[wordIndex] / 10000L);
				digits[digitPos + 1] = (byte)(words[wordIndex] % 10000L / 100L);
				digits[digitPos + 2] = (byte)(words[wordIndex] % 100L);
				digitPos += 3;
			}
			for (index = digitPos - 1; index >= 0 && (sbyte)digits[index] == 0; index--)
			{
				digitCount--;
			}
			// With an odd scale the digits are shifted by one decimal place. For 1.5 the digit 15
			// becomes 1 and 50. A single-decimal-digit leading value shifts left instead, so 5 for
			// 0.005 becomes 50.
			if (scale > 0 && (scale & 1) != 0)
			{
				int count = digitCount;
				byte[] shiftedDigits = new byte[count + 1];
				if ((sbyte)digits[0] <= 9)
				{
					for (index = 0; index < count - 1; index++)
					{
						shiftedDigits[index] = (byte)((sbyte)digits[index] % 10 * 10 + (sbyte)digits[index + 1] / 10);
					}
					shiftedDigits[index] = (byte)((sbyte)digits[index] % 10 * 10);
					if ((sbyte)shiftedDigits[count - 1] == 0)
					{
						digitCount--;
					}
				}
				else
				{
					shiftedDigits[count] = (byte)((sbyte)digits[count - 1] % 10 * 10);
					for (index = count - 1; index > 0; index--)
					{
						shiftedDigits[index] = (byte)((sbyte)digits[index] / 10 + (sbyte)digits[index - 1] % 10 * 10);
					}
					shiftedDigits[index] = (byte)((sbyte)digits[index] / 10);
					if ((sbyte)shiftedDigits[count] > 0)
					{
						digitCount++;
					}
				}
				global::System.Array.Copy(shiftedDigits, 0, digits, 0, digitCount);
			}
			// A result over 20 base-100 digits is cut at 20. It rounds up when the 21st digit is
			// 50 or more, carrying as in the string parser, and trailing zero digits are trimmed
			// afterwards.
			if (digitCount > 20)
			{
				index = 20;
				digitCount = 20;
				if ((sbyte)digits[index] >= 50)
				{
					index--;
					digits[index] = (byte)((sbyte)digits[index] + 1);
					while ((sbyte)digits[index] == LNXBASE)
					{
						if (index == 0)
						{
							exponent++;
							digits[index] = 1;
							break;
						}
						digits[index] = 0;
						index--;
						digits[index] = (byte)((sbyte)digits[index] + 1);
					}
				}
				for (index = digitCount - 1; index >= 0 && (sbyte)digits[index] == 0; index--)
				{
					digitCount--;
				}
			}
			// Converts the decimal exponent to a base-100 exponent. For 123, (3 - 1) / 2 gives 1.
			// For 0.005, the exponent -3 and the first digit 50 give -(5) / 2, which is -2.
			int exponent100;
			if (exponent <= 0)
			{
				if ((sbyte)digits[0] < 10)
				{
					exponent100 = -(2 - exponent) / 2 + 1;
				}
				else
				{
					exponent100 = -(2 - exponent) / 2;
				}
			}
			else
			{
				exponent100 = (exponent - 1) / 2;
			}
			if (exponent100 > 62)
			{
				string message2 = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message2);
			}
			if (exponent100 < -65)
			{
				string message3 = CoreException.getMessage((byte)2);
				throw new global::java.sql.SQLException(message3);
			}
			byte[] result = new byte[digitCount + 1];
			result[0] = (byte)exponent100;
			global::System.Array.Copy(digits, 0, result, 1, digitCount);
			return NUMBER._toLnxFmt(result, positive != 0);
		}
		
		// Uses the same base 1,000,000 conversion as the BigDecimal encoder, but without a scale
		// step. The base-100 exponent is estimated from the bit length and corrected by one
		// comparison. Null input throws SQLException, as do an exponent over 62 or more than 54
		// magnitude bytes.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(global::java.math.BigInteger bi)
		{
			if (bi == null)
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(DatabaseError.createSqlException(68, (object)"input should not be null"));
			}
			byte[] digits = new byte[HUNDIGMAX];
			long[] bytes = new long[BIGINTARRAYMAX];
			long[] words = new long[BIGLENMAX];
			int wordIndex = DIGEND;
			int byteIndex = 0;
			int top = DIGEND;
			int digitPos = 0;
			int positive = 1;
			if (bi.signum() == 0)
			{
				return NUMBER._makeZero();
			}
			global::java.math.BigInteger magnitude;
			byte[] raw;
			int exponent;
			if (bi.signum() == -1)
			{
				magnitude = bi.abs();
				positive = 0;
				raw = magnitude.toByteArray();
				exponent = (int)global::java.lang.Math.floor(magnitude.bitLength() * NUMBER.BIGRATIO);
			}
			else
			{
				raw = bi.toByteArray();
				exponent = (int)global::java.lang.Math.floor(bi.bitLength() * NUMBER.BIGRATIO);
			}
			// The estimate is never below the true exponent and at most one above it, so one check
			// is enough. For 64 the estimate is 1, but 64 < 100, so the exponent becomes 0.
			if (bi.abs().compareTo(NUMBER.BIGINT_HUND.pow(exponent)) < 0)
			{
				exponent--;
			}
			if (raw.Length > BIGINTARRAYMAX)
			{
				string message = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message);
			}
			int index;
			for (index = 0; index < raw.Length; index++)
			{
				if ((sbyte)raw[index] < 0)
				{
					bytes[index] = (sbyte)raw[index] + 256;
				}
				else
				{
					bytes[index] = (sbyte)raw[index];
				}
			}
			int remaining = raw.Length;
			int rest = remaining % 3;
			long value;
			if (rest == 1)
			{
				words[wordIndex] = bytes[byteIndex];
				byteIndex++;
				remaining--;
			}
			else if (rest == 2)
			{
				words[wordIndex] = (bytes[byteIndex] << 8) + bytes[byteIndex + 1];
				byteIndex += 2;
				remaining -= 2;
			}
			else
			{
				value = (bytes[byteIndex] << 16) + (bytes[byteIndex + 1] << 8) + bytes[byteIndex + 2];
				words[wordIndex] = value % 1000000L;
				words[wordIndex - 1] = value / 1000000L;
				top -= (words[wordIndex - 1] != 0L) ? 1 : 0;
				byteIndex += 3;
				remaining -= 3;
			}
			while (remaining != 0)
			{
				value = (bytes[byteIndex] << 4) + (bytes[byteIndex + 1] >> 4);
				for (wordIndex = DIGEND; wordIndex >= top; wordIndex--)
				{
					value += words[wordIndex] << 12;
					words[wordIndex] = value % 1000000L;
					value /= 1000000L;
				}
				if (value != 0L)
				{
					top--;
					words[top] = value;
				}
				value = ((bytes[byteIndex + 1] & 15L) << 8) + bytes[byteIndex + 2];
				for (wordIndex = DIGEND; wordIndex >= top; wordIndex--)
				{
					value += words[wordIndex] << 12;
					words[wordIndex] = value % 1000000L;
					value /= 1000000L;
				}
				if (value != 0L)
				{
					top--;
					words[top] = value;
				}
				byteIndex += 3;
				remaining -= 3;
			}
			int first = (int)(words[top] / 10000L);
			digits[digitPos] = (byte)first;
			int digitCount;
			if (first != 0)
			{
				digitCount = 3 * (DIGEND - top) + 3;
				digits[digitPos + 1] = (byte)(words[top] % 10000L / 100L);
				digits[digitPos + 2] = (byte)(words[top] % 100L);
				digitPos += 3;
			}
			else
			{
				int second = (int)(words[top] % 10000L / 100L);
				digits[digitPos] = (byte)second;
				if (second != 0)
				{
					digitCount = 3 * (DIGEND - top) + 2;
					digits[digitPos + 1] = (byte)(words[top] % 100L);
					digitPos += 2;
				}
				else
				{
					digits[digitPos] = (byte)words[top];
					digitCount = 3 * (DIGEND - top) + 1;
					digitPos++;
				}
			}
			for (wordIndex = top + 1; wordIndex <= DIGEND; wordIndex++)
			{
				digits[digitPos] = (byte)(words[wordIndex] / 10000L);
				digits[digitPos + 1] = (byte)(words[wordIndex] % 10000L / 100L);
				digits[digitPos + 2] = (byte)(words[wordIndex] % 100L);
				digitPos += 3;
			}
			for (index = digitPos - 1; index >= 0 && (sbyte)digits[index] == 0; index--)
			{
				digitCount--;
			}
			// At most 19 base-100 digits are kept, rounding half up on the 20th; the exponent
			// already fixes the magnitude, so dropped digits become zeros.
			if (digitCount > 19)
			{
				index = 19;
				digitCount = 19;
				if ((sbyte)digits[index] >= 50)
				{
					index--;
					digits[index] = (byte)((sbyte)digits[index] + 1);
					while ((sbyte)digits[index] == LNXBASE)
					{
						if (index == 0)
						{
							exponent++;
							digits[index] = 1;
							break;
						}
						digits[index] = 0;
						index--;
						digits[index] = (byte)((sbyte)digits[index] + 1);
					}
					for (index = digitCount - 1; index >= 0 && (sbyte)digits[index] == 0; index--)
					{
						digitCount--;
					}
				}
			}
			if (exponent > 62)
			{
				string message2 = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message2);
			}
			byte[] result = new byte[digitCount + 1];
			result[0] = (byte)exponent;
			global::System.Array.Copy(digits, 0, result, 1, digitCount);
			return NUMBER._toLnxFmt(result, positive != 0);
		}
		
		// true encodes as 1 and false as 0.
		public static byte[] toBytes(bool b)
		{
			int value = b ? 1 : 0;
			if (value != 0)
			{
				return NUMBER.toBytes(1L);
			}
			return NUMBER.toBytes(0L);
		}
		
		// The scale passed on is the number of characters after the first '.' in the trimmed text,
		// so "12.340" gives 3.
		[Throws(new string[] { "java.sql.SQLException" })]
		private byte[] stringToBytes(string str)
		{
			int scale = 0;
			str = global::java.lang.String.instancehelper_trim(str);
			if (global::java.lang.String.instancehelper_indexOf(str, 46) >= 0)
			{
				scale = global::java.lang.String.instancehelper_length(str) - 1 - global::java.lang.String.instancehelper_indexOf(str, 46);
			}
			return NUMBER.toBytes(str, scale);
		}
		
		// Reading the holder's static field triggers its static constructor on first use, so one
		// LnxLibThin is created lazily and shared.
		private static LnxLibThin _getLnxLib()
		{
			return NUMBER.LnxLibHolder._slnxlib;
		}
		
		// Zero returns 0 without calling the library. Infinities, or encodings that compare
		// outside [min, max] under Datum.compareBytes, throw SQLException before lnxsni converts
		// the value.
		[Throws(new string[] { "java.sql.SQLException" })]
		private static long toLongInternal(byte[] barr, byte[] max, byte[] min)
		{
			if (NUMBER._isZero(barr))
			{
				return 0L;
			}
			if (NUMBER._isInf(barr) || Datum.compareBytes(barr, max) > 0 || Datum.compareBytes(barr, min) < 0)
			{
				string message = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message);
			}
			return NUMBER._getLnxLib().lnxsni(barr);
		}
		
		// Checks the structure of an encoding. Positive values need 2 to 21 bytes, digit bytes
		// from 1 to 100, and a first and last digit that is not zero; zero and positive infinity
		// must be exactly their fixed forms. Negative values need 3 to 21 bytes, a 102 byte at the
		// end unless there are 20 digits, and digit bytes from 2 to 101; a first or last digit
		// byte of 101 means a zero digit and is rejected.
		public static bool isValid(byte[] barr)
		{
			int length = (sbyte)barr.Length;
			int index;
			int digit;
			if (NUMBER._isPositive(barr))
			{
				if (length == 1)
				{
					return NUMBER._isZero(barr);
				}
				if ((sbyte)barr[0] == -1 && (sbyte)barr[1] == 101)
				{
					return length == 2;
				}
				if (length > 21)
				{
					return false;
				}
				if ((sbyte)barr[1] < 2 || (sbyte)barr[length - 1] < 2)
				{
					return false;
				}
				for (index = 1; index < length; index++)
				{
					digit = (sbyte)barr[index];
					if (digit < 1 || digit > LNXBASE)
					{
						return false;
					}
				}
				return true;
			}
			// Any negative array shorter than three bytes is valid only as the single-byte
			// negative infinity.
			if (length < 3)
			{
				return NUMBER._isNegInf(barr);
			}
			if (length > 21)
			{
				return false;
			}
			if ((sbyte)barr[length - 1] != 102)
			{
				if (length <= 20)
				{
					return false;
				}
			}
			else
			{
				length = (sbyte)(length - 1);
			}
			if ((sbyte)barr[1] > LNXBASE || (sbyte)barr[length - 1] > LNXBASE)
			{
				return false;
			}
			for (index = 1; index < length; index++)
			{
				digit = (sbyte)barr[index];
				if (digit < 2 || digit > 101)
				{
					return false;
				}
			}
			return true;
		}
		
		// Writes a digit value with no leading zero and returns the number of characters written:
		// 0 for a negative value, 1 below 10, 2 below 100, and 3 for 100 or more.
		private static int _byteToChars(byte val, char[] result, int pos)
		{
			int value = (sbyte)val;
			if (value < 0)
			{
				return 0;
			}
			if (value < 10)
			{
				result[pos] = (char)(CHARACTER_ZERO + value);
				return 1;
			}
			if (value < LNXBASE)
			{
				result[pos] = (char)(CHARACTER_ZERO + value / 10);
				result[pos + 1] = (char)(CHARACTER_ZERO + value % 10);
				return 2;
			}
			result[pos] = '1';
			result[pos + 1] = (char)(CHARACTER_ZERO + value / 10 - 10);
			result[pos + 2] = (char)(CHARACTER_ZERO + value % 10);
			return 3;
		}
		
		// Always writes exactly two characters, padding with a leading zero, so 5 becomes "05".
		// Values outside 0–99 become "00".
		private static void _byteTo2Chars(byte val, char[] result, int pos)
		{
			int value = (sbyte)val;
			if (value < 0)
			{
				result[pos] = '0';
				result[pos + 1] = '0';
			}
			else if (value < 10)
			{
				result[pos] = '0';
				result[pos + 1] = (char)(CHARACTER_ZERO + value);
			}
			else if (value < LNXBASE)
			{
				result[pos] = (char)(CHARACTER_ZERO + value / 10);
				result[pos + 1] = (char)(CHARACTER_ZERO + value % 10);
			}
			else
			{
				result[pos] = '0';
				result[pos + 1] = '0';
			}
		}
		
		// Checked against -128..127. The (byte) cast then keeps the low eight bits, so -1 is
		// returned as 255.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static byte toByte(byte[] barr)
		{
			return (byte)NUMBER.toLongInternal(barr, NUMBER.MAX_BYTE, NUMBER.MIN_BYTE);
		}
		
		// Keeps only the integer part, truncating toward zero with the sign kept. Values below one
		// return zero, and infinities throw SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		public static global::java.math.BigInteger toBigInteger(byte[] barr)
		{
			long[] words = new long[10];
			int wordIndex = ODIGEND;
			int digitIndex = 1;
			int byteIndex = 0;
			if (NUMBER._isZero(barr))
			{
				return NUMBER.BIGINT_ZERO;
			}
			if (NUMBER._isInf(barr))
			{
				string message = CoreException.getMessage((byte)3);
				throw new global::java.sql.SQLException(message);
			}
			int positive = NUMBER._isPositive(barr) ? 1 : 0;
			byte[] digits = NUMBER._fromLnxFmt(barr);
			if ((sbyte)digits[0] < 0)
			{
				return NUMBER.BIGINT_ZERO;
			}
			// Only the digits at or above the units place are used. For 123.45 (exponent 1, digits
			// 1, 23, 45) two digits give 123.
			int digitCount = global::java.lang.Math.min((sbyte)digits[0] + 1, digits.Length - 1);
			int remaining = digitCount;
			if ((digitCount & 1) == 1)
			{
				words[wordIndex] = (sbyte)digits[digitIndex];
				digitIndex++;
				remaining--;
			}
			else
			{
				words[wordIndex] = (sbyte)digits[digitIndex] * LNXBASE + (sbyte)digits[digitIndex + 1];
				digitIndex += 2;
				remaining -= 2;
			}
			int top = wordIndex;
			while (remaining != 0)
			{
				long carry = (sbyte)digits[digitIndex] * LNXBASE + (sbyte)digits[digitIndex + 1];
				for (wordIndex = ODIGEND; wordIndex >= top; wordIndex--)
				{
					carry += words[wordIndex] * 10000L;
					words[wordIndex] = carry & 65535L;
					carry >>= 16;
				}
				top--;
				words[top] = carry;
				digitIndex += 2;
				remaining -= 2;
			}
			int length;
			if (words[top] >> 8 != 0L)
			{
				length = 2 * (ODIGEND - top) + 2;
			}
			else
			{
				length = 2 * (ODIGEND - top) + 1;
			}
			byte[] magnitude = new byte[length];
			if ((length & 1) == 1)
			{
				magnitude[byteIndex] = (byte)words[top];
				byteIndex++;
			}
			else
			{
				magnitude[byteIndex] = (byte)(words[top] >> 8);
				byteIndex++;
				magnitude[byteIndex] = (byte)(words[top] & 255L);
				byteIndex++;
			}
			for (top = top + 1; top <= ODIGEND; top++)
			{
				magnitude[byteIndex] = (byte)(words[top] >> 8);
				magnitude[byteIndex + 1] = (byte)(words[top] & 255L);
				byteIndex += 2;
			}
			global::java.math.BigInteger bigInteger = new global::java.math.BigInteger((positive == 0) ? -1 : 1, magnitude);
			// Multiplies back the powers of 100 not covered by stored digits. For 12300 (digits 1
			// and 23, exponent 2) this gives 123 * 100.
			int exponent = (sbyte)digits[0] - (digitCount - 1);
			return bigInteger.multiply(NUMBER.BIGINT_HUND.pow(exponent));
		}
		
		// Every non-zero encoding, infinities included, gives true.
		public static bool toBoolean(byte[] barr)
		{
			return (!NUMBER._isZero(barr)) ? true : false;
		}
		
		// A value is an integer when no base-100 digit lies below the units place. 123.45 has 3
		// digits but exponent + 1 is 2, so it returns false. Zero returns true and infinities
		// return false.
		private static bool _isInt(byte[] a)
		{
			if (NUMBER._isZero(a))
			{
				return true;
			}
			if (NUMBER._isInf(a))
			{
				return false;
			}
			byte[] digits = NUMBER._fromLnxFmt(a);
			int exponent = (sbyte)digits[0];
			int digitCount = (sbyte)(digits.Length - 1);
			if (digitCount > exponent + 1)
			{
				return false;
			}
			return true;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			try
			{
				return this.bigDecimalValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				return new global::java.sql.SQLException(global::java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}
		
		public override object makeJdbcArray(int arraySize)
		{
			return new global::java.math.BigDecimal[arraySize];
		}
		
		// Matches the class name exactly against a list of ten Java wrapper, big-number and String
		// types.
		public override bool isConvertibleTo(global::java.lang.Class classObject)
		{
			string name = classObject.getName();
			if (global::java.lang.String.instancehelper_compareTo(name, "java.lang.Integer") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Long") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Float") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Double") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.math.BigInteger") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.math.BigDecimal") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Boolean") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Byte") == 0 || global::java.lang.String.instancehelper_compareTo(name, "java.lang.Short") == 0)
			{
				return true;
			}
			return false;
		}
		
		// Each math method passes the stored bytes, and any operand's bytes, to the shared
		// LnxLibThin and wraps the array it returns in a new NUMBER; failures surface as
		// SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER abs()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxabs(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER acos()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxacos(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER add(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxadd(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER asin()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxasin(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER atan()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxatan(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER atan2(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxatan2(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER ceil()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxceil(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER cos()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxcos(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER cosh()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxcsh(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER decrement()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxdec(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER div(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxdiv(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER exp()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxexp(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER floatingPointRound(int floatingPointPrecision)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxfpr(shareBytes(), floatingPointPrecision));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER floor()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxflo(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER increment()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxinc(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER ln()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxln(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER log(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxlog(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER mod(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxmod(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER mul(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxmul(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER negate()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxneg(shareBytes()));
		}
		
		// The NUMBER exponent goes through lnxbex, while the int overload below goes through
		// lnxpow.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER pow(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxbex(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER pow(int powValue)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxpow(shareBytes(), powValue));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER round(int roundPrecision)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxrou(shareBytes(), roundPrecision));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER scale(int i1, int i2, bool[] barr)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxsca(shareBytes(), i1, i2, barr));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER shift(int shiftPrecision)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxshift(shareBytes(), shiftPrecision));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sin()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxsin(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sinh()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxsnh(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sqroot()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxsqr(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sub(NUMBER number)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxsub(shareBytes(), number.shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER tan()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxtan(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER tanh()
		{
			return new NUMBER(NUMBER._getLnxLib().lnxtnh(shareBytes()));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER truncate(int truncatePrecision)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxtru(shareBytes(), truncatePrecision));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public static NUMBER formattedTextToNumber(string str1, string str2, string str3)
		{
			return new NUMBER(NUMBER._getLnxLib().lnxfcn(str1, str2, str3));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public static NUMBER textToPrecisionNumber(string str1, bool b1, int i1, bool b2, int i2, string str2)
		{
			int flag1 = b1 ? 1 : 0;
			int flag2 = b2 ? 1 : 0;
			return new NUMBER(NUMBER._getLnxLib().lnxcpn(str1, flag1 != 0, i1, flag2 != 0, i2, str2));
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string toFormattedText(string str1, string str2)
		{
			return NUMBER._getLnxLib().lnxnfn(shareBytes(), str1, str2);
		}
		
		// Orders two values by their encoded bytes through Datum.compareBytes, with no decoding.
		public virtual int compareTo(NUMBER number)
		{
			return Datum.compareBytes(shareBytes(), number.shareBytes());
		}
		
		public virtual bool isInf()
		{
			return NUMBER._isInf(shareBytes());
		}
		
		public virtual bool isNegInf()
		{
			return NUMBER._isNegInf(shareBytes());
		}
		
		public virtual bool isPosInf()
		{
			return NUMBER._isPosInf(shareBytes());
		}
		
		public virtual bool isZero()
		{
			return NUMBER._isZero(shareBytes());
		}
		
		public static NUMBER negInf()
		{
			return new NUMBER(NUMBER._makeNegInf());
		}
		
		public static NUMBER zero()
		{
			return new NUMBER(NUMBER._makeZero());
		}
		
		// Zero gives 0; otherwise the sign bit of the first byte decides between 1 and -1.
		public virtual int sign()
		{
			if (NUMBER._isZero(shareBytes()))
			{
				return 0;
			}
			return (!NUMBER._isPositive(shareBytes())) ? (-1) : 1;
		}
		
		private static void _printBytes(byte[] a)
		{
			int length = a.Length;
			global::java.lang.System.@out.print(new global::java.lang.StringBuilder().append(length).append(": ").toString());
			for (int i = 0; i < length; i++)
			{
				global::java.lang.System.@out.print(new global::java.lang.StringBuilder().append((int)(sbyte)a[i]).append(" ").toString());
			}
			global::java.lang.System.@out.println();
		}
		
		// Builds the range bounds by encoding each type's limits through LnxLibThin, so the first
		// use of NUMBER also creates the shared library instance.
		static NUMBER()
		{
			NUMBER.MAX_LONG = NUMBER.toBytes(9223372036854775807L);
			NUMBER.MIN_LONG = NUMBER.toBytes(-9223372036854775808L);
			NUMBER.MAX_INT = NUMBER.toBytes(2147483647);
			NUMBER.MIN_INT = NUMBER.toBytes(-2147483648);
			NUMBER.MAX_SHORT = NUMBER.toBytes((short)32767);
			NUMBER.MIN_SHORT = NUMBER.toBytes((short)(-32768));
			// The byte casts route through toBytes(byte), whose sbyte widening turns (byte)-128
			// back into -128.
			NUMBER.MAX_BYTE = NUMBER.toBytes((byte)LNXEXPMX);
			NUMBER.MIN_BYTE = NUMBER.toBytes(unchecked((byte)(-128)));
			NUMBER.BIGDEC_NEGZERO = new global::java.math.BigDecimal("-0");
			NUMBER.BIGDEC_ZERO = global::java.math.BigDecimal.valueOf(0L);
			NUMBER.BIGDEC_ONE = global::java.math.BigDecimal.valueOf(1L);
			NUMBER.BIGINT_ZERO = global::java.math.BigInteger.valueOf(0L);
			NUMBER.BIGINT_HUND = global::java.math.BigInteger.valueOf(100L);
			NUMBER.PI = new byte[]
			{
				193,
				4,
				15,
				16,
				93,
				66,
				36,
				90,
				80,
				33,
				39,
				47,
				27,
				44,
				39,
				33,
				80,
				51,
				29,
				85,
				21
			};
			NUMBER.E = new byte[]
			{
				193,
				3,
				72,
				83,
				82,
				83,
				85,
				60,
				5,
				53,
				36,
				37,
				3,
				88,
				48,
				14,
				53,
				67,
				25,
				98,
				77
			};
			NUMBER.LN10 = new byte[]
			{
				193,
				3,
				31,
				26,
				86,
				10,
				30,
				95,
				5,
				57,
				85,
				2,
				80,
				92,
				46,
				47,
				85,
				37,
				43,
				8,
				61
			};
			NUMBER.DBL_MAX = LNXMXOUT;
			NUMBER.INT_MAX = 15;
			NUMBER.FLOAT_MAX_INT = 2.14748365E+09f;
			NUMBER.FLOAT_MIN_INT = -2.14748365E+09f;
			NUMBER.DOUBLE_MAX_INT = 2147483647.0;
			NUMBER.DOUBLE_MIN_INT = -2147483648.0;
			NUMBER.DOUBLE_MAX_INT_2 = 2147483649.0;
			NUMBER.DOUBLE_MIN_INT_2 = -2147483649.0;
			NUMBER.LANGID = "AMERICAN";
		}
		
		[HideFromJava]
		protected NUMBER(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
		
		// Lazy holder for the shared LnxLibThin; its static constructor runs on the first read of
		// _slnxlib, and the private constructor prevents instances.
		internal class LnxLibHolder : object
		{
			internal static LnxLibThin _slnxlib;
			
			static LnxLibHolder()
			{
				global::oracle.sql.NUMBER.LnxLibHolder._slnxlib = new LnxLibThin();
			}
			
			private LnxLibHolder()
			{
			}
		}
	}
}
