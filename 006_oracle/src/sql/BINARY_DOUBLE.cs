/*
 * Stores a double as eight bytes in a sortable form and decodes them again in each value getter.
 * The encoder takes the IEEE 754 bits most significant byte first. It sets the top bit when the
 * sign bit is clear and inverts every bit when it is set, and canonicalFormatBytesToDouble
 * reverses this. The double, Double, Boolean and string constructors all pass through the encoder,
 * while the byte-array constructor keeps the bytes as given.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using java.io;
using java.lang;
using java.math;
using java.sql;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	[System.Serializable]
	[DefaultLogger("oracle.sql"), Supports(Feature.PRIMITIVE_DATUM)]
	public class BINARY_DOUBLE : Datum
	{
		/// <summary>
		/// The bytes are not checked here; decoding later reads exactly indexes 0 through 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 4, 105 })]
		public BINARY_DOUBLE(byte[] barr)
			: base(barr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 16, 111 })]
		public BINARY_DOUBLE(double d)
			: base(doubleToCanonicalFormatBytes(d))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(157), Throws(new string[] { "java.sql.SQLException" })]
		public override double doubleValue()
		{
			return canonicalFormatBytesToDouble(getBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 95, 113 })]
		public override string stringValue()
		{
			return Double.toString(canonicalFormatBytesToDouble(getBytes()));
		}

		/// <summary>
		/// Parses through stringToDouble, so unparsable text surfaces as an SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 40, 110 }), Throws(new string[] { "java.sql.SQLException" })]
		public BINARY_DOUBLE(string str)
			: this(stringToDouble(str))
		{
		}

		/// <summary>
		/// true becomes 1.0 and false becomes 0.0 before encoding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 52, 117 })]
		public BINARY_DOUBLE(Boolean b)
			: this((double)(b.booleanValue() ? 1 : 0))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 28, 115 })]
		public BINARY_DOUBLE(Double d)
			: base(doubleToCanonicalFormatBytes(d.doubleValue()))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(116), Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			return new Double(canonicalFormatBytesToDouble(getBytes()));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 83, 131, 104, 104, 100, 138, 103, 103, 99, 135, 163, 132, 131, 132, 131, 132, 131, 132, 134, 132, 134, 132, 134, 132, 138, 204, 102, 102, 102, 102, 102, 102, 102, 166, 102, 102, 102, 102, 102, 102, 102, 134 })]
		internal static byte[] doubleToCanonicalFormatBytes(double value)
		{
			double normalized = value;
			// Because -0.0 == 0.0 is true, negative zero is replaced by positive zero and both
			// zeros encode identically. Every NaN is likewise replaced by one fixed NaN bit
			// pattern.
			if (normalized == 0.0)
			{
				normalized = 0.0;
			}
			else if (Double.isNaN(normalized))
			{
				normalized = Double.longBitsToDouble(9221120237041090560L);
			}
			long bits = Double.doubleToLongBits(normalized);
			byte[] result = new byte[8];
			// Splits the 64 bits into two ints and peels off bytes by shifting, so byte0 ends up
			// with the most significant byte. Each (byte) cast below keeps only the low eight bits
			// of its int.
			int low = (int)bits;
			int high = (int)(bits >> 32);
			int byte7 = low;
			low >>= 8;
			int byte6 = low;
			low >>= 8;
			int byte5 = low;
			low >>= 8;
			int byte4 = low;
			int byte3 = high;
			high >>= 8;
			int byte2 = high;
			high >>= 8;
			int byte1 = high;
			high >>= 8;
			int byte0 = high;
			// For example, 1.0 has bits 3FF0000000000000, so byte0 becomes BF and the other bytes
			// stay F0 00 … 00. For -1.0, the bits BFF0000000000000 invert to 40 0F FF FF FF FF FF
			// FF. Comparing the arrays as unsigned bytes from index 0 therefore orders them like
			// the numbers.
			if ((byte0 & 0x80) == 0)
			{
				byte0 |= 0x80;
			}
			else
			{
				byte0 ^= -1;
				byte1 ^= -1;
				byte2 ^= -1;
				byte3 ^= -1;
				byte4 ^= -1;
				byte5 ^= -1;
				byte6 ^= -1;
				byte7 ^= -1;
			}
			result[7] = (byte)byte7;
			result[6] = (byte)byte6;
			result[5] = (byte)byte5;
			result[4] = (byte)byte4;
			result[3] = (byte)byte3;
			result[2] = (byte)byte2;
			result[1] = (byte)byte1;
			result[0] = (byte)byte0;
			return result;
		}

		/// <summary>
		/// Parses with Java rules and replaces a NumberFormatException with a driver SQLException
		/// created from code 59.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 73, 154, 129 }), Throws(new string[] { "java.sql.SQLException" })]
		private static double stringToDouble(string str)
		{
			try
			{
				return Double.valueOf(str).doubleValue();
			}
			catch (NumberFormatException)
			{
				throw (SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(59).fillInStackTrace();
			}
		}

		[LineNumberTable(new byte[] { 160, 154, 100, 100, 100, 100, 101, 101, 101, 133, 137, 101, 104, 104, 104, 106, 106, 106, 207, 106, 106, 106, 106, 108, 108, 108, 172, 113, 117, 147 })]
		internal static double canonicalFormatBytesToDouble(byte[] bytes)
		{
			// The (sbyte) casts sign-extend, so bytes of 0x80 and above become negative ints. The
			// masks below strip those extra bits.
			int byte0 = (sbyte)bytes[0];
			int byte1 = (sbyte)bytes[1];
			int byte2 = (sbyte)bytes[2];
			int byte3 = (sbyte)bytes[3];
			int byte4 = (sbyte)bytes[4];
			int byte5 = (sbyte)bytes[5];
			int byte6 = (sbyte)bytes[6];
			int byte7 = (sbyte)bytes[7];
			// A set top bit marks a value whose sign bit was clear, so only that marker is
			// removed. Otherwise every byte is inverted back, which undoes the encoder's negative
			// case.
			if ((byte0 & 0x80) != 0)
			{
				byte0 &= 0x7F;
				byte1 &= 0xFF;
				byte2 &= 0xFF;
				byte3 &= 0xFF;
				byte4 &= 0xFF;
				byte5 &= 0xFF;
				byte6 &= 0xFF;
				byte7 &= 0xFF;
			}
			else
			{
				byte0 = ((byte0 ^ -1) & 0xFF);
				byte1 = ((byte1 ^ -1) & 0xFF);
				byte2 = ((byte2 ^ -1) & 0xFF);
				byte3 = ((byte3 ^ -1) & 0xFF);
				byte4 = ((byte4 ^ -1) & 0xFF);
				byte5 = ((byte5 ^ -1) & 0xFF);
				byte6 = ((byte6 ^ -1) & 0xFF);
				byte7 = ((byte7 ^ -1) & 0xFF);
			}
			int high = byte0 << 24 | byte1 << 16 | byte2 << 8 | byte3;
			int low = byte4 << 24 | byte5 << 16 | byte6 << 8 | byte7;
			// low is masked to 32 bits so that its sign extension cannot overwrite the high word
			// when it is widened to long.
			long bits = (long)high << 32 | (low & 0xFFFFFFFFL);
			DoubleConverter converter = default(DoubleConverter);
			return DoubleConverter.ToDouble(bits, ref converter);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 184, 104 })]
		public BINARY_DOUBLE()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 82, 135, 115, 43 })]
		public override bool isConvertibleTo(Class c)
		{
			string name = c.getName();
			return string.CompareOrdinal(name, "java.lang.String") == 0 || string.CompareOrdinal(name, "java.lang.Double") == 0;
		}

		/// <summary>
		/// new BigDecimal(double) keeps the exact binary value, so 0.1 yields a long expansion
		/// rather than 0.1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(168), Throws(new string[] { "java.sql.SQLException" })]
		public override BigDecimal bigDecimalValue()
		{
			return new BigDecimal(canonicalFormatBytesToDouble(getBytes()));
		}

		[LineNumberTable(177)]
		public override object makeJdbcArray(int i)
		{
			return new Double[i];
		}

		[HideFromJava]
		protected BINARY_DOUBLE(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		internal const long serialVersionUID = 6718338151847341754L;
	}
}
