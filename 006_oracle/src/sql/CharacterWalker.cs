/*
 * Steps through a byte range one character at a time and leaves the byte format to its character
 * set. The set's decode reads from bytes at next and moves next forward.
 */
using System;
using System.Runtime.CompilerServices;
using java;
using java.util;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		"value",
		"oracle.sql"
	})]
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		"value",
		new object[]
		{
			global::oracle.jdbc.logging.annotations.Feature.CHARACTER_PROCESSING
		}
	})]
	public sealed class CharacterWalker : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			66,
			104,
			103,
			103,
			103,
			138,
			137,
			167,
			138,
			136
		})]
		public CharacterWalker(CharacterSet cs, byte[] barr, int i1, int i2)
		{
			this.charSet = cs;
			this.bytes = barr;
			this.next = i1;
			this.end = i1 + i2;
			// Out-of-range bounds are clamped, not rejected: i1 -2 and i2 10 on a 5-byte array
			// give next 0 and end 5, since 8 is clamped to 5.
			if (this.next < 0)
			{
				this.next = 0;
			}
			if (this.end > barr.Length)
			{
				this.end = barr.Length;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.util.NoSuchElementException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			95,
			159,
			3,
			129
		})]
		public int nextCharacter()
		{
			try
			{
				// decode advances next, and any SQLException it throws is rethrown as
				// NoSuchElementException that keeps only the message.
				return this.charSet.decode(this);
			}
			catch (global::java.sql.SQLException e)
			{
				throw new NoSuchElementException(e.getMessage());
			}
		}

		public bool hasMoreCharacters()
		{
			// Becomes false once decode has moved next to or past end, so a decode that overshoots
			// end still stops the iteration.
			return this.next < this.end;
		}

		internal CharacterSet charSet;

		internal byte[] bytes;

		internal int next;

		internal int end;

		internal int shiftstate;
	}
}
