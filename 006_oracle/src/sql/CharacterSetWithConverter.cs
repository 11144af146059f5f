/*
 * Wraps a per-id converter object obtained from a shared factory and routes all string and byte
 * conversions through it. getInstance asks the factory for a converter, then offers it to each
 * concrete character set family in a fixed sequence and keeps the first family that accepts it.
 * The chosen instance keeps the converter in m_converter for every later call. Conversion between
 * two sets passes the bytes through when the ids match, and otherwise goes by way of a Unicode
 * string.
 */
using oracle.sql.converter;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		"value",
		"oracle.sql"
	})]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		"value",
		new object[]
		{
			global::oracle.jdbc.logging.annotations.Feature.CHARACTER_PROCESSING
		}
	})]
	public abstract class CharacterSetWithConverter : CharacterSet
	{
		// Shared by every getInstance call and assigned once, in the static constructor.
		public static CharacterConverterFactory ccFactory;

		// Set only by the constructor; every conversion method below delegates to it.
		internal JdbcCharacterConverters m_converter;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			53,
			140,
			131,
			226,
			69,
			130,
			98,
			137,
			226,
			69,
			98,
			137,
			162,
			98,
			137,
			162,
			98,
			138,
			163,
			98,
			138,
			163,
			98,
			138,
			163,
			98,
			138,
			163,
			98,
			138,
			195
		})]
		internal static CharacterSet getInstance(int oracle_id)
		{
			// A null converter means the factory has none for this id, and null is returned before
			// any family is tried.
			JdbcCharacterConverters jdbcCharacterConverters = CharacterSetWithConverter.ccFactory.make(oracle_id);
			if (jdbcCharacterConverters == null)
			{
				return null;
			}
			// Each family's getInstance returns null when the converter is not its kind, so this
			// order decides which family wins if more than one would accept. For example, a
			// converter with group id 5 reaches CharacterSetZHTEUC only if all seven earlier
			// checks return null.
			CharacterSet1Byte characterSet1Byte = CharacterSet1Byte.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSet1Byte != null)
			{
				return characterSet1Byte;
			}
			CharacterSetSJIS characterSetSJIS = CharacterSetSJIS.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSetSJIS != null)
			{
				return characterSetSJIS;
			}
			CharacterSetShift characterSetShift = CharacterSetShift.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSetShift != null)
			{
				return characterSetShift;
			}
			CharacterSet2ByteFixed characterSet2ByteFixed = CharacterSet2ByteFixed.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSet2ByteFixed != null)
			{
				return characterSet2ByteFixed;
			}
			CharacterSetGB18030 characterSetGB = CharacterSetGB18030.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSetGB != null)
			{
				return characterSetGB;
			}
			CharacterSet12Byte characterSet12Byte = CharacterSet12Byte.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSet12Byte != null)
			{
				return characterSet12Byte;
			}
			CharacterSetJAEUC characterSetJAEUC = CharacterSetJAEUC.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSetJAEUC != null)
			{
				return characterSetJAEUC;
			}
			CharacterSetZHTEUC characterSetZHTEUC = CharacterSetZHTEUC.getInstance(oracle_id, jdbcCharacterConverters);
			if (characterSetZHTEUC != null)
			{
				return characterSetZHTEUC;
			}
			// No converter-based family matched; the caller falls back to CharacterSetUnknown.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(193)]
		public override byte[] convert(string str)
		{
			// This strict form is declared to throw SQLException, while the replacement variants
			// below are not.
			return this.m_converter.toOracleString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42,
			105,
			103
		})]
		internal CharacterSetWithConverter(int oracle_id, JdbcCharacterConverters converter) : base(oracle_id)
		{
			this.m_converter = converter;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(170)]
		public override bool isLossyFrom(CharacterSet cs)
		{
			// Lossy for every other id, with no check of whether the two encodings overlap.
			return cs.getOracleId() != this.getOracleId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(175)]
		public override bool isConvertibleFrom(CharacterSet cs)
		{
			return cs.getOracleId() == this.getOracleId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(181)]
		[global::oracle.jdbc.logging.annotations.DisableTrace]
		public override string toStringWithReplacement(byte[] barr, int i1, int i2)
		{
			return this.m_converter.toUnicodeStringWithReplacement(barr, i1, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::oracle.jdbc.logging.annotations.DisableTrace]
		[global::IKVM.Attributes.LineNumberTable(188)]
		public override string toString(byte[] barr, int i1, int i2)
		{
			return this.m_converter.toUnicodeString(barr, i1, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(198)]
		public override byte[] convertWithReplacement(string str)
		{
			return this.m_converter.toOracleStringWithReplacement(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(205)]
		public override byte[] convertWithReplacement(char[] charr, int i1, byte[] barr, int i2, int[] iarr)
		{
			// Forwards all five arguments unchanged; their meaning is set by the converter's
			// method of the same name.
			return this.m_converter.toOracleStringWithReplacement(charr, i1, barr, i2, iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			100,
			142,
			204
		})]
		public override byte[] convert(CharacterSet cs, byte[] barr, int i1, int i2)
		{
			// With the same id, the bytes are handed to useOrCopy and no decoding takes place.
			if (cs.getOracleId() == this.getOracleId())
			{
				return CharacterSet.useOrCopy(barr, i1, i2);
			}
			// With a different id, cs decodes the range to a string and this converter re-encodes
			// it. If cs cannot decode, as with a CharacterSetUnknown source, its SQLException
			// propagates out of here.
			return this.convert(cs.toString(barr, i1, i2));
		}

		[global::IKVM.Attributes.LineNumberTable(79)]
		static CharacterSetWithConverter()
		{
			// The base initializer runs before ccFactory is assigned, and both finish before any
			// static member of this class, getInstance included, can run.
			CharacterSet.InitializeClass();
			CharacterSetWithConverter.ccFactory = new CharacterConverterFactoryJDBC();
		}
	}
}
