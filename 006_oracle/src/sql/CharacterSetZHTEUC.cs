/*
 * Encodes and decodes characters for converters of group id 5. A character is one byte up to 127,
 * two bytes when the first byte is above 127, or four bytes when its first two bytes match one of
 * the converter's leading codes. decode reads through a CharacterWalker and advances its next
 * position, while encode appends to a CharacterBuffer. Both pack a character's bytes highest first
 * into a single int, so decode reads back exactly what encode writes.
 */
using System.Runtime.CompilerServices;
using java;
using java.sql;
using oracle.jdbc.driver;
using oracle.sql.converter;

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
	internal class CharacterSetZHTEUC : CharacterSetWithConverter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			56,
			137,
			202
		})]
		internal static CharacterSetZHTEUC getInstance(int oracle_id, JdbcCharacterConverters converter)
		{
			// Any other group id returns null, so CharacterSetWithConverter.getInstance goes on to
			// its next family.
			if (converter.getGroupId() != 5)
			{
				return null;
			}
			return new CharacterSetZHTEUC(oracle_id, converter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			45,
			138,
			108
		})]
		internal CharacterSetZHTEUC(int oracle_id, JdbcCharacterConverters converter) : base(oracle_id, converter)
		{
			// Cached once; decode and encode scan this array linearly for every character.
			this.m_leadingCodes = converter.getLeadingCodes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			69,
			212,
			191,
			1,
			143,
			206,
			145,
			191,
			11,
			130,
			134,
			31,
			5,
			230,
			69,
			226,
			46,
			233,
			89,
			142,
			142,
			197,
			143,
			114,
			208,
			223,
			6
		})]
		internal override int decode(CharacterWalker i)
		{
			// The four-byte test needs two readable bytes. Bounds here and below are measured
			// against the whole array length, not the walker's end.
			if (i.next + 1 < i.bytes.Length)
			{
				// Bytes are unsigned in C#, so for example 0xA4 and 0xB5 combine to 0xA4B5 with no
				// sign extension.
				int num = ((int)i.bytes[i.next] << 8) | (int)i.bytes[i.next + 1];
				int j = 0;
				while (j < this.m_leadingCodes.Length)
				{
					if (num == (int)this.m_leadingCodes[j])
					{
						// A matched leading code needs all four bytes to be present; otherwise
						// error 182 is thrown and next is left where it was.
						if (i.bytes.Length - i.next < 4)
						{
							throw global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "destination too small").fillInStackTrace(), global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
						}
						int num2 = 0;
						for (int k = 0; k < 4; k++)
						{
							num2 <<= 8;
							// Packs the bytes big-endian: b0 b1 b2 b3 become
							// (b0<<24)|(b1<<16)|(b2<<8)|b3, and next advances by four.
							num2 |= (int)i.bytes[i.next++];
						}
						return num2;
					}
					else
					{
						j++;
					}
				}
			}
			// Reached when fewer than two bytes remain or when no leading code matched.
			int num3 = (int)i.bytes[i.next];
			i.next++;
			// Above 127 a second byte follows, so 0xA4 then 0xA1 decode to 0xA4A1 (42145); a value
			// of 127 or less is returned as a one-byte character.
			if (num3 > 127)
			{
				if (i.bytes.Length > i.next)
				{
					num3 = (num3 << 8) | (int)i.bytes[i.next];
					i.next++;
				}
				else
				{
					// A lead byte at the end of the array with no partner throws error 182, and
					// next has already moved past it.
					throw global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182).fillInStackTrace(), global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				}
			}
			return num3;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			127,
			133,
			140,
			203,
			135,
			134,
			126,
			229,
			61,
			230,
			70,
			225,
			50,
			233,
			83
		})]
		internal override void encode(CharacterBuffer o, int ch)
		{
			// Only the top 16 bits are compared with the leading codes; a one or two byte character
			// is written below, and any other character outside them throws.
			int num = (int)((uint)ch >> 16);
			int k = 0;
			while (k < this.m_leadingCodes.Length)
			{
				if (num == (int)this.m_leadingCodes[k])
				{
					// Called with the full count of four before any of the bytes is written.
					CharacterSet.need(o, 4);
					for (int l = 0; l < 4; l++)
					{
						// Writes the highest byte first, the same order decode reads.
						o.bytes[o.next++] = (byte)(ch >> 24);
						ch <<= 8;
					}
					return;
				}
				else
				{
					k++;
				}
			}
			// With the top 16 bits zero, 0xA4A1 is written as the two bytes 0xA4, 0xA1, and 0x41
			// as a single byte.
			if (num == 0)
			{
				if (ch > 127)
				{
					CharacterSet.need(o, 2);
					o.bytes[o.next++] = (byte)(ch >> 8);
					o.bytes[o.next++] = (byte)ch;
				}
				else
				{
					CharacterSet.need(o, 1);
					o.bytes[o.next++] = (byte)ch;
				}
				return;
			}
			throw global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 181, "Failed to find valid leading code").fillInStackTrace(), global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
		}

		[global::IKVM.Attributes.HideFromJava]
		static CharacterSetZHTEUC()
		{
			CharacterSetWithConverter.InitializeClass();
		}

		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterZHTEUC";

		// MAX_7BIT and CHARLENGTH hold the same values that decode and encode use as literals.
		internal const int MAX_7BIT = 127;

		internal const int CHARLENGTH = 4;

		internal static java.lang.Class m_charConvSuperclass;

		internal char[] m_leadingCodes;
	}
}
