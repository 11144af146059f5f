/*
 * Holds a binary database value as a byte array and converts it to and from other forms. Values
 * come in through the byte-array constructor, through RAW(object) and newRAW, which parse a string
 * as hexadecimal digits, or through oldRAW, which turns a string's characters into bytes directly.
 * The character and ASCII stream methods write two characters per stored byte, while
 * binaryStreamValue and toJdbc return the bytes themselves. hexString2Bytes and hexDigit2Nibble do
 * the parsing and throw SQLException on any character that is not a hex digit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.util;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql")]
	[Serializable]
	[Supports("Loracle/jdbc/logging/annotations/Feature;", new string[] { "PRIMITIVE_DATUM" })]
	public class RAW : Datum
	{
		internal new const long serialVersionUID = -3298750557928937840L;

		[LineNumberTable(new byte[] { 160, 119, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RAW(byte[] barr)
			: base(barr)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(383)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream binaryStreamValue()
		{
			return getStream();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 226, 104, 105, 135, 137, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Reader characterStreamValue()
		{
			// Each stored byte becomes two characters, so the buffer is twice the byte length.
			int num = (int)getLength();
			char[] array = new char[num * 2];
			byte[] array2 = shareBytes();
			DBConversion.RAWBytesToHexChars(array2, num, array);
			CharArrayReader charArrayReader = new CharArrayReader(array);
			return charArrayReader;
		}

		[LineNumberTable(new byte[] { 160, 213, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string stringValue()
		{
			string text = RepConversion.bArray2String(getBytes());
			return text;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RAW newRAW(object obj)
		{
			RAW result = new RAW(obj);
			return result;
		}

		// Runs the no-argument constructor first, then installs the bytes. A byte array is used as
		// given, a string is parsed as hex, and any other type throws error 59 naming the object.
		[Throws(new string[] { "java.sql.SQLException" })]
		[Obsolete]
		[LineNumberTable(new byte[] { 160, 144, 104, 136, 147, 136, 211, 110, 149 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RAW(object obj): this()
		{
			if (obj is byte[])
			{
				setShareBytes((byte[])obj);
			}
			else if (obj is string)
			{
				setShareBytes(hexString2Bytes((string)obj));
			}
			else
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 124, 130, 137, 132, 191, 23 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hexDigit2Nibble(char c)
		{
			// Character.digit returns -1 for anything outside 0-9, a-f and A-F, which becomes an
			// SQLException instead of a bad byte.
			int num = Character.digit(c, 16);
			if (num == -1)
			{
				throw DatabaseError.createSqlException(59, new java.lang.StringBuilder().append("Invalid hex digit: ").append(c).toString());
			}
			return num;
		}

		[LineNumberTable(new byte[] { 160, 107, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RAW()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 48, 103, 135, 170, 98, 130, 99, 135, 143, 108, 215, 170, 134, 120, 232, 61, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] hexString2Bytes(string str)
		{
			// Parses two hex digits per byte. For an odd length, the first digit alone fills the
			// first byte: "ABC" gives {0x0A, 0xBC}, and "1F" gives {0x1F}. An empty string returns
			// an empty array.
			int num = java.lang.String.instancehelper_length(str);
			char[] array = new char[num];
			java.lang.String.instancehelper_getChars(str, 0, num, array, 0);
			int i = 0;
			int num2 = 0;
			if (num == 0)
			{
				return new byte[0];
			}
			byte[] array2;
			if (num % 2 > 0)
			{
				array2 = new byte[(num + 1) / 2];
				// Consuming the lone leading digit here leaves an even number of digits, so the
				// loop below always reads them in pairs.
				array2[i++] = (byte)hexDigit2Nibble(array[num2++]);
			}
			else
			{
				array2 = new byte[num / 2];
			}
			while (i < array2.Length)
			{
				// The first digit of each pair is shifted into the high nibble and OR-ed with the
				// second.
				array2[i] = (byte)(hexDigit2Nibble(array[num2++]) << 4 | hexDigit2Nibble(array[num2++]));
				i++;
			}
			return array2;
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns no connection, so errors raised while building a RAW are created without
			// connection context.
			oracle.jdbc.@internal.OracleConnection result = null;
			return result;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 70, 136, 103, 194, 247, 71, 226, 59, 129, 103, 203, 103, 162, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RAW oldRAW(object obj)
		{
			// Strings are not parsed as hex here. Each ISO8859_1 character becomes one byte, so
			// "AB" gives {0x41, 0x42}, while newRAW("AB") gives {0xAB}. Other types go to
			// RAW(object).
			if (obj is string)
			{
				string text = (string)obj;
				byte[] bytes;
				try
				{
					bytes = java.lang.String.instancehelper_getBytes(text, "ISO8859_1");
				}
				catch (UnsupportedEncodingException)
				{
					throw DatabaseError.createSqlException(109, "ISO8859_1 character encoding not found");
				}
				return new RAW(bytes);
			}
			return new RAW(obj);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(290)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return getBytes();
		}

		[LineNumberTable(new byte[] { 160, 192, 135, 115, 109, 135, 194 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(Class c)
		{
			string name = c.getName();
			// Matches exact class names only, so a subclass or interface name other than these
			// three returns false.
			if (java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0 || java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0 || java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0)
			{
				return true;
			}
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 246, 104, 105, 135, 137, 137, 139, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream asciiStreamValue()
		{
			// A 3-byte value gives 6 characters, which are then turned into 6 ASCII bytes for the
			// stream.
			int num = (int)getLength();
			char[] array = new char[num * 2];
			byte[] array2 = shareBytes();
			DBConversion.RAWBytesToHexChars(array2, num, array);
			byte[] array3 = new byte[num * 2];
			DBConversion.javaCharsToAsciiBytes(array, num * 2, array3);
			ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(array3);
			return byteArrayInputStream;
		}

		[LineNumberTable(404)]
		public override object makeJdbcArray(int i)
		{
			// Creates i empty byte-array slots, one per element, each left null.
			return new byte[i][];
		}

		[HideFromJava]
		protected RAW(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
