/*
 * Converts between java.time and java.math values and compact byte layouts: base-100 numbers,
 * float and double bytes that sort in numeric order, 7- and 11-byte dates and timestamps, 13-byte
 * offset timestamps, and biased day-second and year-month intervals, plus ISO-8601 text for the
 * temporal values. Encoders build fresh arrays, and decoders read fields back at fixed offsets.
 * Numbers pass through an intermediate array holding a base-100 exponent followed by digits 0..99,
 * which _toLnxFmt and _fromLnxFmt translate to and from the stored sign-biased bytes. Date and
 * timestamp paths call getJavaYear and yearError, so a year outside 1..9999 raises an exception
 * built by the supplied factory. No method writes static state, so calls are independent.
 */
using System;
using IKVM.Runtime;

namespace oracle.jdbc.driver.json.binary
{
	/// <summary>
	/// Holds static conversions only; the instance has no fields.
	/// </summary>
	public sealed class OsonPrimitiveConversions : global::java.lang.Object
	{
		/// <summary>
		/// Capacity of the digit buffer in both toNumber overloads: 22 limbs of up to 3 base-100
		/// digits each give 66.
		/// </summary>
		private const int HUNDIGMAX = 66;
		/// <summary>
		/// Largest toByteArray result that toNumber accepts; a longer magnitude throws
		/// IllegalArgumentException.
		/// </summary>
		private const int BIGINTARRAYMAX = 54;
		/// <summary>
		/// Length of the base-1,000,000 limb array. Index 21 holds the least significant limb, and
		/// first walks down toward 0 as the value grows.
		/// </summary>
		private const int BIGLENMAX = 22;
		private const byte DIGEND = (byte) 21;
		/// <summary>
		/// Top bit of the first byte, which marks a positive value both in the base-100 format and
		/// in the canonical float and double bytes.
		/// </summary>
		private const int LNXSGNBT = 128;
		private const byte LNXDIGS = (byte) 20;
		/// <summary>
		/// Base of the number digits. It is also used to split a year into century and
		/// year-of-century bytes, each stored plus 100.
		/// </summary>
		private const int LNXBASE = 100;
		/// <summary>
		/// Serves as the 7-bit mask that strips the positive marker from the first canonical float
		/// or double byte when decoding.
		/// </summary>
		private const int LNXEXPMX = 127;
		private const byte LNXEXPBS = (byte) 64;
		private const int LNXEXPMN = 0;
		private const byte ODIGEND = (byte) 9;
		private const int MAXYEAR = 9999;
		/// <summary>
		/// Bias for the hour, minute, second and month interval bytes, so a field of 0 is stored as
		/// 60.
		/// </summary>
		internal const int INTERVAL_BYTE_OFFSET = 60;
		/// <summary>
		/// Subtracting Int32.MinValue wraps and flips the sign bit, giving a biased big-endian int:
		/// 0 is stored as 80 00 00 00 and -1 as 7F FF FF FF. lnxmin32 also compares against it as
		/// the Int32.MinValue case.
		/// </summary>
		internal const int INTERVAL_INT_OFFSET = global::System.Int32.MinValue;
		internal const int SECONDS_PER_DAY = 60 * 60 * 24;
		internal const int HOURS_PER_DAY = (int) unchecked((byte) 24);
		internal const int MINUTES_PER_HOUR = 60;
		internal const int SECONDS_PER_MINUTE = 60;

		/// <summary>
		/// Builds 7 bytes, or 11 when there are nanoseconds. Century and year-of-century are each
		/// stored plus 100, month and day as is, hour, minute and second each plus 1, and
		/// nanoseconds big-endian. Example: year 1234 gives bytes 112 and 134, and hour 10 gives
		/// 11.
		/// </summary>
		public static byte[] toOracleTimestamp(OracleJsonExceptions.ExceptionFactory ojeef, global::java.time.LocalDateTime ldt)
		{
			int javaYear = ldt.getYear();
			yearError(ojeef, javaYear);
			int nano = ldt.getNano();
			byte[] barr = new byte[nano != 0 ? SIZE_TIMESTAMP : SIZE_TIMESTAMP_NOFRAC];
			barr[0] = (byte) (javaYear / LNXBASE + LNXBASE);
			barr[1] = (byte) (javaYear % LNXBASE + LNXBASE);
			barr[2] = (byte) ldt.getMonthValue();
			barr[3] = (byte) ldt.getDayOfMonth();
			barr[4] = (byte) (ldt.getHour() + 1);
			barr[5] = (byte) (ldt.getMinute() + 1);
			barr[6] = (byte) (ldt.getSecond() + 1);
			// nano is below 10^9, so its top byte is at most 0x3B and the four bytes read back
			// unchanged through getNanos.
			if (nano > 0)
			{
				barr[7] = (byte) (nano >> 24);
				barr[8] = (byte) (nano >> 16 & 255);
				barr[9] = (byte) (nano >> 8 & 255);
				barr[10] = (byte) (nano & 255);
			}
			return barr;
		}

		/// <summary>
		/// Renders a 7- or 11-byte timestamp as text such as 1234-05-06T07:08:09. Because
		/// forceFraction is false, a fraction appears only for nonzero nanoseconds.
		/// </summary>
		public static string timestampToString(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(27);
			// C# bytes are unsigned, so each field converts straight to 0..255 before its bias is
			// removed.
			int javaYear = getJavaYear(barr[0], barr[1]);
			yearError(ojeef, javaYear);
			int month = barr[2];
			int day = barr[3];
			int hour = barr[4] - 1;
			int minute = barr[5] - 1;
			int second = barr[6] - 1;
			int nano = nanos(barr);
			isoTimestamp(stringBuilder, false, javaYear, month, day, hour, minute, second, nano);
			return stringBuilder.toString();
		}

		/// <summary>
		/// Hands the instant and its ZoneOffset to TIMESTAMPTZ.toBytes with no connection, and
		/// rethrows any SQLException wrapped in IllegalStateException.
		/// </summary>
		public static byte[] toOracleTimestampTZ(OracleJsonExceptions.ExceptionFactory ojeef, global::java.time.OffsetDateTime odt)
		{
			try
			{
				global::java.sql.Timestamp timestamp = global::java.sql.Timestamp.@from(odt.toInstant());
				return global::oracle.sql.TIMESTAMPTZ.toBytes((global::java.sql.Connection) null, timestamp, (global::java.time.ZoneId) odt.getOffset());
			}
			catch (global::java.sql.SQLException sqlException)
			{
				throw new global::java.lang.IllegalStateException(sqlException);
			}
		}

		/// <summary>
		/// Writes the local date-time in its own offset. The fraction is always present, with at
		/// least six digits. The text ends with Z or ±HH:MM.
		/// </summary>
		public static string timestampTZToString(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			global::java.time.OffsetDateTime offsetDateTime = timestamptzToOffsetDateTime(ojeef, barr);
			int year = offsetDateTime.getYear();
			int monthValue = offsetDateTime.getMonthValue();
			int dayOfMonth = offsetDateTime.getDayOfMonth();
			int hour = offsetDateTime.getHour();
			int minute = offsetDateTime.getMinute();
			int second = offsetDateTime.getSecond();
			int nano = offsetDateTime.getNano();
			isoTimestamp(stringBuilder, true, year, monthValue, dayOfMonth, hour, minute, second, nano);
			global::java.time.ZoneOffset offset = offsetDateTime.getOffset();
			// The parts are split from the absolute offset and the sign is written separately.
			// Example: -05:30 is -19800 seconds, which gives 5 hours and 30 minutes.
			int totalSeconds = global::java.lang.Math.abs(offset.getTotalSeconds());
			int offsetHours = totalSeconds / 3600;
			int offsetMinutes = totalSeconds % 3600 / 60;
			// An offset whose absolute value is under a minute also prints as Z, because both
			// parts are 0.
			if (offsetHours == 0 && offsetMinutes == 0)
			{
				stringBuilder.append("Z");
				return stringBuilder.toString();
			}
			if (offset.getTotalSeconds() < 0)
				stringBuilder.append("-");
			else
				stringBuilder.append("+");
			appendInt(stringBuilder, offsetHours, 2);
			stringBuilder.append(":");
			appendInt(stringBuilder, offsetMinutes, 2);
			return stringBuilder.toString();
		}

