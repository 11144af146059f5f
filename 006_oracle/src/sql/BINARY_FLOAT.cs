/*
 * Stores a 4-byte float in a sortable byte encoding and converts it back for JDBC-style accessors.
 * Constructors taking a float, Float, Boolean or string all pass through
 * floatToCanonicalFormatBytes, which folds both zeros and every NaN into one value before
 * encoding. The Datum base holds the bytes, and each accessor decodes them again with
 * canonicalFormatBytesToFloat. The encoding keeps the float's big-endian bits, setting the top bit
 * for non-negative values and inverting every bit for negative ones.
 */
namespace oracle.sql
{
	using System;
	using System.Runtime.CompilerServices;
	using global::java.lang;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.math;
	using global::java.sql;
	using global::oracle.jdbc.driver;
	using global::oracle.jdbc.logging.annotations;

	[Serializable]
    [DefaultLogger("oracle.sql")]
	[Supports(Feature.PRIMITIVE_DATUM)]
	public class BINARY_FLOAT : Datum
	{
		internal new const long serialVersionUID = -4231112037190700631L;

		[LineNumberTable(new byte[] { 4, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(byte[] barr)
			: base(barr)
		{
		}

		[LineNumberTable(new byte[] { 16, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(float f)
			: base(floatToCanonicalFormatBytes(f))
		{
		}

		[HideFromJava]
		protected BINARY_FLOAT(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		[LineNumberTable(new byte[] { 159, 184, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT()
		{
		}

		[LineNumberTable(new byte[]
		{
			160, 97, 131, 104, 104, 100, 134, 103, 135, 130,
			132, 131, 132, 131, 132, 131, 106, 172, 102, 102,
			102, 164, 101, 102, 102, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] floatToCanonicalFormatBytes(float f)
		{
            // Annoyingly, this function must normalize NaN and 0.0 to canonical NaN and
            // canonical 0.0 separately before converting to canonical format bytes.
            // This is because x86 does not distinguish 0.0 from -0.0, and all NaNs are
            // regarded equal. The function java.lang.Float.floatToRawIntBits is not used
            // because it returns different results on x86 and Sparc for non-canonical
            // bit patterns.

            float normF = (float)f;

            // -0.0 compares equal to 0.0, so both zeros reach the next line and are stored as
            // +0.0.
            if (normF == (float)0.0)
            {
                normF = (float)0.0;
            }
            else
            {
                // NaN is the only value unequal to itself; any NaN payload becomes the single
                // pattern 0x7FC00000.
                if (normF != normF /* isNaN(normF) */)
                {
                    normF = Float.intBitsToFloat(0x7FC00000);
                }
            }

            // Now create the bit representation of normF
            int bits = Float.floatToIntBits(normF);

            byte[] newBytes = new byte[4];

            int temp = bits;

            // b3 is the low byte and b0 the high byte; the casts further down keep only the low 8
            // bits of each int.
            int b3 = temp;
            int b2 = (temp >>= 8);
            int b1 = (temp >>= 8);

            int b0 = (temp >>= 8);
            // A clear sign bit means a non-negative value: setting the top bit puts it above every
            // negative. For example, 1.0f (0x3F800000) encodes as BF 80 00 00.
            if ((b0 & 0x80) == 0)
            {
                b0 |= 0x80;
            }
            else
            {
                // Negative values have every bit flipped, so larger magnitudes give smaller bytes.
                // For example, -1.0f (0xBF800000) becomes 40 7F FF FF, which sorts below any
                // non-negative encoding.
                b0 ^= -1;
                b1 ^= -1;
                b2 ^= -1;
                b3 ^= -1;
            }
            sbyte temp1 = (sbyte)b3;
            sbyte temp2 = (sbyte)b2;
            sbyte temp3 = (sbyte)b1;
            sbyte temp4 = (sbyte)b0;

            newBytes[3] = (byte)temp1;
            newBytes[2] = (byte)temp2;
            newBytes[1] = (byte)temp3;
            newBytes[0] = (byte)temp4;

            return newBytes;


        }

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 78, 154, 129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static float stringToFloat(string str)
		{
			try
			{
				return Float.valueOf(str).floatValue();
			}
			catch (NumberFormatException)
			{
				// Parse failures surface as SQLException rather than NumberFormatException, so
				// callers of the string constructor only handle SQL errors.
				SQLException se = DatabaseError.createSqlException(59);
				se.fillInStackTrace();
				throw se;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 142, 100, 100, 100, 132, 137, 101, 104, 104,
			202, 106, 106, 106, 170, 145
		})]
		internal static float canonicalFormatBytesToFloat(byte[] obj)
		{
			int b0 = (sbyte)obj[0];
			int b1 = (sbyte)obj[1];
			int b2 = (sbyte)obj[2];
			int b3 = (sbyte)obj[3];
			// A set top bit marks an encoded non-negative value, so clearing it restores the float
			// bits. Otherwise every byte is inverted back, e.g. 40 7F FF FF gives 0xBF800000,
			// which is -1.0f.
			if ((b0 & 0x80) != 0)
			{
				b0 &= 0x7F;
				// Casting to sbyte sign-extends each byte, so masking with 0xFF is needed before
				// shifting them together.
				b1 &= 0xFF;
				b2 &= 0xFF;
				b3 &= 0xFF;
			}
			else
			{
				b0 = (b0 ^ -1) & 0xFF;
				b1 = (b1 ^ -1) & 0xFF;
				b2 = (b2 ^ -1) & 0xFF;
				b3 = (b3 ^ -1) & 0xFF;
			}
			int bits = (b0 << 24) | (b1 << 16) | (b2 << 8) | b3;
			return Float.intBitsToFloat(bits);
		}

		[LineNumberTable(new byte[] { 83, 135, 115, 43 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(Class type)
		{
			string name = type.getName();
			// Only exact class-name matches for String and Float count as convertible.
			return string.CompareOrdinal(name, "java.lang.String") == 0 || string.CompareOrdinal(name, "java.lang.Float") == 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(171)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double doubleValue()
		{
			// The float is widened to double without any rounding.
			return floatValue();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(117)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return new Float(canonicalFormatBytesToFloat(base.getBytes()));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float floatValue()
		{
			return canonicalFormatBytesToFloat(base.getBytes());
		}

		[LineNumberTable(new byte[] { 97, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string stringValue()
		{
			return Float.toString(canonicalFormatBytesToFloat(base.getBytes()));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 41, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(string str)
			: this(stringToFloat(str))
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(182)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BigDecimal bigDecimalValue()
		{
			// Going through double gives the exact binary value, so 0.1f yields a long decimal
			// expansion rather than 0.1.
			return new BigDecimal((double)floatValue());
		}

		[LineNumberTable(new byte[] { 53, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(global::java.lang.Boolean b)
			: this((float)(b.booleanValue() ? 1 : 0))
		{
		}

		[LineNumberTable(new byte[] { 28, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(Float f)
			: base(floatToCanonicalFormatBytes(f.floatValue()))
		{
		}

		[LineNumberTable(206)]
		public override object makeJdbcArray(int maxLength)
		{
			// Returns an array of maxLength null Float elements for the caller to fill.
			return new Float[maxLength];
		}
	}
}
