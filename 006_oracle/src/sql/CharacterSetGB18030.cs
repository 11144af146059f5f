/*
 * Converts single characters of converter group 9 between byte sequences and one packed int code.
 * A character is one, two or four bytes, and its bytes are packed big-endian into the int. decode
 * reads from a CharacterWalker at its next index and advances next past the bytes it used. encode
 * writes the bytes of an int into a CharacterBuffer at its next index, after asking for room.
 * getInstance builds an instance only when the converter's group id is 9.
 */
using System.Runtime.CompilerServices;
using java.lang;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql.converter;
using IKVM.Attributes;
using SQLException = java.sql.SQLException;
using oracle.jdbc.oracore;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql")]
	[Supports(Feature.CHARACTER_PROCESSING)]
	internal class CharacterSetGB18030 : CharacterSetWithConverter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			59,
			142,
			200,
			148,
			byte.MaxValue,
			59,
			71,
			148,
			byte.MaxValue,
			57,
			69,
			223,
			39,
			243,
			70,
			110,
			243,
			69,
			byte.MaxValue,
			11,
			71,
			159,
			1,
			240,
			69,
			223,
			11
		})]
		internal override int decode(CharacterWalker characterWalker)
		{
			// A 7-bit value is one byte; the walker steps past it.
			int num = (int)characterWalker.bytes[characterWalker.next];
			if (num <= 127)
			{
				characterWalker.next++;
				return num;
			}
			// Any lead byte above 127 needs at least one more byte in the array, else the method
			// fails with error 182. The check uses the array length, not a separate end marker.
			if (characterWalker.bytes.Length <= characterWalker.next + 1)
			{
				throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "destination too small").fillInStackTrace();
			}
			// A lead byte outside 129..254, or a second byte outside 48..57 (the ASCII digits),
			// makes a two-byte code; for example, B0 A1 gives 0xB0A1.
			if ((int)characterWalker.bytes[characterWalker.next] < 129 || (int)characterWalker.bytes[characterWalker.next] > 254 || (int)characterWalker.bytes[characterWalker.next + 1] < 48 || (int)characterWalker.bytes[characterWalker.next + 1] > 57)
			{
				num = ((int)characterWalker.bytes[characterWalker.next] << 8 | (int)characterWalker.bytes[characterWalker.next + 1]);
				characterWalker.next += 2;
				return num;
			}
			// A lead byte in 129..254 followed by a digit starts the four-byte form, which needs
			// two more bytes in the array.
			if (characterWalker.bytes.Length <= characterWalker.next + 3)
			{
				throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "destination too small").fillInStackTrace();
			}
			// The third byte must also be in 129..254 and the fourth must be a digit; for example,
			// 81 30 81 30 packs to 0x81308130.
			if ((int)characterWalker.bytes[characterWalker.next + 2] >= 129 && (int)characterWalker.bytes[characterWalker.next + 2] <= 254 && (int)characterWalker.bytes[characterWalker.next + 3] >= 48 && (int)characterWalker.bytes[characterWalker.next + 3] <= 57)
			{
				num = ((int)characterWalker.bytes[characterWalker.next] << 24 | (int)characterWalker.bytes[characterWalker.next + 1] << 16 | (int)characterWalker.bytes[characterWalker.next + 2] << 8 | (int)characterWalker.bytes[characterWalker.next + 3]);
				characterWalker.next += 4;
				return num;
			}
			// If the last two bytes don't have that shape, only the lead byte is returned and the
			// walker moves one step, so the next call starts again at the second byte.
			num = (int)characterWalker.bytes[characterWalker.next];
			characterWalker.next++;
			return num;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			120,
			98,
			130,
			136,
			101,
			167,
			134,
			98,
			132,
			133,
			98,
			196,
			98,
			162,
			135,
			132,
			127,
			8,
			135
		})]
		internal override void encode(CharacterBuffer characterBuffer, int num)
		{
			int num2 = 0;
			int num3 = 0;
			while (num2 < 32 && num >> num2 != 0)
			{
				num2 += 8;
				num3++;
			}
			// The width depends only on the value's size. Any bit above bit 15 gives four bytes
			// starting at shift 24, and any bit in 8..15 gives two bytes starting at shift 8;
			// otherwise one byte is written. So 0x81308130 writes 81 30 81 30, and 0xB0A1 writes
			// B0 A1.
			if (num >> 16 != 0)
			{
				num2 = 24;
				num3 = 4;
			}
			else if (num >> 8 != 0)
			{
				num2 = 8;
				num3 = 2;
			}
			else
			{
				num2 = 0;
				num3 = 1;
			}
			CharacterSet.need(characterBuffer, num3);
			while (num2 >= 0)
			{
				// Bytes go out most significant first, and the shift drops by 8 until it passes
				// zero.
				characterBuffer.bytes[characterBuffer.next++] = (byte)(num >> num2 & byte.MaxValue);
				num2 = (int)((short)(num2 - 8));
			}
		}
		internal const int MAX_7BIT = 127;
		internal static java.lang.Class m_charConvSuperclass;
		internal static CharacterSetGB18030 getInstance(int num, JdbcCharacterConverters jdbcCharacterConverters)
		{
			// Any other group id returns null instead of throwing.
			if (jdbcCharacterConverters.getGroupId() == 9)
			{
				return new CharacterSetGB18030(num, jdbcCharacterConverters);
			}
			return null;
		}
		internal CharacterSetGB18030(int i, JdbcCharacterConverters _converter)
			: base(i, _converter)
		{
		}
	}
}
