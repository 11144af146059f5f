/*
 * Encodes and decodes a character set where lead bytes 0–127 are single-byte characters and higher
 * lead bytes start two-byte characters. Each character is handled as a big-endian integer code.
 * getInstance builds an instance only for converters in group 1 and returns null otherwise. decode
 * and encode each advance their cursor by the number of bytes they read or write.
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
	internal class CharacterSet12Byte : CharacterSetWithConverter
	{
		[LineNumberTable(new byte[] { 51, 137, 202 })]
		internal static CharacterSet12Byte getInstance(int charSetId, JdbcCharacterConverters converters)
		{
			if (converters.getGroupId() == 1)
			{
				return new CharacterSet12Byte(charSetId, converters);
			}
			return null;
		}
		
		[LineNumberTable(new byte[] { 42, 106 })]
		internal CharacterSet12Byte(int charSetId, JdbcCharacterConverters converters) : base(charSetId, converters)
		{
			
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				63,
				142,
				142,
				197,
				143,
				114,
				208,
				223,
				6
			})]
		internal override int decode(CharacterWalker walker)
		{
			// The byte cast yields 0–255, so a lead byte of 0x81 gives 129 and takes the two-byte
			// path.
			int code = (int)((byte)walker.bytes[walker.next]);
			walker.next++;
			if (code > MAX_7BIT)
			{
				if (walker.bytes.Length > walker.next)
				{
					// The lead becomes the high byte: 0x81 then 0x40 decode to 0x8140.
					code = (code << 8 | (walker.bytes[walker.next] & 255));
					walker.next++;
				}
				else
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182);
					throw ex;
				}
			}
			return code;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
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
		internal override void encode(CharacterBuffer buffer, int c)
		{
			int shift = 0;
			int length = 1;
			// Counts the bytes the value needs: for 0x8140 the loop runs once, leaving shift 8 and
			// length 2. Codes below 256 need one byte.
			while (c >> shift >> 8 != 0)
			{
				shift += 8;
				length++;
			}
			CharacterSet.need(buffer, length);
			// Writes the highest byte first, so 0x8140 is stored as 0x81, 0x40, the form decode
			// reads back.
			while (shift >= 0)
			{
				buffer.bytes[buffer.next++] = (byte)(c >> shift & 255);
				shift -= 8;
			}
		}
		
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter12Byte";
		
		internal const int MAX_7BIT = 127;
		
		internal static jl.Class m_charConvSuperclass;
	}
}
