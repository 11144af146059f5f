/*
 * Abstract keyword-value pair with an int keyword and either a text value or a binary value,
 * shaped like KeywordValue. Its two static factory overloads delegate to
 * InternalFactory.createKeywordValueLong instead. Each overload passes null in place of the kind
 * of value the caller did not supply, so the factory receives exactly one non-null value unless
 * the caller passes null itself.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.driver;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
	public abstract class KeywordValueLong : Object
	{
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract int getKeyword();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getBinaryValue();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getTextValue();

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeywordValueLong()
		{
		}

		[LineNumberTable(new byte[]
		{
			8,
			99,
			39
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static KeywordValueLong constructKeywordValue(int i, string str)
		{
			// Text form: the string goes into the second argument and null goes into the binary
			// slot.
			return InternalFactory.createKeywordValueLong(i, str, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			20,
			99,
			39
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static KeywordValueLong constructKeywordValue(int i, byte[] barr)
		{
			// Binary form: null goes into the text slot and the byte array is passed on to the
			// factory.
			return InternalFactory.createKeywordValueLong(i, null, barr);
		}
	}
}
