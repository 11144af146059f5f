/*
 * Converts characters of converter group 7, a stateful scheme: byte 14 (SHIFT_OUT) switches to
 * two-byte characters and byte 15 (SHIFT_IN) switches back to single bytes. decode returns a
 * one-byte or two-byte code from a CharacterWalker based on the lead byte's range, and it returns
 * 14 and 15 as ordinary single-byte codes. encode keeps no state in fields. It works out the
 * current shift state by scanning the bytes already in the CharacterBuffer, then writes a shift
 * byte only when the new character's width differs from that state. getInstance creates an
 * instance only for group 7.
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
	internal class CharacterSetShift : CharacterSetWithConverter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			62,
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
			// A lead byte above 223 or in 128..160 takes the next byte as its trail byte; any
			// other byte is returned alone.
			if (num > 223 || (num > 127 && num < 161))
			{
				if (characterWalker.bytes.Length > characterWalker.next)
				{
					num = (num << 8 | (int)characterWalker.bytes[characterWalker.next]);
					characterWalker.next++;
				}
				else
				{
					// A missing trail byte raises error 182, after next has already moved past the
					// lead byte.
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
			86,
			103,
			130,
			132,
			140,
			130,
			162,
			140,
			130,
			194,
			98,
			130,
			136,
			101,
			167,
			132,
			191,
			11,
			99,
			131,
			135,
			99,
			165,
			135,
			99,
			165,
			135,
			132,
			191,
			2,
			132,
			191,
			2,
			132,
			127,
			13,
			135
		})]
		internal override void encode(CharacterBuffer characterBuffer, int num)
		{
			// Scans backward from the last written byte to the nearest shift byte. If none is
			// found the state stays 1 (single-byte), so an empty buffer starts unshifted.
			int num2 = characterBuffer.next;
			int num3 = 1;
			while (num2 > 0)
			{
				num2--;
				if ((int)((sbyte)characterBuffer.bytes[num2]) == 15)
				{
					num3 = 1;
					break;
				}
				if ((int)((sbyte)characterBuffer.bytes[num2]) == 14)
				{
					num3 = 0;
					break;
				}
			}
			int num4 = 0;
			int num5 = 1;
			// Measures the code's width: 0x41 gives one byte and 0x4040 gives two, and num4 ends
			// at the shift of the top byte.
			while (num >> num4 >> 8 != 0)
			{
				num4 += 8;
				num5++;
			}
			// The counter holds the real width, so a value of 2 means two bytes and
			// anything over means a code wider than two bytes is refused.
			if (num5 > 2)
			{
				throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "Character invalid, too many bytes").fillInStackTrace();
			}
			int num6 = 0;
			int num7 = 0;
			// A single-byte code that follows a 14 gets a 15 prefix. The extra byte is added to
			// the count passed to need.
			if (num5 == 1 && num3 == 0)
			{
				num6 = 1;
				num5++;
			}
			// This branch only fires when the counter is 2, the double-byte case, so it adds a
			// shift-out byte 14 whenever the last state was single-byte.
			if (num5 == 2 && num3 != 0)
			{
				num7 = 1;
				num5++;
			}
			// Worked case: on an empty buffer, 0x4040 writes 14 40 40. A following 0x41 then finds
			// that 14 and writes 15 41.
			CharacterSet.need(characterBuffer, num5);
			if (num6 != 0)
			{
				characterBuffer.bytes[characterBuffer.next++] = 15;
			}
			if (num7 != 0)
			{
				characterBuffer.bytes[characterBuffer.next++] = 14;
			}
			while (num4 >= 0)
			{
				characterBuffer.bytes[characterBuffer.next++] = (byte)(num >> num4 & byte.MaxValue);
				num4 = (int)((short)(num4 - 8));
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			137,
			202
		})]
		internal static CharacterSetShift getInstance(int num, JdbcCharacterConverters jdbcCharacterConverters)
		{
			CharacterSetShift result;
			// Any group other than 7 returns null.
			if (jdbcCharacterConverters.getGroupId() == 7)
			{
				result = new CharacterSetShift(num, jdbcCharacterConverters);
				return result;
			}
			result = null;
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		internal CharacterSetShift(int i, JdbcCharacterConverters _converter)
			: base(i, _converter)
		{
		}
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterShift";
		internal const short MAX_7BIT = 127;
		internal const short MIN_8BIT_SB = 161;
		internal const short MAX_8BIT_SB = 223;
		internal const byte SHIFT_OUT = 14;
		internal const byte SHIFT_IN = 15;
		internal static java.lang.Class m_charConvSuperclass;
	}
}
