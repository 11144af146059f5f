/*
 * Handles a fixed-width character set in which every character is exactly two bytes, high byte
 * first, for converters in group 6 only. decode reads a pair into one integer code and encode
 * writes a code back as a pair. Each advances its cursor by two.
 */
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.sql.converter;
using jl = java.lang;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql"), Supports(new Feature[] { Feature.CHARACTER_PROCESSING })]
	internal class CharacterSet2ByteFixed : CharacterSetWithConverter
	{
		[LineNumberTable(new byte[] { 50, 137, 202 })]
		internal static CharacterSet2ByteFixed getInstance(int charSetId, JdbcCharacterConverters converters)
		{
			if (converters.getGroupId() == 6)
			{
				return new CharacterSet2ByteFixed(charSetId, converters);
			}
			return null;
		}
		
		[LineNumberTable(new byte[] { 41, 106 })]
		internal CharacterSet2ByteFixed(int charSetId, JdbcCharacterConverters converters) : base(charSetId, converters)
		{
			
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				62,
				142,
				174,
				143,
				114,
				208,
				191,
				6
			})]
		internal override int decode(CharacterWalker walker)
		{
			// There is no lead-byte test here: a byte below 128 still starts a two-byte unit.
			int code = (int)((byte)walker.bytes[walker.next]);
			walker.next++;
			// A first byte at the very end of the array has no partner, so decoding fails with
			// error 182.
			if (walker.bytes.Length > walker.next)
			{
				code = (code << 8 | (walker.bytes[walker.next] & 255));
				walker.next++;
			}
			else
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182);
				throw ex;
			}
			return code;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				82,
				135,
				127,
				5,
				127,
				3
			})]
		internal override void encode(CharacterBuffer buffer, int c)
		{
			// Only the low 16 bits of c are written, high byte first: 0x3042 becomes 0x30, 0x42.
			CharacterSet.need(buffer, (int)CharacterSet2ByteFixed.CHARLENGTH);
			buffer.bytes[buffer.next++] = (byte)(c >> 8 & 255);
			buffer.bytes[buffer.next++] = (byte)(c & 255);
		}
		
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter2ByteFixed";
		
		internal const short MAX_7BIT = 127;
		
		internal const short MIN_8BIT_SB = 161;
		
		internal const short MAX_8BIT_SB = 223;
		
		internal const short CHARLENGTH = 2;
		
		internal static jl.Class m_charConvSuperclass;
	}
}
