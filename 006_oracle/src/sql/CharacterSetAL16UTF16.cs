/*
 * Converts between text and AL16UTF16, the big-endian UTF-16 byte form, and sets rep to 4, which
 * other character sets compare against. Whole strings go through shared CharacterSet helpers.
 * decode and encode handle one code point at a time, joining or splitting surrogate pairs so
 * characters above U+FFFF take four bytes. Converting from another character set copies or reuses
 * the bytes when the source is also rep 4; otherwise it decodes to a string and re-encodes.
 */
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.logging.annotations;
using jl = java.lang;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql"), Supports(new Feature[] { Feature.CHARACTER_PROCESSING })]
	[Implements(new string[] { "oracle.sql.CharacterRepConstants" })]
	internal class CharacterSetAL16UTF16 : CharacterSet, CharacterRepConstants
	{
		[LineNumberTable(new byte[]
			{
				12,
				105,
				103
			})]
		internal CharacterSetAL16UTF16(int charSetId) : base(charSetId)
		{
			this.rep = 4;
		}
		
		[LineNumberTable(70)]
		public override bool isLossyFrom(CharacterSet characterSet)
		{
			// Every non-Unicode source is reported as lossy.
			return !characterSet.isUnicode();
		}
		
		[LineNumberTable(new byte[] { 27, 145 })]
		public override bool isConvertibleFrom(CharacterSet characterSet)
		{
			return characterSet.rep <= 1024;
		}
		
		public override bool isUnicode()
		{
			return true;
		}
		
		[LineNumberTable(new byte[]
			{
				47,
				105,
				172,
				151,
				161
			})]
		[DisableTrace]
		public override string toStringWithReplacement(byte[] bytesIn, int start, int length)
		{
			try
			{
				// Two bytes make one UTF-16 unit, so length 7 allocates 3 chars and an odd
				// trailing byte gets no slot.
				char[] chars = new char[length >> 1];
				int count = CharacterSet.convertAL16UTF16BytesToJavaChars(bytesIn, start, chars, 0, length, true);
				return new string(chars, 0, count);
			}
			catch (SQLException)
			{
			}
			// In replacement mode a failed conversion yields an empty string instead of an
			// exception.
			return "";
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				68,
				233,
				69,
				172,
				151,
				129,
				133
			})]
		[DisableTrace]
		public override string toString(byte[] bytesIn, int start, int length)
		{
			try
			{
				char[] chars = new char[length >> 1];
				int count = CharacterSet.convertAL16UTF16BytesToJavaChars(bytesIn, start, chars, 0, length, false);
				return new string(chars, 0, count);
			}
			catch (SQLException)
			{
			}
			// In strict mode failure is reported through failUTFConversion, and the empty string
			// is returned only if that call returns.
			CharacterSet.failUTFConversion();
			return "";
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(138)]
		public override byte[] convert(string str)
		{
			return CharacterSet.stringToAL16UTF16Bytes(str);
		}
		
		[LineNumberTable(143)]
		public override byte[] convertWithReplacement(string str)
		{
			return CharacterSet.stringToAL16UTF16Bytes(str);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				101,
				137,
				204,
				139,
				167
			})]
		public override byte[] convert(CharacterSet sourceCharacterSet, byte[] bytesIn, int start, int length)
		{
			// A source with the same rep already holds AL16UTF16 bytes, so no decoding is needed.
			if (sourceCharacterSet.rep == 4)
			{
				return CharacterSet.useOrCopy(bytesIn, start, length);
			}
			// Any other source is decoded to a string first, then encoded as big-endian UTF-16.
			string str = sourceCharacterSet.toString(bytesIn, start, length);
			return CharacterSet.stringToAL16UTF16Bytes(str);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				123,
				103,
				103,
				231,
				69,
				102,
				165,
				104,
				105,
				111,
				100,
				105,
				102,
				133,
				104,
				105,
				117,
				139,
				135
			})]
		internal override int decode(CharacterWalker walker)
		{
			byte[] bytes = walker.bytes;
			int next = walker.next;
			int end = walker.end;
			// At least two bytes must remain before end to form one code unit.
			if (next + 1 >= end)
			{
				CharacterSet.failUTFConversion();
			}
			// The bytes are read sign-extended. Masking the low byte with 255 and casting to
			// ushort trims the unit to 16 bits: 0xD8, 0x3D gives 0xD83D.
			int high = (sbyte)bytes[next++];
			int low = (sbyte)bytes[next++];
			int unit = (ushort)(high << 8 | low & 255);
			int codePoint = unit;
			// A high surrogate takes the next unit as its partner: 0xD83D followed by 0xDE00
			// combines to code point 0x1F600.
			if (jl.Character.isHighSurrogate((char)unit))
			{
				if (next + 1 >= end)
				{
					CharacterSet.failUTFConversion();
				}
				high = (sbyte)bytes[next++];
				low = (sbyte)bytes[next++];
				int lowSurrogate = (ushort)(high << 8 & 65280 | low & 255);
				codePoint = jl.Character.toCodePoint((char)unit, (char)lowSurrogate);
			}
			// The cursor is written back only after every byte of the character has been read.
			walker.next = next;
			return codePoint;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				160,
				89,
				103,
				107,
				106,
				99,
				135,
				127,
				5,
				191,
				8,
				103,
				103,
				127,
				7,
				127,
				5,
				127,
				7,
				191,
				5
			})]
		internal override void encode(CharacterBuffer buffer, int c)
		{
			bool supplementary = jl.Character.isSupplementaryCodePoint(c);
			// isSupplementaryCodePoint covers 0x10000–0x10FFFF, so this branch rejects codes above
			// 0x10FFFF.
			if (c > 65535 && !supplementary)
			{
				CharacterSet.failUTFConversion();
				return;
			}
			if (!supplementary)
			{
				CharacterSet.need(buffer, 2);
				buffer.bytes[buffer.next++] = (byte)(c >> 8 & 255);
				buffer.bytes[buffer.next++] = (byte)(c & 255);
				return;
			}
			// toChars splits the code point into a surrogate pair, and each unit is written high
			// byte first: 0x1F600 becomes D8 3D DE 00.
			CharacterSet.need(buffer, 4);
			char[] chars = jl.Character.toChars(c);
			buffer.bytes[buffer.next++] = (byte)(chars[0] >> 8 & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[0] & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[1] >> 8 & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[1] & 255);
		}
	}
}
