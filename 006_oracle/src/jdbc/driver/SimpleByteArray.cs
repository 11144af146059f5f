/*
 * Wraps one in-memory byte array as a ByteArray and reads or writes it by long positions that are
 * cast to int indexes. Single bytes, block copies, character decoding, checksum and digest updates
 * all work directly on the same bytes field that setBytes installs, so replacing that array
 * changes what every later call sees. Range and argument checks run only when assertions are
 * enabled for the class. When they are off, a bad range surfaces from the array index or
 * Array.Copy instead of as an AssertionError.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
	using CRC64 = oracle.jdbc.util.CRC64;

	using CharacterSet = oracle.sql.CharacterSet;

	using MessageDigest = java.security.MessageDigest;

	[DefaultLogger("oracle.jdbc")]
	[Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.RESULT_FETCH })]
	internal class SimpleByteArray : ByteArray
	{
		[LineNumberTable(29)]
		static SimpleByteArray()
		{
			ByteArray.bbg();
			// Caches the assertion setting once per type; every guarded block below tests this
			// flag instead of asking again.
			SimpleByteArray.assertionsDisabled = !ikvm.@internal.ClassLiteral<SimpleByteArray>.Value.desiredAssertionStatus();
		}

		// The backing storage; capacity and length both equal its size, so this wrapper never
		// grows.
		protected internal byte[] bytes;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cip()
		{
		}

		// Swaps in a new backing array without copying; later reads and writes go to the new
		// array.
		internal virtual void setBytes(byte[] bytes)
		{
			this.bytes = bytes;
		}

		[LineNumberTable(new byte[] { 159, 177, 104, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SimpleByteArray(byte[] bytes)
		{
			this.setBytes(bytes);
		}

		[LineNumberTable(49)]
		internal override long length()
		{
			return this.bytes.Length;
		}

		[LineNumberTable(new byte[] { 159, 127, 99, 127, 51, 106 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void put(long position, byte b)
		{
			// Valid positions run from 0 to bytes.Length - 1; the check is done in long so a large
			// position is rejected before the int cast.
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (position < 0L || position >= (long)this.bytes.Length)
				{
					String message = new java.lang.StringBuilder().append("index = ").append(position).append(" length = ").append(this.bytes.Length).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			// With assertions off, a position outside the array fails here as an index error
			// rather than an AssertionError.
			this.bytes[(int)position] = b;
		}

		[LineNumberTable(new byte[] { 25, 127, 51 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte get(long position)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (position < 0L || position >= (long)this.bytes.Length)
				{
					String message = new java.lang.StringBuilder().append("index = ").append(position).append(" length = ").append(this.bytes.Length).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			return this.bytes[(int)position];
		}

		[LineNumberTable(new byte[] { 42, 159, 72, 159, 59, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void put(long position, byte[] src, int srcOffset, int length)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				// The destination range must end at or before the array end: with 8 bytes,
				// position 6 and length 2 pass, but length 3 fails because 6 + 3 > 8.
				if (position < 0L || position + (long)length > (long)this.bytes.Length)
				{
					String message = new java.lang.StringBuilder().append("offset = ").append(position).append(" length = ").append(length).append(" bytes.length = ").append(this.bytes.Length).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			if (!SimpleByteArray.assertionsDisabled)
			{
				// The source window is checked separately, so the message shows which side was out
				// of range.
				if (srcOffset < 0 || srcOffset + length > src.Length)
				{
					String message = new java.lang.StringBuilder().append("srcOffset = ").append(srcOffset).append(" length = ").append(length).append(" src.length = ").append(src.Length).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			object obj1 = src;
			object obj2 = this.bytes;
			int num1 = srcOffset;
			int num2 = (int)position;
			int length1 = length;
			global::System.Array.Copy((Array)obj1, num1, (Array)obj2, num2, length1);
		}

		[LineNumberTable(new byte[] { 62, 255, 103, 69, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void get(long position, byte[] dest, int destOffset, int length)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				// One check covers both the read window in bytes and the write window in dest.
				if (position < 0L || position + (long)length > (long)this.bytes.Length || destOffset < 0 || destOffset + length > dest.Length)
				{
					String message = new java.lang.StringBuilder().append(" offset: ").append(position).append(" bytes.length: ").append(this.bytes.Length).append(" destOffset: ").append(destOffset).append(" length: ").append(length).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			object obj1 = this.bytes;
			object obj2 = dest;
			int num1 = (int)position;
			int num2 = destOffset;
			int length1 = length;
			global::System.Array.Copy((Array)obj1, num1, (Array)obj2, num2, length1);
		}

		[LineNumberTable(new byte[] { 91, 159, 74, 122, 159, 24, 102, 110, 103, 100, 245, 71, 101 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual char[] getChars(long offset, int lengthInBytes, DBConversion conversion, int conversionMode, int[] out_lengthInChars)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (offset < 0L || lengthInBytes < 0 || (long)this.bytes.Length < offset + (long)lengthInBytes)
				{
					String message = new java.lang.StringBuilder().append("bytes.length: ").append(this.bytes.Length).append(" offset: ").append(offset).append(" lengthInBytes: ").append(lengthInBytes).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (conversion == null)
				{
					String message = "conversion is null";
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (out_lengthInChars == null || out_lengthInChars.Length < 1)
				{
					String message = new java.lang.StringBuilder().append("out_lengthInChars: ").append((object)out_lengthInChars).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			// Only conversionMode 2 sets the flag passed to the converter; every other mode passes
			// false.
			int utfString = (conversionMode == 2) ? 1 : 0;
			// Worst-case sizing: 10 bytes with cMaxCharSize 3 allocate 30 chars, so the returned
			// array can be longer than the decoded text and callers must use out_lengthInChars[0]
			// instead of its length.
			char[] convertedChars = new char[lengthInBytes * conversion.cMaxCharSize];
			// One-element in/out holder that tells the converter how many bytes it may consume.
			int[] consumedChars = new int[]
			{
				lengthInBytes
			};
			int convertedLength = conversion.CHARBytesToJavaChars(this.bytes, (int)offset, convertedChars, 0, consumedChars, convertedChars.Length, utfString != 0);
			out_lengthInChars[0] = convertedLength;
			return convertedChars;
		}

		[LineNumberTable(new byte[] { 160, 67, 127, 38, 159, 65, 159, 24, 112, 103, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override char[] getChars(long offset, int lengthInBytes, CharacterSet characterSet, int[] out_lengthInChars)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (offset < 0L || lengthInBytes < 0)
				{
					String message = new java.lang.StringBuilder().append("offset: ").append(offset).append(" lengthInBytes: ").append(lengthInBytes).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			if (!SimpleByteArray.assertionsDisabled)
			{
				if ((long)this.bytes.Length < offset + (long)lengthInBytes)
				{
					String message = new java.lang.StringBuilder().append("bytes.length: ").append(this.bytes.Length).append(" offset: ").append(offset).append(" lengthInBytes: ").append(lengthInBytes).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (out_lengthInChars == null || out_lengthInChars.Length <= 0)
				{
					String message = new java.lang.StringBuilder().append("out_lengthInChars: ").append((object)out_lengthInChars).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			// Here the decoded string is copied out exactly, so the reported length always equals
			// the returned array's length.
			String converted = characterSet.toString(this.bytes, (int)offset, lengthInBytes);
			char[] result = converted.ToCharArray();
			out_lengthInChars[0] = result.Length;
			return result;
		}

		[LineNumberTable(202), MethodImpl(MethodImplOptions.NoInlining)]
		internal override long updateChecksum(long offset, int length, CRC64 crc64, long crc)
		{
			// Adds the given range to the running crc value through the static CRC64 routine and
			// returns the new value.
			return CRC64.updateChecksum(crc, this.bytes, (int)offset, length);
		}

		[LineNumberTable(new byte[] { 160, 100, 223, 70, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void updateDigest(MessageDigest digest, long valOffset, int valLen)
		{
			if (!SimpleByteArray.assertionsDisabled)
			{
				if (valOffset < 0L || valOffset + (long)valLen > (long)this.bytes.Length)
				{
					String message = new java.lang.StringBuilder().append(" valOffset: ").append(valOffset).append(" bytes.length: ").append(this.bytes.Length).append(" valLen: ").append(valLen).toString();
					java.lang.AssertionError error = new java.lang.AssertionError(message);
					throw error;
				}
			}
			// Feeds only the checked slice into the digest; the digest keeps its earlier state.
			digest.update(this.bytes, (int)valOffset, valLen);
		}

		[LineNumberTable(new byte[] { 160, 111, 101 })]
		internal override byte[] getBlockBasic(long offset, int[] out_valLength)
		{
			// Stores the offset itself into out_valLength[0] and hands back the whole backing
			// array when the offset lies inside it, or null at or past its end.
			out_valLength[0] = (int)offset;
			return (offset >= (long)this.bytes.Length) ? null : this.bytes;
		}

		// Has no effect; bytes stays referenced, so the object remains usable afterwards.
		internal override void free()
		{
		}

		[LineNumberTable(237)]
		internal override long getCapacity()
		{
			return (long)this.bytes.Length;
		}

		internal static bool assertionsDisabled;
	}
}