		/// <summary>
		/// Reverses doubleToCanonicalFormatBytes. If byte 0 has its top bit set, the source sign
		/// bit was 0: that bit is cleared and the other bytes are kept. Otherwise every byte was
		/// complemented and is complemented back. Example: 1.0 is stored as BF F0 00…, and masking
		/// 0xBF with 127 restores 0x3F.
		/// </summary>
		internal static double canonicalFormatBytesToDouble(byte[] bytes)
		{
			// The sbyte casts sign-extend, so every int is masked to 8 bits before it is shifted
			// into place.
			int b0 = (sbyte) bytes[0];
			int b1 = (sbyte) bytes[1];
			int b2 = (sbyte) bytes[2];
			int b3 = (sbyte) bytes[3];
			int b4 = (sbyte) bytes[4];
			int b5 = (sbyte) bytes[5];
			int b6 = (sbyte) bytes[6];
			int b7 = (sbyte) bytes[7];
			if ((b0 & LNXSGNBT) != 0)
			{
				b0 &= LNXEXPMX;
				b1 &= 255;
				b2 &= 255;
				b3 &= 255;
				b4 &= 255;
				b5 &= 255;
				b6 &= 255;
				b7 &= 255;
			}
			else
			{
				b0 = (b0 ^ -1) & 255;
				b1 = (b1 ^ -1) & 255;
				b2 = (b2 ^ -1) & 255;
				b3 = (b3 ^ -1) & 255;
				b4 = (b4 ^ -1) & 255;
				b5 = (b5 ^ -1) & 255;
				b6 = (b6 ^ -1) & 255;
				b7 = (b7 ^ -1) & 255;
			}
			int high = b0 << 24 | b1 << 16 | b2 << 8 | b3;
			int low = b4 << 24 | b5 << 16 | b6 << 8 | b7;
			// low is masked to 32 bits so that its sign extension cannot overwrite the high word.
			long bits = (long) high << 32 | (low & 0xFFFFFFFFL);
			DoubleConverter doubleConverter = default(DoubleConverter);
			return DoubleConverter.ToDouble(bits, ref doubleConverter);
		}

		/// <summary>
		/// Performs the same decoding as canonicalFormatBytesToDouble, for 4 bytes.
		/// </summary>
		internal static float canonicalFormatBytesToFloat(byte[] bytes)
		{
			int b0 = (sbyte) bytes[0];
			int b1 = (sbyte) bytes[1];
			int b2 = (sbyte) bytes[2];
			int b3 = (sbyte) bytes[3];
			if ((b0 & LNXSGNBT) != 0)
			{
				b0 &= LNXEXPMX;
				b1 &= 255;
				b2 &= 255;
				b3 &= 255;
			}
			else
			{
				b0 = (b0 ^ -1) & 255;
				b1 = (b1 ^ -1) & 255;
				b2 = (b2 ^ -1) & 255;
				b3 = (b3 ^ -1) & 255;
			}
			int bits = b0 << 24 | b1 << 16 | b2 << 8 | b3;
			FloatConverter floatConverter = default(FloatConverter);
			return FloatConverter.ToFloat(bits, ref floatConverter);
		}

		/// <summary>
		/// Builds 11 bytes: days as a biased int at 0..3, hours, minutes and seconds each plus 60
		/// at 4..6, and nanoseconds as a biased int at 7..10. Example: 1 day 2 h 3 m 4.5 s gives 80
		/// 00 00 01, then 62, 63, 64, then the biased 500000000.
		/// </summary>
		public static byte[] durationToIntervalDS(global::java.time.Duration d)
		{
			long seconds = d.getSeconds();
			// Each field is derived on its own. Days come from the whole seconds, hours and
			// minutes are remainders of toHours and toMinutes, and seconds are the remainder of
			// the whole seconds. C# remainders keep the sign of the dividend.
			long days = seconds / (long) SECONDS_PER_DAY;
			long hours = d.toHours() % (long) HOURS_PER_DAY;
			long minutes = d.toMinutes() % (long) MINUTES_PER_HOUR;
			long secs = seconds % (long) SECONDS_PER_MINUTE;
			int nano = d.getNano();
			// A day count beyond the int range would not fit the 4-byte field, so it throws
			// instead of being truncated.
			int intDays = (int) days;
			if ((long) intDays != days)
				throw new global::java.lang.IllegalArgumentException();
			byte[] barr = new byte[11];
			writeIntervalInt(intDays, 0, barr);
			barr[4] = (byte) (hours + INTERVAL_BYTE_OFFSET);
			barr[5] = (byte) (minutes + INTERVAL_BYTE_OFFSET);
			barr[6] = (byte) (secs + INTERVAL_BYTE_OFFSET);
			writeIntervalInt(nano, 7, barr);
			return barr;
		}

		/// <summary>
		/// Builds 5 bytes: years as a biased int, then months plus 60. Only non-negative periods
		/// with months 0..11 and zero days are accepted. Example: P1Y2M gives 80 00 00 01 and 62.
		/// </summary>
		public static byte[] periodToIntervalYM(OracleJsonExceptions.ExceptionFactory ojeef, global::java.time.Period p)
		{
			int years = p.getYears();
			int months = p.getMonths();
			if (months > 11)
				throw OracleJsonExceptions.cwk.create(ojeef, new object[0]);
			if (years < 0 || months < 0)
				throw OracleJsonExceptions.cwk.create(ojeef, new object[0]);
			if (p.getDays() != 0)
				throw OracleJsonExceptions.cwq.create(ojeef, new object[0]);
			byte[] barr = new byte[5];
			writeIntervalInt(p.getYears(), 0, barr);
			barr[4] = (byte) (p.getMonths() + 60);
			return barr;
		}

		/// <summary>
		/// Byte 11 of an offset timestamp is later read as the hour offset plus OFFSET_HOUR. A
		/// value with the REGIONIDBIT bit set is rejected before that read.
		/// </summary>
		public static void assertNoRegionTimestampTZ(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			if (((sbyte) barr[11] & (sbyte) REGIONIDBIT) != 0)
				throw OracleJsonExceptions.cwt.create(ojeef, new object[0]);
		}

		/// <summary>
		/// Produces 8 big-endian bytes whose unsigned comparison follows numeric order.
		/// Non-negative values get the top bit set, and negative values have every bit
		/// complemented, so larger magnitudes sort lower. Example: 1.0 (3F F0…) becomes BF F0…, and
		/// -1.0 (BF F0…) becomes 40 0F FF….
		/// </summary>
		internal static byte[] doubleToCanonicalFormatBytes(double value)
		{
			double normalized = value;
			// -0.0 compares equal to 0.0, so negative zero becomes positive zero. Every NaN
			// becomes one fixed bit pattern, so equal values encode to equal bytes.
			if (normalized == 0.0)
				normalized = 0.0;
			else if (normalized != normalized)
				normalized = BitConverter.Int64BitsToDouble(0x7FF8000000000000L);
			long bits = global::java.lang.Double.doubleToLongBits(normalized);
			byte[] result = new byte[8];
			int low = (int) bits;
			// The arithmetic shifts leave higher bits in each int, and the byte casts keep only
			// the low 8. b0 still carries the sign bit for the test below.
			int high = (int) (bits >> 32);
			int b7 = low;
			low >>= 8;
			int b6 = low;
			low >>= 8;
			int b5 = low;
			low >>= 8;
			int b4 = low;
			int b3 = high;
			high >>= 8;
			int b2 = high;
			high >>= 8;
			int b1 = high;
			high >>= 8;
			int b0 = high;
			if ((b0 & LNXSGNBT) == 0)
				b0 |= LNXSGNBT;
			else
			{
				b0 ^= -1;
				b1 ^= -1;
				b2 ^= -1;
				b3 ^= -1;
				b4 ^= -1;
				b5 ^= -1;
				b6 ^= -1;
				b7 ^= -1;
			}
			result[7] = (byte) b7;
			result[6] = (byte) b6;
			result[5] = (byte) b5;
			result[4] = (byte) b4;
			result[3] = (byte) b3;
			result[2] = (byte) b2;
			result[1] = (byte) b1;
			result[0] = (byte) b0;
			return result;
		}

