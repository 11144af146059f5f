/*
 * Converts characters of converter group 2 between bytes and packed int codes. A byte up to 127
 * stands alone, lead byte 143 (LEADINGCODE) starts a three-byte character, and any other byte
 * above 127 starts a two-byte one. decode takes bytes from a CharacterWalker at its next index and
 * advances it. encode writes the code's bytes big-endian into a CharacterBuffer, starting from the
 * highest non-zero byte. getInstance creates an instance only for group 2.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql.converter;
using oracle.jdbc.oracore;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql")]
	[Supports(Feature.CHARACTER_PROCESSING)]
	internal class CharacterSetJAEUC : CharacterSetWithConverter
	{
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			60,
			142,
			142,
			136,
			200,
			146,
			114,
			240,
			71,
			134,
			143,
			114,
			238,
			59,
			230,
			75
		})]
		internal override int decode(CharacterWalker characterWalker)
		{
			// The lead byte is consumed before its class is known, so next always advances by at
			// least one.
			int num = (int)characterWalker.bytes[characterWalker.next];
			characterWalker.next++;
			if (num <= 127)
			{
				return num;
			}
			// Any other high lead byte takes one trail byte if the array has one; for example, A4
			// A2 gives 0xA4A2. At the end of the array, the lead byte alone is returned and no
			// error is raised.
			if (num != 143)
			{
				if (characterWalker.bytes.Length > characterWalker.next)
				{
					// The trailing byte is masked to its low eight bits before it is appended.
					num = (num << 8 | ((int)characterWalker.bytes[characterWalker.next] & 0xFF));
					characterWalker.next++;
				}
			}
			else
			{
				// Lead byte 143 takes up to two trail bytes, each only if it is present. So 8F A1
				// A1 gives 0x8FA1A1, and a cut-off sequence yields a shorter value.
				for (int i = 0; i < 2; i++)
				{
					if (characterWalker.bytes.Length > characterWalker.next)
					{
						num = (num << 8 | ((int)characterWalker.bytes[characterWalker.next] & 0xFF));
						characterWalker.next++;
					}
				}
			}
			return num;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			96,
			98,
			130,
			136,
			101,
			231,
			70,
			135,
			132,
			127,
			8,
			135
		})]
		internal override void encode(CharacterBuffer characterBuffer, int num)
		{
			// The loop stops at the highest non-zero byte, so a zero code still writes
			// one byte and a code like 0x8FA1A1 writes three bytes.
			int num2 = 0;
			int num3 = 1;
			while (num >> (num2 + 8) != 0)
			{
				num2 += 8;
				num3++;
			}
			// need is called with the counted width before any byte is written. The bytes are then
			// written from the top byte down.
			CharacterSet.need(characterBuffer, num3);
			while (num2 >= 0)
			{
				characterBuffer.bytes[characterBuffer.next++] = (byte)(num >> num2 & byte.MaxValue);
				num2 = (int)((short)(num2 - 8));
			}
		}
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterJAEUC";
		[System.NonSerialized]
		internal const short MAX_7BIT = 127;
		[System.NonSerialized]
		internal const short LEADINGCODE = 143;
		internal static java.lang.Class m_charConvSuperclass;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			48,
			137,
			202
		})]
		internal static CharacterSetJAEUC getInstance(int num, JdbcCharacterConverters jdbcCharacterConverters)
		{
			CharacterSetJAEUC result;
			// Any group other than 2 returns null.
			if (jdbcCharacterConverters.getGroupId() == 2)
			{
				result = new CharacterSetJAEUC(num, jdbcCharacterConverters);
				return result;
			}
			result = null;
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		internal CharacterSetJAEUC(int i, JdbcCharacterConverters _converter)
			: base(i, _converter)
		{
		}
	}
}
