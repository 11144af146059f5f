/*
 * Abstract keyword-value pair in which an int keyword is paired with either a text value or a
 * binary value. Subclasses supply the three getters. The two static constructKeywordValue
 * overloads delegate to InternalFactory.createKeywordValue, passing null for whichever kind of
 * value was not given.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.driver;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
	public abstract class KeywordValue : Object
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

		[LineNumberTable(38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeywordValue()
		{
		}

		[LineNumberTable(new byte[]
		{
			2,
			99,
			39
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static KeywordValue constructKeywordValue(int i, string str)
		{
			// Text form: the string is passed through and the binary slot is null.
			return InternalFactory.createKeywordValue(i, str, null);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			14,
			99,
			39
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static KeywordValue constructKeywordValue(int i, byte[] barr)
		{
			// Binary form: the text slot is null and the byte array is passed through.
			return InternalFactory.createKeywordValue(i, null, barr);
		}
	}
}