		/// <summary>
		/// Encodes a BigDecimal in the base-100 format. It finds the decimal exponent and converts
		/// the unscaled integer to base-1,000,000 limbs, then to base-100 digits. It realigns the
		/// digits when the scale is odd, rounds to 20 digits, derives the base-100 exponent and
		/// passes [exponent, digits…] to _toLnxFmt. Null throws, and zero returns _makeZero.
		/// </summary>
		public static byte[] toNumber(global::java.math.BigDecimal bd)
		{
			if ((object) bd == null)
				throw new global::java.lang.IllegalArgumentException();
			byte[] digits = new byte[HUNDIGMAX];
			long[] magnitude = new long[BIGINTARRAYMAX];
			long[] limbs = new long[BIGLENMAX];
			int index = 21;
			int byteIndex = 0;
			int first = 21;
			int digitCount = 0;
			global::java.math.BigDecimal bigDecimal = bd.abs();
			if (bd.signum() == 0)
				return _makeZero();
			int positive = bd.signum() != -1 ? 1 : 0;
			int scale = bd.scale();
			// With scale treated as 0, movePointRight(scale).toBigInteger() below yields the whole
			// integer value, trailing zeros included.
			if (scale < 0)
			{
				bd.setScale(0);
				scale = 0;
			}
			// exponent counts decimal places. For |bd| ≥ 1 it is the number of integer digits, and
			// for |bd| < 1 it is minus the number of point moves needed to reach 1. Example:
			// 123.45 gives 3 (via 12.345, 1.2345, 0.12345), and 0.05 gives -2.
			int comparison = bigDecimal.compareTo(global::java.math.BigDecimal.valueOf(1L));
			int shift = 0;
			global::java.math.BigDecimal moved;
			int exponent;
			if (comparison == -1)
			{
				do
				{
					++shift;
					moved = bigDecimal.movePointRight(shift);
				}
				while (moved.compareTo(global::java.math.BigDecimal.valueOf(1L)) < 0);
				exponent = -shift;
			}
			else
			{
				do
				{
					++shift;
					moved = bigDecimal.movePointLeft(shift);
				}
				while (moved.compareTo(global::java.math.BigDecimal.valueOf(1L)) >= 0);
				exponent = shift;
			}
			// For a non-negative scale this is the unscaled value, for example 12345 for 123.45.
			// toByteArray is big-endian two's complement, so a leading 0 byte may appear.
			byte[] bytes = bigDecimal.movePointRight(scale).toBigInteger().toByteArray();
			if (bytes.Length > BIGINTARRAYMAX)
				throw new global::java.lang.IllegalArgumentException();
			int p;
			// Widens each byte to 0..255; the sbyte cast alone would make bytes of 128 and above
			// negative.
			for (p = 0; p < bytes.Length; p++)
			{
				if ((sbyte) bytes[p] < 0)
					magnitude[p] = (sbyte) bytes[p] + 256;
				else
					magnitude[p] = (sbyte) bytes[p];
			}
			int remaining = bytes.Length;
			long acc;
			// Takes a leading group of 1, 2 or 3 bytes so that the remaining count is a multiple
			// of 3. A 3-byte group can exceed 999999, so it is split across two limbs, and first
			// moves down when the upper limb is nonzero.
			switch (remaining % 3)
			{
				case 1:
					limbs[index] = magnitude[byteIndex];
					byteIndex += 1;
					remaining -= 1;
					break;
				case 2:
					limbs[index] = (magnitude[byteIndex] << 8) + magnitude[byteIndex + 1];
					byteIndex += 2;
					remaining -= 2;
					break;
				default:
					acc = (magnitude[byteIndex] << 16) + (magnitude[byteIndex + 1] << 8) + magnitude[byteIndex + 2];
					limbs[index] = acc % 1000000L;
					limbs[index - 1] = acc / 1000000L;
					first -= limbs[index - 1] != 0L ? 1 : 0;
					byteIndex += 3;
					remaining -= 3;
					break;
			}
			// Adds each 3-byte group as two 12-bit halves. Every limb from 21 up to first is
			// multiplied by 4096 (<<12), the carry propagates in base 1,000,000, and any leftover
			// carry becomes a new top limb.
			while (remaining != 0)
			{
				acc = (magnitude[byteIndex] << 4) + (magnitude[byteIndex + 1] >> 4);
				for (index = 21; index >= first; index--)
				{
					acc += limbs[index] << 12;
					limbs[index] = acc % 1000000L;
					acc /= 1000000L;
				}
				if (acc != 0L)
				{
					first--;
					limbs[first] = acc;
				}
				acc = ((magnitude[byteIndex + 1] & 15L) << 8) + magnitude[byteIndex + 2];
				for (index = 21; index >= first; index--)
				{
					acc += limbs[index] << 12;
					limbs[index] = acc % 1000000L;
					acc /= 1000000L;
				}
				if (acc != 0L)
				{
					first--;
					limbs[first] = acc;
				}
				byteIndex += 3;
				remaining -= 3;
			}
			// Splits the top limb into up to three base-100 digits, skipping its leading zero
			// digits, and every lower limb gives exactly three. length counts the digits. Example:
			// 12345 in limb 21 gives 1, 23, 45 and a length of 3.
			int digit = (int) (limbs[first] / 10000L);
			digits[digitCount] = (byte) digit;
			int length;
			if (digit != 0)
			{
				length = 3 * (21 - first) + 3;
				digits[digitCount + 1] = (byte) (limbs[first] % 10000L / 100L);
				digits[digitCount + 2] = (byte) (limbs[first] % 100L);
				digitCount += 3;
			}
			else
			{
				digit = (int) (limbs[first] % 10000L / 100L);
				digits[digitCount] = (byte) digit;
				if (digit != 0)
				{
					length = 3 * (21 - first) + 2;
					digits[digitCount + 1] = (byte) (limbs[first] % 100L);
					digitCount += 2;
				}
				else
				{
					digits[digitCount] = (byte) limbs[first];
					length = 3 * (21 - first) + 1;
					digitCount++;
				}
			}
			for (index = first + 1; index <= 21; index++)
			{
				digits[digitCount] = (byte) (limbs[index] / 10000L);
				digits[digitCount + 1] = (byte) (limbs[index] % 10000L / 100L);
				digits[digitCount + 2] = (byte) (limbs[index] % 100L);
				digitCount += 3;
			}
			// Trims trailing zero digits from length only; digitCount still marks the filled part
			// of digits.
			for (p = digitCount - 1; p >= 0 && (sbyte) digits[p] == 0; p--)
				length--;
			// Digits are aligned to the integer's units, so an odd scale would put the decimal
			// point inside a digit. Each branch shifts the digit string by one decimal place.
			// Example: 0.5 has unscaled 5 and scale 1, and [5] becomes [50]; [12, 34] becomes [1,
			// 23, 40].
			if (scale > 0 && (scale & 1) != 0)
			{
				int count = length;
				byte[] shifted = new byte[count + 1];
				// A lead digit of 0..9 leaves room, so the digits shift left within the same count
				// and a trailing 0 may drop. Otherwise the string gains one digit at the front.
				if ((sbyte) digits[0] <= 9)
				{
					for (p = 0; p < count - 1; p++)
						shifted[p] = (byte) ((sbyte) digits[p] % 10 * 10 + (sbyte) digits[p + 1] / 10);
					shifted[p] = (byte) ((sbyte) digits[p] % 10 * 10);
					if ((sbyte) shifted[count - 1] == 0)
						length--;
				}
				else
				{
					shifted[count] = (byte) ((sbyte) digits[count - 1] % 10 * 10);
					for (p = count - 1; p > 0; p--)
						shifted[p] = (byte) ((sbyte) digits[p] / 10 + (sbyte) digits[p - 1] % 10 * 10);
					shifted[p] = (byte) ((sbyte) digits[p] / 10);
					if ((sbyte) shifted[count] > 0)
						length++;
				}
				ByteCodeHelper.arraycopy_primitive_1(shifted, 0, digits, 0, length);
			}
			// Keeps 20 digits and rounds half up on the 21st. A carry that turns every kept digit
			// into 100 leaves a single 1 and raises exponent by one, and trailing zeros are then
			// trimmed.
			if (length > 20)
			{
				p = 20;
				length = 20;
				if ((sbyte) digits[p] >= 50)
				{
					p--;
					digits[p] = (byte) ((sbyte) digits[p] + 1);
					while ((sbyte) digits[p] == LNXBASE)
					{
						if (p == 0)
						{
							exponent++;
							digits[p] = 1;
							break;
						}
						digits[p] = 0;
						p--;
						digits[p] = (byte) ((sbyte) digits[p] + 1);
					}
				}
				for (p = length - 1; p >= 0 && (sbyte) digits[p] == 0; p--)
					length--;
			}
			// Converts the decimal exponent into the base-100 exponent of the first digit.
			// Example: 123.45 (exponent 3) gives (3-1)/2 = 1 for the digits 1, 23, 45. 0.05
			// (exponent -2, lead 5 < 10) gives -4/2 + 1 = -1. 0.5 (exponent -1, lead 50) gives
			// -3/2 = -1 by truncation.
			int exp;
			if (exponent <= 0)
				exp = (sbyte) digits[0] < 10 ? -(2 - exponent) / 2 + 1 : -(2 - exponent) / 2;
			else
				exp = (exponent - 1) / 2;
			// These bounds keep exp + 193 inside 128..255 in _toLnxFmt, so the first byte still
			// carries the sign bit.
			if (exp > 62)
				throw new global::java.lang.IllegalArgumentException();
			if (exp < -65)
				throw new global::java.lang.IllegalArgumentException();
			byte[] result = new byte[length + 1];
			result[0] = (byte) exp;
			ByteCodeHelper.arraycopy_primitive_1(digits, 0, result, 1, length);
			return _toLnxFmt(result, positive != 0);
		}

