/*
 * Converts between text and AL16UTF16LE, the little-endian UTF-16 byte form, and sets rep to 5.
 * String-level calls use shared CharacterSet helpers. decode and encode move one code point at a
 * time, reading or writing surrogate pairs as two little-endian units. A source that is already
 * rep 5 has its bytes reused or copied instead of decoded.
 */
using System;
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.logging.annotations;
using jl = java.lang;

namespace oracle.sql
{
	
	[DefaultLogger("oracle.sql"), Supports(new Feature[] { Feature.CHARACTER_PROCESSING })]
	[Implements(new string[] { "oracle.sql.CharacterRepConstants" })]
	internal class CharacterSetAL16UTF16LE : CharacterSet, CharacterRepConstants
	{
		[LineNumberTable(new byte[]
			{
				10,
				137,
				103
			})]
		internal CharacterSetAL16UTF16LE(int charSetId) : base(charSetId)
		{
			this.rep = 5;
		}
		
		[LineNumberTable(69)]
		public override bool isLossyFrom(CharacterSet characterSet)
		{
			// Every non-Unicode source is treated as lossy; Unicode sources are not.
			return !characterSet.isUnicode();
		}
		
		[LineNumberTable(new byte[] { 26, 145 })]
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
				42,
				105,
				107,
				172,
				151,
				161
			})]
		[DisableTrace]
		public override string toStringWithReplacement(byte[] bytesIn, int start, int length)
		{
			try
			{
				// The char count is capped by both the bytes left after start and the requested
				// length, each halved: with 10 bytes after start and length 20, 5 chars are
				// allocated.
				char[] chars = new char[jl.Math.min(bytesIn.Length - start >> 1, length >> 1)];
				int count = CharacterSet.convertAL16UTF16LEBytesToJavaChars(bytesIn, start, chars, 0, length, true);
				return new string(chars, 0, count);
			}
			catch (SQLException)
			{
			}
			// Replacement mode swallows a conversion failure and returns an empty string.
			return "";
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				65,
				105,
				107,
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
				char[] chars = new char[jl.Math.min(bytesIn.Length - start >> 1, length >> 1)];
				int count = CharacterSet.convertAL16UTF16LEBytesToJavaChars(bytesIn, start, chars, 0, length, false);
				return new string(chars, 0, count);
			}
			catch (SQLException)
			{
			}
			// Strict mode reports failure through failUTFConversion and falls back to an empty
			// string only if that call returns.
			CharacterSet.failUTFConversion();
			return "";
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(132)]
		public override byte[] convert(string str)
		{
			return CharacterSet.stringToAL16UTF16LEBytes(str);
		}
		
		[LineNumberTable(137)]
		public override byte[] convertWithReplacement(string str)
		{
			return CharacterSet.stringToAL16UTF16LEBytes(str);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				95,
				137,
				204,
				139,
				167
			})]
		public override byte[] convert(CharacterSet sourceCharacterSet, byte[] bytesIn, int start, int length)
		{
			// A source with rep 5 already holds little-endian UTF-16 bytes, so they are reused or
			// copied as they are.
			if (sourceCharacterSet.rep == 5)
			{
				return CharacterSet.useOrCopy(bytesIn, start, length);
			}
			// Any other source goes through a decoded string and is encoded again as little-endian
			// UTF-16.
			string str = sourceCharacterSet.toString(bytesIn, start, length);
			return CharacterSet.stringToAL16UTF16LEBytes(str);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				117,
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
				137,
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
			// The first byte of each unit is the low byte: 0x3D then 0xD8 form unit 0xD83D. The
			// mask and the ushort cast undo the sign extension.
			int low = (sbyte)bytes[next++];
			int high = (sbyte)bytes[next++];
			int unit = (ushort)(high << 8 | low & 255);
			int codePoint = unit;
			// A high surrogate uses the next two bytes as its low unit: 3D D8 00 DE decodes to
			// code point 0x1F600.
			if (jl.Character.isHighSurrogate((char)unit))
			{
				if (next + 1 >= end)
				{
					CharacterSet.failUTFConversion();
				}
				low = (sbyte)bytes[next++];
				high = (sbyte)bytes[next++];
				int lowSurrogate = (ushort)(high << 8 & 65280 | low & 255);
				codePoint = jl.Character.toCodePoint((char)unit, (char)lowSurrogate);
			}
			// The cursor advances only after the whole character, including any surrogate pair,
			// has been read.
			walker.next = next;
			return codePoint;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
			{
				160,
				84,
				103,
				107,
				106,
				99,
				135,
				127,
				3,
				223,
				10,
				103,
				103,
				127,
				5,
				127,
				7,
				127,
				5,
				191,
				7
			})]
		internal override void encode(CharacterBuffer buffer, int c)
		{
			bool supplementary = jl.Character.isSupplementaryCodePoint(c);
			// Codes above 0x10FFFF are neither BMP nor supplementary, so they are rejected.
			if (c > 65535 && !supplementary)
			{
				CharacterSet.failUTFConversion();
				return;
			}
			if (!supplementary)
			{
				CharacterSet.need(buffer, 2);
				// Low byte first, so 0x00E9 is written as E9 00.
				buffer.bytes[buffer.next++] = (byte)(c & 255);
				buffer.bytes[buffer.next++] = (byte)(c >> 8 & 255);
				return;
			}
			CharacterSet.need(buffer, 4);
			char[] chars = jl.Character.toChars(c);
			// Both surrogate units are written low byte first: 0x1F600 becomes 3D D8 00 DE.
			buffer.bytes[buffer.next++] = (byte)(chars[0] & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[0] >> 8 & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[1] & 255);
			buffer.bytes[buffer.next++] = (byte)(chars[1] >> 8 & 255);
		}
	}
}
