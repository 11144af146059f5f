/*
 * Maps each byte of a single-byte character set to an integer code 0–255 and back, for converters
 * in group 0 only. decode and encode move their cursor one byte at a time. toCharWithReplacement
 * skips that per-character path and hands the whole span to the converter.
 */
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;
using oracle.sql.converter;
using jl = java.lang;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql"), Supports(new Feature[] { Feature.CHARACTER_PROCESSING })]
	internal class CharacterSet1Byte : CharacterSetWithConverter
	{
		[LineNumberTable(new byte[] { 47, 136, 202 })]
		internal static CharacterSet1Byte getInstance(int charSetId, JdbcCharacterConverters converters)
		{
			if (converters.getGroupId() == 0)
			{
				return new CharacterSet1Byte(charSetId, converters);
			}
			return null;
		}
		
		[LineNumberTable(new byte[] { 38, 106 })]
		internal CharacterSet1Byte(int charSetId, JdbcCharacterConverters converters) : base(charSetId, converters)
		{
			
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				59,
				142,
				142
			})]
		internal override int decode(CharacterWalker walker)
		{
			// Casting to byte keeps the value unsigned, so 0xE9 decodes to 233, not a negative
			// number.
			int result = (int)((byte)walker.bytes[walker.next]);
			walker.next++;
			return result;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				68,
				135,
				136,
				111,
				142
			})]
		internal override void encode(CharacterBuffer buffer, int c)
		{
			CharacterSet.need(buffer, 1);
			// Codes of 256 or more write nothing and leave buffer.next unchanged, even though one
			// byte of space was reserved.
			if (c < 256)
			{
				buffer.bytes[buffer.next] = (byte)((sbyte)c);
				buffer.next++;
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(132)]
		public override int toCharWithReplacement(byte[] bytesIn, int start, char[] charDest, int offset, int length)
		{
			// Delegates the whole range to m_converter and returns the count it reports.
			return this.m_converter.toUnicodeChars(bytesIn, start, charDest, offset, length);
		}
		
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter1Byte";
		
		internal static jl.Class m_charConvSuperclass;
	}
}