		/// <summary>
		/// Works like the BigDecimal overload but has no scale handling. The base-100 exponent is
		/// estimated from bitLength and then lowered by one when |bi| is below 100^exponent. Digits
		/// are rounded to 19 instead of 20.
		/// </summary>
		public static byte[] toNumber(global::java.math.BigInteger bi)
		{
			if ((object) bi == null)
				throw new global::java.lang.IllegalArgumentException();
			byte[] digits = new byte[HUNDIGMAX];
			long[] magnitude = new long[BIGINTARRAYMAX];
			long[] limbs = new long[BIGLENMAX];
			int index = 21;
			int byteIndex = 0;
			int first = 21;
			int digitCount = 0;
			int positive = 1;
			if (bi.signum() == 0)
				return _makeZero();
			byte[] bytes;
			int exponent;
			if (bi.signum() == -1)
			{
				global::java.math.BigInteger integer = bi.abs();
				positive = 0;
				bytes = integer.toByteArray();
				exponent = ByteCodeHelper.d2i(global::java.lang.Math.floor(integer.bitLength() * 0.1505149978319906));
			}
			else
			{
				bytes = bi.toByteArray();
				exponent = ByteCodeHelper.d2i(global::java.lang.Math.floor(bi.bitLength() * 0.1505149978319906));
			}
			if (bi.abs().compareTo(global::java.math.BigInteger.valueOf(100L).pow(exponent)) < 0)
				exponent--;
			if (bytes.Length > BIGINTARRAYMAX)
				throw new global::java.lang.IllegalArgumentException();
			int p;
			for (p = 0; p < bytes.Length; p++)
			{
				if ((sbyte) bytes[p] < 0)
					magnitude[p] = (sbyte) bytes[p] + 256;
				else
					magnitude[p] = (sbyte) bytes[p];
			}
			int remaining = bytes.Length;
			long acc;
			switch (remaining % 3)
			{
				case 1:
					limbs[index] = magnitude[byteIndex];
					byteIndex += 1;
					remaining -= 1;
					break;
				case 2:
					limbs[index] = (magnitude[byteIndex] << 8) + magnitude[byteIndex + 1];
					byteIndex += 2;
					remaining -= 2;
					break;
				default:
					acc = (magnitude[byteIndex] << 16) + (magnitude[byteIndex + 1] << 8) + magnitude[byteIndex + 2];
					limbs[index] = acc % 1000000L;
					limbs[index - 1] = acc / 1000000L;
					first -= limbs[index - 1] != 0L ? 1 : 0;
					byteIndex += 3;
					remaining -= 3;
					break;
			}
			while (remaining != 0)
			{
				acc = (magnitude[byteIndex] << 4) + (magnitude[byteIndex + 1] >> 4);
				for (index = 21; index >= first; index--)
				{
					acc += limbs[index] << 12;
					limbs[index] = acc % 1000000L;
					acc /= 1000000L;
				}
				if (acc != 0L)
				{
					first--;
					limbs[first] = acc;
				}
				acc = ((magnitude[byteIndex + 1] & 15L) << 8) + magnitude[byteIndex + 2];
				for (index = 21; index >= first; index--)
				{
					acc += limbs[index] << 12;
					limbs[index] = acc % 1000000L;
					acc /= 1000000L;
				}
				if (acc != 0L)
				{
					first--;
					limbs[first] = acc;
				}
				byteIndex += 3;
				remaining -= 3;
			}
			int digit = (int) (limbs[first] / 10000L);
			digits[digitCount] = (byte) digit;
			int length;
			if (digit != 0)
			{
				length = 3 * (21 - first) + 3;
				digits[digitCount + 1] = (byte) (limbs[first] % 10000L / 100L);
				digits[digitCount + 2] = (byte) (limbs[first] % 100L);
				digitCount += 3;
			}
			else
			{
				digit = (int) (limbs[first] % 10000L / 100L);
				digits[digitCount] = (byte) digit;
				if (digit != 0)
				{
					length = 3 * (21 - first) + 2;
					digits[digitCount + 1] = (byte) (limbs[first] % 100L);
					digitCount += 2;
				}
				else
				{
					digits[digitCount] = (byte) limbs[first];
					length = 3 * (21 - first) + 1;
					digitCount++;
				}
			}
			for (index = first + 1; index <= 21; index++)
			{
				digits[digitCount] = (byte) (limbs[index] / 10000L);
				digits[digitCount + 1] = (byte) (limbs[index] % 10000L / 100L);
				digits[digitCount + 2] = (byte) (limbs[index] % 100L);
				digitCount += 3;
			}
			for (p = digitCount - 1; p >= 0 && (sbyte) digits[p] == 0; p--)
				length--;
			// Keeps 19 digits and rounds half up on the 20th, with a carry as in the BigDecimal
			// overload. The trailing-zero trim runs inside the round-up branch.
			if (length > 19)
			{
				p = 19;
				length = 19;
				if ((sbyte) digits[p] >= 50)
				{
					p--;
					digits[p] = (byte) ((sbyte) digits[p] + 1);
					while ((sbyte) digits[p] == LNXBASE)
					{
						if (p == 0)
						{
							exponent++;
							digits[p] = 1;
							break;
						}
						digits[p] = 0;
						p--;
						digits[p] = (byte) ((sbyte) digits[p] + 1);
					}
					for (p = length - 1; p >= 0 && (sbyte) digits[p] == 0; p--)
						length--;
				}
			}
			// Only the upper bound applies, since an integer's exponent is at least 0.
			if (exponent > 62)
				throw new global::java.lang.IllegalArgumentException();
			byte[] result = new byte[length + 1];
			result[0] = (byte) exponent;
			ByteCodeHelper.arraycopy_primitive_1(digits, 0, result, 1, length);
			return _toLnxFmt(result, positive != 0);
		}

		/// <summary>
		/// Both integer overloads defer to lnxmin.
		/// </summary>
		internal static byte[] toNumber(int value)
		{
			return lnxmin((long) value);
		}

		public static byte[] toNumber(long l)
		{
			return lnxmin(l);
		}

		/// <summary>
		/// Applies the 4-byte version of the transform in doubleToCanonicalFormatBytes, with the
		/// same zero, NaN and sign handling.
		/// </summary>
		internal static byte[] floatToCanonicalFormatBytes(float value)
		{
			float normalized = value;
			if (normalized == 0.0f)
				normalized = 0.0f;
			else if (normalized != normalized)
				normalized = global::java.lang.Float.intBitsToFloat(0x7FC00000);
			int bits = global::java.lang.Float.floatToIntBits(normalized);
			byte[] result = new byte[4];
			int b3 = bits;
			bits >>= 8;
			int b2 = bits;
			bits >>= 8;
			int b1 = bits;
			bits >>= 8;
			int b0 = bits;
			if ((b0 & LNXSGNBT) == 0)
				b0 |= LNXSGNBT;
			else
			{
				b0 ^= -1;
				b1 ^= -1;
				b2 ^= -1;
				b3 ^= -1;
			}
			result[3] = (byte) b3;
			result[2] = (byte) b2;
			result[1] = (byte) b1;
			result[0] = (byte) b0;
			return result;
		}

		/// <summary>
		/// Reads a big-endian int. The bytes are unsigned, so they combine without masking.
		/// </summary>
		private static int getNanos(byte[] barr, int offset)
		{
			int result = barr[offset] << 24;
			result |= barr[offset + 1] << 16;
			result |= barr[offset + 2] << 8;
			result |= barr[offset + 3] & 255;
			return result;
		}

		/// <summary>
		/// Matches two fixed patterns: the 2-byte array [-1, 101] as signed bytes, or a lone 0
		/// byte.
		/// </summary>
		private static bool _isInf(byte[] a)
		{
			if (a.Length == 2 && (int) (sbyte) a[0] == -1 && (int) (sbyte) a[1] == 101 || (int) (sbyte) a[0] == 0 && a.Length == 1)
				return true;
			return false;
		}

		/// <summary>
		/// Reverses the century split, so 112 and 134 give 1234. A result below zero is raised by
		/// one, and yearError then rejects anything below 1.
		/// </summary>
		private static int getJavaYear(int century, int yearOfCentury)
		{
			int year = (century - LNXBASE) * LNXBASE + (yearOfCentury - LNXBASE);
			if (year < 0)
				year++;
			return year;
		}

		/// <summary>
		/// The range check shared by every date and timestamp path; the rejected year is passed to
		/// the exception factory.
		/// </summary>
		private static void yearError(OracleJsonExceptions.ExceptionFactory ojeef, int year)
		{
			if (year < 1 || year > MAXYEAR)
				throw OracleJsonExceptions.cwj.create(ojeef, new object[] { global::java.lang.Integer.valueOf(year) });
		}

		/// <summary>
		/// A 7-byte array has no fraction. Any other length is read as carrying nanoseconds at
		/// bytes 7..10.
		/// </summary>
		private static int nanos(byte[] barr)
		{
			return barr.Length != SIZE_TIMESTAMP_NOFRAC ? getNanos(barr, 7) : 0;
		}

