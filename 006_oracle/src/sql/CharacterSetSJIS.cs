/*
 * Converts characters of converter group 4 between bytes and packed int codes. Bytes 0..127 and
 * 161..223 are single-byte characters, while bytes 128..160 and 224..255 lead a two-byte
 * character. decode reads one or two bytes from a CharacterWalker and advances it. encode writes
 * an int's significant bytes big-endian into a CharacterBuffer, and getInstance creates an
 * instance only for group 4.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql.converter;
using SQLException = java.sql.SQLException;
using oracle.jdbc.oracore;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql")]
	[Supports(Feature.CHARACTER_PROCESSING)]
	internal class CharacterSetSJIS : CharacterSetWithConverter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			63,
			142,
			142,
			213,
			143,
			114,
			208,
			223,
			11
		})]
		internal override int decode(CharacterWalker characterWalker)
		{
			int num = (int)characterWalker.bytes[characterWalker.next];
			characterWalker.next++;
			// A lead byte above 223 or in 128..160 needs a trail byte, so 82 A0 gives 0x82A0. A
			// byte such as B1 is returned alone as 0xB1.
			if (num > 223 || (num > 127 && num < 161))
			{
				if (characterWalker.bytes.Length > characterWalker.next)
				{
					// The trail byte is masked to 0..255 so it only fills the low byte of the result.
					num = (num << 8 | ((int)((sbyte)characterWalker.bytes[characterWalker.next]) & 255));
					characterWalker.next++;
				}
				else
				{
					// A lead byte at the end of the array raises error 182, after next has already
					// moved past it.
					throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "destination too small").fillInStackTrace();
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
			87,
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
			int num2 = 0;
			int num3 = 1;
			// Counts the bytes the code holds; a zero code still writes a single zero byte.
			while (num >> (num2 + 8) != 0)
			{
				num2 += 8;
				num3++;
			}
			// Room for all counted bytes is requested first, and the bytes are then written from
			// the top byte down; for example, 0x82A0 writes 82 A0.
			CharacterSet.need(characterBuffer, num3);
			while (num2 >= 0)
			{
				characterBuffer.bytes[characterBuffer.next++] = (byte)(num >> num2 & byte.MaxValue);
				num2 = (int)((short)(num2 - 8));
			}
		}
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterSJIS";
		internal const short MAX_7BIT = 127;
		internal const short MIN_8BIT_SB = 161;
		internal const short MAX_8BIT_SB = 223;
		internal static java.lang.Class m_charConvSuperclass;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51,
			137,
			202
		})]
		internal static CharacterSetSJIS getInstance(int num, JdbcCharacterConverters jdbcCharacterConverters)
		{
			CharacterSetSJIS result;
			// Any other group id returns null.
			if (jdbcCharacterConverters.getGroupId() == 4)
			{
				result = new CharacterSetSJIS(num, jdbcCharacterConverters);
				return result;
			}
			result = null;
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		internal CharacterSetSJIS(int i, JdbcCharacterConverters _converter)
			: base(i, _converter)
		{
		}
	}
}
