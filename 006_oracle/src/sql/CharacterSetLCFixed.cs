/*
 * Handles a fixed-width scheme in which every character is exactly four bytes. The upper two bytes
 * of each character must equal one of the leading codes supplied by the converter. The constructor
 * copies those codes into m_leadingCodes, and both decode and encode check against that array,
 * throwing error 181 when no code matches. decode reads four bytes from a CharacterWalker into one
 * big-endian int, and encode writes an int back as four bytes into a CharacterBuffer. getInstance
 * builds an instance only for converter group 3.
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
	internal class CharacterSetLCFixed : CharacterSetWithConverter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45,
			138,
			108
		})]
		internal CharacterSetLCFixed(int i, JdbcCharacterConverters _converter) : base(i, _converter)
		{
			// Every decode and encode call searches this array, so if it is empty both always fail
			// with error 181.
			this.m_leadingCodes = _converter.getLeadingCodes();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			68,
			145,
			223,
			11,
			191,
			1,
			143,
			203,
			130,
			134,
			31,
			5,
			230,
			69,
			226,
			51,
			233,
			82
		})]
		internal override int decode(CharacterWalker characterWalker)
		{
			// All four bytes must be present before anything is read, else error 182 is raised;
			// next does not move on this failure.
			if (characterWalker.bytes.Length - characterWalker.next < 4)
			{
				throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 182, "destination too small").fillInStackTrace();
			}
			// Both bytes are taken as unsigned values before combining, so a byte of 128 or more
			// keeps its value.
			int num = ((int)characterWalker.bytes[characterWalker.next] & 255) << 8 | ((int)characterWalker.bytes[characterWalker.next + 1] & 255);
			// The two-byte prefix is compared with each leading code in turn. For example, with a
			// code of 0x1234, the bytes 12 34 56 78 match.
			for (int i = 0; i < this.m_leadingCodes.Length; i++)
			{
				if (num == (int)this.m_leadingCodes[i])
				{
					int num2 = 0;
					for (int j = 0; j < 4; j++)
					{
						// On a match, all four bytes are read again from the start, including the
						// two already checked, and next advances by four. The example gives
						// 0x12345678.
						num2 = (num2 << 8 | ((int)characterWalker.bytes[characterWalker.next++] & 255));
					}
					return num2;
				}
			}
			// When no code matches, next is left where it was.
			throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 181, "Leading code invalid").fillInStackTrace();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			102,
			133,
			143,
			203,
			135,
			134,
			31,
			12,
			230,
			69,
			225,
			51,
			233,
			82
		})]
		internal override void encode(CharacterBuffer characterBuffer, int num)
		{
			// The leading code is the upper 16 bits, masked so that a negative int still gives a
			// value in 0..65535; 0x12345678 gives 0x1234.
			int num2 = num >> 16 & 65535;
			for (int i = 0; i < this.m_leadingCodes.Length; i++)
			{
				if (num2 == (int)this.m_leadingCodes[i])
				{
					CharacterSet.need(characterBuffer, 4);
					// Writes the four bytes most significant first, mirroring decode.
					for (int j = 3; j >= 0; j += -1)
					{
						characterBuffer.bytes[characterBuffer.next++] = (byte)(num >> 8 * j & 255);
					}
					return;
				}
			}
			// An unmatched leading code writes nothing to the buffer.
			throw (SQLException)DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 181, "Leading code invalid").fillInStackTrace();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56,
			137,
			202
		})]
		internal static CharacterSetLCFixed getInstance(int num, JdbcCharacterConverters jdbcCharacterConverters)
		{
			CharacterSetLCFixed result;
			if (jdbcCharacterConverters.getGroupId() == 3)
			{
				result = new CharacterSetLCFixed(num, jdbcCharacterConverters);
				return result;
			}
			result = null;
			return result;
		}
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterLCFixed";
		internal const int CHARLENGTH = 4;
		internal static java.lang.Class m_charConvSuperclass;
		internal char[] m_leadingCodes;
	}
}