		/// <summary>
		/// Writes YYYY-MM-DDTHH:MM:SS. The fraction has nine digits when the nanoseconds are not
		/// whole microseconds, and six otherwise. Examples: 123456789 gives .123456789, 500000000
		/// gives .500000, and 0 with forceFraction gives .000000.
		/// </summary>
		private static void isoTimestamp(global::java.lang.StringBuilder sb, bool forceFraction, int year, int month, int day, int hour, int minute, int second, int nano)
		{
			appendInt(sb, year, 4);
			sb.append("-");
			appendInt(sb, month, 2);
			sb.append("-");
			appendInt(sb, day, 2);
			sb.append("T");
			appendInt(sb, hour, 2);
			sb.append(":");
			appendInt(sb, minute, 2);
			sb.append(":");
			appendInt(sb, second, 2);
			if (nano > 0 || forceFraction)
			{
				sb.append(".");
				if (nano % 1000 > 0)
					appendInt(sb, nano, 9);
				else
					appendInt(sb, (int) global::java.util.concurrent.TimeUnit.NANOSECONDS.toMicros((long) nano), 6);
			}
		}

		public OsonPrimitiveConversions()
		{
		}

		public static bool isPosInf(byte[] barr)
		{
			return _isInf(barr);
		}

		/// <summary>
		/// Returns true only when i1 is 1 and the byte at i2 is 0; no other byte of barr is read.
		/// </summary>
		public static bool isNegInf(byte[] barr, int i1, int i2)
		{
			if (i1 != 1)
				return false;
			int num = (sbyte) barr[i2] != 0 ? 0 : 1;
			return num != 0;
		}

		/// <summary>
		/// Decodes the 7-byte date layout written by toOracleDate. LocalDateTime.of throws for an
		/// out-of-range month, day or time field.
		/// </summary>
		public static global::java.time.LocalDateTime dateToLocalDateTime(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			int javaYear = getJavaYear(barr[0], barr[1]);
			yearError(ojeef, javaYear);
			int month = barr[2];
			int day = barr[3];
			int hour = barr[4] - 1;
			int minute = barr[5] - 1;
			int second = barr[6] - 1;
			return global::java.time.LocalDateTime.of(javaYear, month, day, hour, minute, second);
		}

		/// <summary>
		/// Uses the same layout as the timestamp encoder without bytes 7..10, so the input's
		/// nanoseconds are dropped.
		/// </summary>
		public static byte[] toOracleDate(OracleJsonExceptions.ExceptionFactory ojeef, global::java.time.LocalDateTime ldt)
		{
			int javaYear = ldt.getYear();
			yearError(ojeef, javaYear);
			byte[] barr = new byte[SIZE_DATE];
			barr[0] = (byte) (javaYear / LNXBASE + LNXBASE);
			barr[1] = (byte) (javaYear % LNXBASE + LNXBASE);
			barr[2] = (byte) ldt.getMonthValue();
			barr[3] = (byte) ldt.getDayOfMonth();
			barr[4] = (byte) (ldt.getHour() + 1);
			barr[5] = (byte) (ldt.getMinute() + 1);
			barr[6] = (byte) (ldt.getSecond() + 1);
			return barr;
		}

		/// <summary>
		/// Produces the same text as timestampToString, never with a fraction.
		/// </summary>
		public static string dateToString(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			int javaYear = getJavaYear(barr[0], barr[1]);
			yearError(ojeef, javaYear);
			int month = barr[2];
			int day = barr[3];
			int hour = barr[4] - 1;
			int minute = barr[5] - 1;
			int second = barr[6] - 1;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(27);
			appendInt(stringBuilder, javaYear, 4);
			stringBuilder.append("-");
			appendInt(stringBuilder, month, 2);
			stringBuilder.append("-");
			appendInt(stringBuilder, day, 2);
			stringBuilder.append("T");
			appendInt(stringBuilder, hour, 2);
			stringBuilder.append(":");
			appendInt(stringBuilder, minute, 2);
			stringBuilder.append(":");
			appendInt(stringBuilder, second, 2);
			return stringBuilder.toString();
		}

		/// <summary>
		/// Left-pads val with zeros to length digits. The loop counts digits by decrementing
		/// length, so 7 at width 2 gives 07 and 0 gives 00. A minus sign goes before the padding
		/// and does not count toward the width.
		/// </summary>
		private static void appendInt(global::java.lang.StringBuilder sb, int val, int length)
		{
			if (val < 0)
			{
				sb.append("-");
				val = -val;
			}
			for (int i = val; i > 0; i /= 10)
				--length;
			while (length > 0)
			{
				sb.append('0');
				--length;
			}
			// For 0 the padding has already written every digit, so appending would add an extra
			// 0.
			if (val == 0)
				return;
			sb.append(val);
		}

		/// <summary>
		/// Reads bytes 0..10 as a UTC date-time and moves it to the stored offset with
		/// withOffsetSameInstant. Byte 11 is the hour offset plus 20 and byte 12 the minute offset
		/// plus 60. Example: bytes 15 and 90 give -5 hours and 30 minutes, which become -05:30.
		/// </summary>
		public static global::java.time.OffsetDateTime timestamptzToOffsetDateTime(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			assertNoRegionTimestampTZ(ojeef, barr);
			global::java.time.LocalDateTime localDateTime = timestampToLocalDateTime(ojeef, barr);
			global::java.time.OffsetDateTime offsetDateTime = global::java.time.OffsetDateTime.of(localDateTime, global::java.time.ZoneOffset.UTC);
			int offsetHours = (sbyte) barr[11] - OFFSET_HOUR;
			int offsetMinutes = global::java.lang.Math.abs((sbyte) barr[12] - OFFSET_MINUTE);
			// signum copies the hour's sign onto the minutes, because ZoneOffset.ofHoursMinutes
			// needs both parts to share a sign.
			global::java.time.ZoneOffset zoneOffset = global::java.time.ZoneOffset.ofHoursMinutes(offsetHours, ByteCodeHelper.f2i(global::java.lang.Math.signum((float) offsetHours)) * offsetMinutes);
			return offsetDateTime.withOffsetSameInstant(zoneOffset);
		}

		/// <summary>
		/// Decodes a 7- or 11-byte timestamp. timestamptzToOffsetDateTime also uses it for the
		/// first 11 bytes of an offset timestamp.
		/// </summary>
		public static global::java.time.LocalDateTime timestampToLocalDateTime(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			int javaYear = getJavaYear(barr[0], barr[1]);
			yearError(ojeef, javaYear);
			int month = barr[2];
			int day = barr[3];
			int hour = barr[4] - 1;
			int minute = barr[5] - 1;
			int second = barr[6] - 1;
			int nano = nanos(barr);
			return global::java.time.LocalDateTime.of(javaYear, month, day, hour, minute, second, nano);
		}

		/// <summary>
		/// Reverses writeIntervalInt: the bytes are reassembled and Int32.MinValue is subtracted
		/// with wraparound, so 80 00 00 01 gives 1.
		/// </summary>
		internal static int getDaysFromIntervalDS(byte[] barr)
		{
			return ((int) barr[0] << 24 | (int) barr[1] << 16 | (int) barr[2] << 8 | (int) barr[3]) - INTERVAL_INT_OFFSET;
		}

		/// <summary>
		/// Byte fields drop the 60 bias, so a stored 62 means 2 hours.
		/// </summary>
		internal static int getHoursFromIntervalDS(byte[] barr)
		{
			return (sbyte) barr[4] - INTERVAL_BYTE_OFFSET;
		}

		internal static int getMinutesFromIntervalDS(byte[] barr)
		{
			return (sbyte) barr[5] - INTERVAL_BYTE_OFFSET;
		}

		internal static int getSecondsFromIntervalDS(byte[] barr)
		{
			return (sbyte) barr[6] - INTERVAL_BYTE_OFFSET;
		}

		internal static int getNanosFromIntervalDS(byte[] barr)
		{
			return ((int) barr[7] << 24 | (int) barr[8] << 16 | (int) barr[9] << 8 | (int) barr[10]) - INTERVAL_INT_OFFSET;
		}

		/// <summary>
		/// Writes val minus Int32.MinValue big-endian. The subtraction wraps, which flips the sign
		/// bit, and each mask isolates one byte before the shift and cast.
		/// </summary>
		private static void writeIntervalInt(int val, int startIndex, byte[] barr)
		{
			val -= INTERVAL_INT_OFFSET;
			barr[startIndex++] = (byte) ((-16777216 & val) >> 24);
			barr[startIndex++] = (byte) ((16711680 & val) >> 16);
			barr[startIndex++] = (byte) ((65280 & val) >> 8);
			barr[startIndex++] = (byte) (255 & val);
		}

		private static int getYearFromIntervalYM(byte[] barr)
		{
			return ((int) barr[0] << 24 | (int) barr[1] << 16 | (int) barr[2] << 8 | (int) barr[3]) - INTERVAL_INT_OFFSET;
		}

		private static int getMonthFromIntervalYM(byte[] barr)
		{
			return (sbyte) barr[4] - INTERVAL_BYTE_OFFSET;
		}

		/// <summary>
		/// Totals every field in seconds as a long so that large day counts cannot overflow an int.
		/// Duration.ofSeconds adds the nanoseconds.
		/// </summary>
		public static global::java.time.Duration intervalDSToDuration(byte[] barr)
		{
			int days = getDaysFromIntervalDS(barr);
			int hours = getHoursFromIntervalDS(barr);
			int minutes = getMinutesFromIntervalDS(barr);
			int seconds = getSecondsFromIntervalDS(barr);
			int nano = getNanosFromIntervalDS(barr);
			long totalSeconds = days * 86400L + hours * 3600L + minutes * 60L + seconds;
			return global::java.time.Duration.ofSeconds(totalSeconds, (long) nano);
		}

		/// <summary>
		/// Writes ISO-8601 duration text, and any negative field throws. Days print when positive
		/// or when there is no time part, so an all-zero interval gives P0D. Example: 1 day 2 h 3 m
		/// 4.5 s gives P1DT2H3M4.500000S, and 1 ns alone gives PT0.000000001S.
		/// </summary>
		public static string serializeIntervalDS(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			long daysFromIntervalDs = getDaysFromIntervalDS(barr);
			long hoursFromIntervalDs = getHoursFromIntervalDS(barr);
			long minutesFromIntervalDs = getMinutesFromIntervalDS(barr);
			long secondsFromIntervalDs = getSecondsFromIntervalDS(barr);
			long nanosFromIntervalDs = getNanosFromIntervalDS(barr);
			int micros = (int) (nanosFromIntervalDs / 1000L);
			long restNanos = nanosFromIntervalDs % 1000L;
			if (daysFromIntervalDs < 0L || hoursFromIntervalDs < 0L || minutesFromIntervalDs < 0L || secondsFromIntervalDs < 0L || micros < 0 || restNanos < 0L)
				throw OracleJsonExceptions.cwk.create(ojeef, new object[0]);
			int hasTime = hoursFromIntervalDs > 0L || minutesFromIntervalDs > 0L || secondsFromIntervalDs > 0L || micros > 0 || restNanos > 0L ? 1 : 0;
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append("P");
			if (daysFromIntervalDs > 0L || hasTime == 0)
			{
				stringBuilder.append(daysFromIntervalDs);
				stringBuilder.append("D");
			}
			if (hasTime != 0)
			{
				stringBuilder.append("T");
				if (hoursFromIntervalDs > 0L)
					stringBuilder.append(hoursFromIntervalDs).append("H");
				if (minutesFromIntervalDs > 0L)
					stringBuilder.append(minutesFromIntervalDs).append("M");
				if (secondsFromIntervalDs > 0L || micros > 0 || restNanos > 0L)
				{
					stringBuilder.append(secondsFromIntervalDs);
					if (micros > 0 || restNanos > 0L)
					{
						string str1 = global::java.lang.String.valueOf(micros);
						stringBuilder.append(".");
						// Zero-pads the microseconds to six digits, so 5000 becomes 005000;
						// restNanos gets three digits the same way.
						for (int index = 0; index < 6 - global::java.lang.String.instancehelper_length(str1); ++index)
							stringBuilder.append("0");
						stringBuilder.append(micros);
						if (restNanos > 0L)
						{
							string str2 = global::java.lang.String.valueOf(restNanos);
							for (int index = 0; index < 3 - global::java.lang.String.instancehelper_length(str2); ++index)
								stringBuilder.append("0");
							stringBuilder.append(restNanos);
						}
					}
					stringBuilder.append("S");
				}
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Period.of takes the stored years and months without normalizing them.
		/// </summary>
		public static global::java.time.Period intervalYMToPeriod(byte[] barr)
		{
			int yearFromIntervalYm = getYearFromIntervalYM(barr);
			int monthFromIntervalYm = getMonthFromIntervalYM(barr);
			return global::java.time.Period.of(yearFromIntervalYm, monthFromIntervalYm, 0);
		}

		/// <summary>
		/// Writes PnYnM text. Years print when positive or when months are 0, and months print only
		/// when positive, so zero gives P0Y and 1 year 2 months gives P1Y2M. A negative field
		/// throws.
		/// </summary>
		public static string serializeIntervalYM(OracleJsonExceptions.ExceptionFactory ojeef, byte[] barr)
		{
			int intervalYm = getYearFromIntervalYM(barr);
			int monthFromIntervalYm = getMonthFromIntervalYM(barr);
			if (intervalYm < 0 || monthFromIntervalYm < 0)
				throw OracleJsonExceptions.cwk.create(ojeef, new object[0]);
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			stringBuilder.append('P');
			if (intervalYm > 0 || monthFromIntervalYm == 0)
				stringBuilder.append(intervalYm).append('Y');
			if (monthFromIntervalYm > 0)
				stringBuilder.append(monthFromIntervalYm).append('M');
			return stringBuilder.toString();
		}

		/// <summary>
		/// Byte lengths of the stored layouts; nanos and the timestamp encoder choose a layout by
		/// comparing against them.
		/// </summary>
		public static int SIZE_TIMESTAMP = 11;
		public static int SIZE_TIMESTAMP_NOFRAC = 7;
		public static int SIZE_DATE = 7;
		public static int SIZE_TIMESTAMPTZ = 13;
		/// <summary>
		/// Biases of the hour (byte 11) and minute (byte 12) offset bytes of an offset timestamp.
		/// </summary>
		internal static int OFFSET_HOUR = 20;
		internal static int OFFSET_MINUTE = 60;
		/// <summary>
		/// Tested against byte 11 in assertNoRegionTimestampTZ.
		/// </summary>
		private static byte REGIONIDBIT = (byte) 128;

		/// <summary>
		/// Decodes the base-100 format into a BigDecimal. The digits from _fromLnxFmt are packed
		/// two at a time into base-65536 limbs and emitted as a big-endian magnitude for
		/// BigInteger. The result is then scaled by 100^(exponent - digit count + 1). Zero returns
		/// 0, and the patterns _isInf matches throw.
		/// </summary>
		public static global::java.math.BigDecimal toBigDecimal(byte[] barr)
		{
			long[] limbs = new long[10];
			int limbIndex = 9;
			int pos = 1;
			int outIndex = 0;
			if (_isZero(barr))
				return global::java.math.BigDecimal.valueOf(0L);
			if (_isInf(barr))
				throw new global::java.lang.IllegalArgumentException();
			int positive = _isPositive(barr) ? 1 : 0;
			byte[] digits = _fromLnxFmt(barr);
			int lastIndex;
			int remaining = lastIndex = digits.Length - 1;
			// An odd digit count puts one digit in the first limb and an even count puts two, so
			// the loop always consumes pairs.
			if ((lastIndex & 1) == 1)
			{
				limbs[limbIndex] = (sbyte) digits[pos];
				pos++;
				remaining--;
			}
			else
			{
				limbs[limbIndex] = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
				pos += 2;
				remaining -= 2;
			}
			int first = limbIndex;
			while (remaining != 0)
			{
				// Each pair is a value 0..9999. Every limb is multiplied by 10000, the carry is
				// added and 16 bits are kept; the leftover carry becomes a new top limb even when
				// it is 0.
				long acc = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
				for (limbIndex = 9; limbIndex >= first; limbIndex--)
				{
					acc += limbs[limbIndex] * 10000L;
					limbs[limbIndex] = acc & 65535L;
					acc >>= 16;
				}
				first--;
				limbs[first] = acc;
				pos += 2;
				remaining -= 2;
			}
			int byteLength;
			// A top limb under 256 needs only one byte. A zero top limb yields a leading 0 byte,
			// which BigInteger's magnitude constructor ignores.
			if (limbs[first] >> 8 != 0L)
				byteLength = 2 * (9 - first) + 2;
			else
				byteLength = 2 * (9 - first) + 1;
			byte[] magnitude = new byte[byteLength];
			if ((byteLength & 1) == 1)
			{
				magnitude[outIndex] = (byte) limbs[first];
				outIndex++;
			}
			else
			{
				magnitude[outIndex] = (byte) (limbs[first] >> 8);
				outIndex++;
				magnitude[outIndex] = (byte) (limbs[first] & 255L);
				outIndex++;
			}
			for (first++; first <= 9; first++)
			{
				magnitude[outIndex] = (byte) (limbs[first] >> 8);
				magnitude[outIndex + 1] = (byte) (limbs[first] & 255L);
				outIndex += 2;
			}
			global::java.math.BigInteger bigInteger = new global::java.math.BigInteger(positive == 0 ? -1 : 1, magnitude);
			global::java.math.BigDecimal bigDecimal = new global::java.math.BigDecimal(bigInteger);
			// digits[0] is the base-100 exponent of the first digit, so the integer is scaled by
			// 100^shift. Example: 1, 23, 45 with exponent 1 give 12345 and shift -1, so 123.45.
			// For 1.5, the digits 1 and 50 give 1.50; the last digit ends in 0, so the scale drops
			// to 1.
			int shift = (sbyte) digits[0] - lastIndex + 1;
			bigDecimal = bigDecimal.movePointRight(shift * 2);
			if (shift < 0)
			{
				if ((sbyte) digits[lastIndex] % 10 == 0)
					bigDecimal = bigDecimal.setScale(-(shift * 2 + 1));
			}
			return bigDecimal;
		}

		/// <summary>
		/// Zero is the single byte 0x80, the sign bit alone, which _isZero recognizes.
		/// </summary>
		internal static byte[] _makeZero()
		{
			byte[] barr = new byte[1];
			barr[0] = (byte) 128;
			return barr;
		}

		/// <summary>
		/// Converts [exponent, digits 0..99…] into stored bytes. For a positive value the first
		/// byte is exponent + 193 (sign bit, 64 bias, plus 1) and each digit is stored plus 1. For
		/// a negative value that byte is complemented, digits are stored as 101 - d and a 102
		/// terminator follows. Example: 1234 gives [194, 13, 35], and -1234 gives [61, 89, 67,
		/// 102].
		/// </summary>
		internal static byte[] _toLnxFmt(byte[] val, bool isPositive)
		{
			int length = val.Length;
			byte[] result;
			int index;
			if (isPositive)
			{
				result = new byte[length];
				result[0] = (byte) ((sbyte) val[0] + LNXSGNBT + 64 + 1);
				for (index = 1; index < length; ++index)
					result[index] = (byte) ((sbyte) val[index] + 1);
			}
			else
			{
				// Fewer than 20 digits leaves room for the terminator; a negative value with the
				// full 20 digits is stored without one.
				result = length - 1 < 20 ? new byte[length + 1] : new byte[length];
				result[0] = (byte) ((sbyte) val[0] + LNXSGNBT + 64 + 1 ^ -1);
				for (index = 1; index < length; ++index)
					result[index] = (byte) (101 - (sbyte) val[index]);
				if (index <= 20)
					result[index] = (byte) 102;
			}
			return result;
		}

		/// <summary>
		/// Values that fit an int go to the unrolled 32-bit encoder, and all others go to lnxmin64.
		/// </summary>
		public static byte[] lnxmin(long l)
		{
			if (l <= (long) int.MaxValue && l >= (long) int.MinValue)
				return lnxmin32((int) l);
			return lnxmin64(l);
		}

		/// <summary>
		/// An unrolled encoder for ints whose output matches _toLnxFmt. The magnitude band (below
		/// 100, 10^4, 10^6, 10^8, or above) fixes the first byte, and trailing zero digits shorten
		/// the array. Example: 5 gives [193, 6], 1200 gives [194, 13], and -5 gives [62, 96, 102].
		/// </summary>
		private static byte[] lnxmin32(int value)
		{
			byte[] barr;
			if (value == 0)
			{
				barr = new byte[1];
				barr[0] = (byte) 128;
			}
			else
			{
				int digit;
				if (value < 0)
				{
					// Negating Int32.MinValue overflows, so that value gets a fixed 7-byte
					// encoding.
					if (value == INTERVAL_INT_OFFSET)
					{
						barr = new byte[7];
						encodeIntMinValue(barr, 0);
					}
					else if (-value < LNXBASE)
					{
						barr = new byte[3];
						barr[0] = (byte) 62;
						barr[1] = (byte) (101 + value);
						barr[2] = (byte) 102;
					}
					else if (-value < 10000)
					{
						digit = -value % LNXBASE;
						if (digit != 0)
						{
							barr = new byte[4];
							barr[2] = (byte) (101 - digit);
							barr[3] = (byte) 102;
						}
						else
						{
							barr = new byte[3];
							barr[2] = (byte) 102;
						}
						barr[0] = (byte) 61;
						barr[1] = (byte) (101 - (-value) / LNXBASE);
					}
					else if (-value < 1000000)
					{
						digit = -value % LNXBASE;
						if (digit != 0)
						{
							barr = new byte[5];
							barr[2] = (byte) (101 - (-value) % 10000 / LNXBASE);
							barr[3] = (byte) (101 - digit);
							barr[4] = (byte) 102;
						}
						else
						{
							digit = (-value) % 10000 / LNXBASE;
							if (digit != 0)
							{
								barr = new byte[4];
								barr[2] = (byte) (101 - digit);
								barr[3] = (byte) 102;
							}
							else
							{
								barr = new byte[3];
								barr[2] = (byte) 102;
							}
						}
						barr[0] = (byte) 60;
						barr[1] = (byte) (101 - (-value) / 10000);
					}
					else if (-value < 100000000)
					{
						digit = -value % LNXBASE;
						if (digit != 0)
						{
							barr = new byte[6];
							barr[2] = (byte) (101 - (-value) % 1000000 / 10000);
							barr[3] = (byte) (101 - (-value) % 10000 / LNXBASE);
							barr[4] = (byte) (101 - digit);
							barr[5] = (byte) 102;
						}
						else
						{
							digit = (-value) % 10000 / LNXBASE;
							if (digit != 0)
							{
								barr = new byte[5];
								barr[2] = (byte) (101 - (-value) % 1000000 / 10000);
								barr[3] = (byte) (101 - digit);
								barr[4] = (byte) 102;
							}
							else
							{
								digit = (-value) % 1000000 / 10000;
								if (digit != 0)
								{
									barr = new byte[4];
									barr[2] = (byte) (101 - digit);
									barr[3] = (byte) 102;
								}
								else
								{
									barr = new byte[3];
									barr[2] = (byte) 102;
								}
							}
						}
						barr[0] = (byte) 59;
						barr[1] = (byte) (101 - (-value) / 1000000);
					}
					else
					{
						digit = -value % LNXBASE;
						if (digit != 0)
						{
							barr = new byte[7];
							barr[2] = (byte) (101 - (-value) % 100000000 / 1000000);
							barr[3] = (byte) (101 - (-value) % 1000000 / 10000);
							barr[4] = (byte) (101 - (-value) % 10000 / LNXBASE);
							barr[5] = (byte) (101 - digit);
							barr[6] = (byte) 102;
						}
						else
						{
							digit = (-value) % 10000 / LNXBASE;
							if (digit != 0)
							{
								barr = new byte[6];
								barr[2] = (byte) (101 - (-value) % 100000000 / 1000000);
								barr[3] = (byte) (101 - (-value) % 1000000 / 10000);
								barr[4] = (byte) (101 - digit);
								barr[5] = (byte) 102;
							}
							else
							{
								digit = (-value) % 1000000 / 10000;
								if (digit != 0)
								{
									barr = new byte[5];
									barr[2] = (byte) (101 - (-value) % 100000000 / 1000000);
									barr[3] = (byte) (101 - digit);
									barr[4] = (byte) 102;
								}
								else
								{
									digit = (-value) % 100000000 / 1000000;
									if (digit != 0)
									{
										barr = new byte[4];
										barr[2] = (byte) (101 - digit);
										barr[3] = (byte) 102;
									}
									else
									{
										barr = new byte[3];
										barr[2] = (byte) 102;
									}
								}
							}
						}
						barr[0] = (byte) 58;
						barr[1] = (byte) (101 - (-value) / 100000000);
					}
				}
				else if (value < LNXBASE)
				{
					barr = new byte[2];
					barr[0] = (byte) 193;
					barr[1] = (byte) (value + 1);
				}
				else if (value < 10000)
				{
					digit = value % LNXBASE;
					if (digit != 0)
					{
						barr = new byte[3];
						barr[2] = (byte) (digit + 1);
					}
					else
					{
						barr = new byte[2];
					}
					barr[0] = (byte) 194;
					barr[1] = (byte) (value / LNXBASE + 1);
				}
				else if (value < 1000000)
				{
					digit = value % LNXBASE;
					if (digit != 0)
					{
						barr = new byte[4];
						barr[2] = (byte) (value % 10000 / LNXBASE + 1);
						barr[3] = (byte) (digit + 1);
					}
					else
					{
						digit = value % 10000 / LNXBASE;
						if (digit != 0)
						{
							barr = new byte[3];
							barr[2] = (byte) (digit + 1);
						}
						else
						{
							barr = new byte[2];
						}
					}
					barr[0] = (byte) 195;
					barr[1] = (byte) (value / 10000 + 1);
				}
				else if (value < 100000000)
				{
					digit = value % LNXBASE;
					if (digit != 0)
					{
						barr = new byte[5];
						barr[2] = (byte) (value % 1000000 / 10000 + 1);
						barr[3] = (byte) (value % 10000 / LNXBASE + 1);
						barr[4] = (byte) (digit + 1);
					}
					else
					{
						digit = value % 10000 / LNXBASE;
						if (digit != 0)
						{
							barr = new byte[4];
							barr[2] = (byte) (value % 1000000 / 10000 + 1);
							barr[3] = (byte) (digit + 1);
						}
						else
						{
							digit = value % 1000000 / 10000;
							if (digit != 0)
							{
								barr = new byte[3];
								barr[2] = (byte) (digit + 1);
							}
							else
							{
								barr = new byte[2];
							}
						}
					}
					barr[0] = (byte) 196;
					barr[1] = (byte) (value / 1000000 + 1);
				}
				else
				{
					digit = value % LNXBASE;
					if (digit != 0)
					{
						barr = new byte[6];
						barr[2] = (byte) (value % 100000000 / 1000000 + 1);
						barr[3] = (byte) (value % 1000000 / 10000 + 1);
						barr[4] = (byte) (value % 10000 / LNXBASE + 1);
						barr[5] = (byte) (digit + 1);
					}
					else
					{
						digit = value % 10000 / LNXBASE;
						if (digit != 0)
						{
							barr = new byte[5];
							barr[2] = (byte) (value % 100000000 / 1000000 + 1);
							barr[3] = (byte) (value % 1000000 / 10000 + 1);
							barr[4] = (byte) (digit + 1);
						}
						else
						{
							digit = value % 1000000 / 10000;
							if (digit != 0)
							{
								barr = new byte[4];
								barr[2] = (byte) (value % 100000000 / 1000000 + 1);
								barr[3] = (byte) (digit + 1);
							}
							else
							{
								digit = value % 100000000 / 1000000;
								if (digit != 0)
								{
									barr = new byte[3];
									barr[2] = (byte) (digit + 1);
								}
								else
								{
									barr = new byte[2];
								}
							}
						}
					}
					barr[0] = (byte) 197;
					barr[1] = (byte) (value / 100000000 + 1);
				}
			}
			return barr;
		}

		/// <summary>
		/// Encodes longs outside the int range. It works on the negative magnitude so that
		/// Int64.MinValue never needs negating. Trailing zero digits are stripped while mant counts
		/// down, and rem ends as the lowest nonzero digit. Example: 10^10 becomes -10^10 with exp
		/// 5, then strips to mant 0 and rem 1, giving [198, 2].
		/// </summary>
		private static byte[] lnxmin64(long l)
		{
			bool positive = l >= 0L;
			if (positive)
				l = -l;
			int exp = log100(l);
			int mant = exp;
			long quotient = l / 100L;
			long rem;
			byte[] barr;
			// With l ≤ 0 the quotient truncates toward zero, so quotient*100 - l is the lowest
			// base-100 digit, 0..99.
			if ((rem = quotient * 100L - l) == 0L)
			{
				do
				{
					--mant;
					l = quotient;
					quotient = l / 100L;
					rem = quotient * 100L - l;
				}
				while (rem == 0L);
				// mant 0 means only the leading digit is left, so a one-digit encoder writes it.
				if (mant == 0)
				{
					if (positive)
					{
						barr = new byte[2];
						lnxminEncodeP1((int) rem, exp, barr, 0);
						return barr;
					}
					barr = new byte[3];
					lnxminEncodeN1((int) rem, exp, barr, 0);
					return barr;
				}
			}
			if (positive)
			{
				// The array holds the exponent byte and mant+1 digits; a negative value needs one
				// more byte for the 102 terminator.
				barr = new byte[mant + 2];
				lnxminEncodeP(quotient, exp, mant, (int) rem, barr, 0);
				return barr;
			}
			barr = new byte[mant + 3];
			lnxminEncodeN(quotient, exp, mant, (int) rem, barr, 0);
			return barr;
		}

		private static void encodeIntMinValue(byte[] barr, int offset)
		{
			barr[offset] = (byte) 58;
			barr[offset + 1] = (byte) 80;
			barr[offset + 2] = (byte) 54;
			barr[offset + 3] = (byte) 53;
			barr[offset + 4] = (byte) 65;
			barr[offset + 5] = (byte) 53;
			barr[offset + 6] = (byte) 102;
		}

		/// <summary>
		/// Receives only values below the int range, so 4 is the smallest result: magnitudes from
		/// 2^31 up to under 10^10 have their leading digit at 100^4. Each further threshold adds
		/// one per factor of 100.
		/// </summary>
		private static int log100(long value)
		{
			if (value <= -10000000000L)
			{
				if (value <= -1000000000000L)
				{
					if (value <= -100000000000000L)
					{
						if (value <= -10000000000000000L)
							return value <= -1000000000000000000L ? 9 : 8;
						return 7;
					}
					return 6;
				}
				return 5;
			}
			return 4;
		}

		/// <summary>
		/// Writes a single-digit positive value: exponent byte 193 + exp, then digit a + 1.
		/// </summary>
		private static void lnxminEncodeP1(int a, int exp, byte[] outputArray, int offset)
		{
			outputArray[offset] = (byte) (193 + exp);
			outputArray[offset + 1] = (byte) (1 + a);
		}

		/// <summary>
		/// Writes a single-digit negative value: exponent byte 62 - exp (the complement of 193 +
		/// exp), digit 101 - a, then the terminator.
		/// </summary>
		private static void lnxminEncodeN1(int a, int exp, byte[] outputArray, int offset)
		{
			outputArray[offset] = (byte) (62 - exp);
			outputArray[offset + 1] = (byte) (101 - a);
			outputArray[offset + 2] = (byte) 102;
		}

		/// <summary>
		/// Fills the digits from the end. rem goes last, then digits of the negative v are peeled
		/// with long division while mant exceeds 4 and with int division once v fits. Since rest is
		/// negative, the lead digit is stored as 1 - rest.
		/// </summary>
		private static void lnxminEncodeP(long v, int exp, int mant, int rem, byte[] outputArray, int offset)
		{
			outputArray[offset] = (byte) (193 + exp);
			int index = offset + mant + 1;
			outputArray[index--] = (byte) (1 + rem);
			while (mant-- > 4)
			{
				long next = v / 100L;
				// With v negative, next*100 - v is the digit's magnitude, 0..99.
				outputArray[index--] = (byte) (1L + next * 100L - v);
				v = next;
			}
			int rest = (int) v;
			while (rest <= -100)
			{
				int next = rest / LNXBASE;
				outputArray[index--] = (byte) (1 + next * LNXBASE - rest);
				rest = next;
			}
			outputArray[index] = (byte) (1 - rest);
		}

		private static void lnxminEncodeN(long v, int exp, int mant, int rem, byte[] outputArray, int offset)
		{
			// 64 - (2 + exp) equals the byte complement of 193 + exp, which matches _toLnxFmt's
			// negative form.
			outputArray[offset] = (byte) (64 - (2 + exp));
			int index = offset + mant + 2;
			outputArray[index--] = (byte) 102;
			outputArray[index--] = (byte) (101 - rem);
			while (mant-- > 4)
			{
				long next = v / 100L;
				outputArray[index--] = (byte) (101L - (next * 100L - v));
				v = next;
			}
			int rest = (int) v;
			while (rest <= -100)
			{
				int next = rest / LNXBASE;
				outputArray[index--] = (byte) (101 - (next * LNXBASE - rest));
				rest = next;
			}
			outputArray[index] = (byte) (101 + rest);
		}

		/// <summary>
		/// Only the one-byte 0x80 array built by _makeZero counts as zero.
		/// </summary>
		private static bool _isZero(byte[] a)
		{
			if ((int) (sbyte) a[0] == -128 && a.Length == 1)
				return true;
			return false;
		}

		/// <summary>
		/// A set top bit means positive, and zero (0x80) passes as well.
		/// </summary>
		private static bool _isPositive(byte[] a)
		{
			if (((int) (sbyte) a[0] & 128) != 0)
				return true;
			return false;
		}

		/// <summary>
		/// Reverses _toLnxFmt and returns [exponent, digits 0..99…]. For a negative value the
		/// trailing 102 terminator is dropped. The exception is a 20-digit value whose last byte is
		/// not 102, which has no terminator, so every byte is kept.
		/// </summary>
		private static byte[] _fromLnxFmt(byte[] val)
		{
			int length = val.Length;
			byte[] result;
			int index;
			if (_isPositive(val))
			{
				result = new byte[length];
				result[0] = (byte) (((sbyte) val[0] & -129) - 65);
				for (index = 1; index < length; ++index)
					result[index] = (byte) ((sbyte) val[index] - 1);
			}
			else
			{
				result = length - 1 == 20 && (sbyte) val[length - 1] != 102 ? new byte[length] : new byte[length - 1];
				result[0] = (byte) ((((sbyte) val[0] ^ -1) & -129) - 65);
				for (index = 1; index < result.Length; ++index)
					result[index] = (byte) (101 - (sbyte) val[index]);
			}
			return result;
		}
	}
}
