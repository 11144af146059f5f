/*
 * Wraps a ByteBuffer switched to big-endian order and reads unsigned 1-, 2- and 4-byte integers,
 * floats, doubles and strings from it. Absolute reads take an offset and leave the position alone,
 * while relative reads consume bytes and advance it. The search methods look for a value among
 * fixed-width entries laid back to back from a given offset, either by binary search over sorted
 * entries or by a linear scan, and return the entry index or -1. readString reuses one growable
 * char array across calls.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.io;
using global::java.lang;
using global::java.nio;
using global::java.nio.charset;
using global::java.util;
using global::oracle.jdbc.driver.json.binary;
using global::oracle.jdbc.driver.json.common;
using IKVM.Attributes;

namespace oracle.jdbc.driver.json.binary
{
	public sealed class OsonBuffer : java.lang.Object
	{
		/// <summary>
		/// Created once per instance in the constructor, while readString decodes through
		/// StandardCharsets.UTF_8 directly.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal CharsetDecoder decoder;

		/// <summary>
		/// The constructor stores the caller's own buffer after setting its order, so the caller's
		/// buffer is big-endian too.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal ByteBuffer byteBuffer;

		/// <summary>
		/// Scratch array for ASCII-only strings in readString; it grows to the longest length
		/// requested and is never shrunk.
		/// </summary>
		internal char[] charBuffer;

		/// <summary>
		/// Starts as an empty HashMap whose signature declares Integer keys and String values.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/String;>;")]
		public Map cache;

		[LineNumberTable(new byte[]
		{
			10, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void position(int i)
		{
			this.byteBuffer.position(i);
		}

		/// <summary>
		/// Reads i bytes from the current position and always advances the position by i. The fast
		/// path copies bytes straight into charBuffer, and the first non-ASCII byte switches to
		/// full UTF-8 decoding of the same range. Example: bytes 0x61 0x62 give "ab" and move the
		/// position by 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			32, 108, 114, 140, 108, 102, 102, 132, 127, 4,
			111, 131, 234, 56, 230, 74, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string readString(int i)
		{
			byte[] array = this.byteBuffer.array();
			byte[] array2 = array;
			if (this.charBuffer == null || this.charBuffer.Length < i)
			{
				this.charBuffer = new char[i];
			}
			int num = this.byteBuffer.position();
			int j = 0;
			while (j < i)
			{
				// The byte is read as signed, so any byte at or above 0x80 turns negative and ends
				// the fast path.
				int num2 = (sbyte)array2[j + num];
				if (num2 < 0)
				{
					// Decodes all i bytes again from the start, including those already copied,
					// and Charset.decode replaces malformed input instead of throwing.
					string result = StandardCharsets.UTF_8.decode(ByteBuffer.wrap(this.byteBuffer.array(), this.byteBuffer.position(), i)).ToString();
					this.byteBuffer.position(num + i);
					return result;
				}
				// An ASCII byte maps to the same char value, e.g. 0x41 becomes 'A'.
				this.charBuffer[j] = (char)num2;
				j++;
			}
			this.byteBuffer.position(num + i);
			return new string(this.charBuffer, 0, i);
		}

		/// <summary>
		/// The mask turns the signed byte into 0..255, e.g. -1 becomes 255.
		/// </summary>
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB1(int i)
		{
			return 255 & (int)this.byteBuffer.get(i);
		}

		/// <summary>
		/// Big-endian 16-bit read returned as 0..65535.
		/// </summary>
		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB2(int i)
		{
			return 65535 & (int)this.byteBuffer.getShort(i);
		}

		/// <summary>
		/// A value with its top bit set arrives negative and throws the cxb exception carrying that
		/// value, so callers only ever get 0..Int32.MaxValue.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			60, 109, 100, 159, 1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB4int(int i)
		{
			int @int = this.byteBuffer.getInt(i);
			if (@int < 0)
			{
				throw OracleJsonExceptions.cxb.create(null, new object[]
				{
					Integer.valueOf(@int)
				});
			}
			return @int;
		}

		/// <summary>
		/// Consumes the next 8 bytes and hands them to OsonPrimitiveConversions for conversion.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			72, 103, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double readDtyDouble()
		{
			byte[] array = new byte[8];
			this.byteBuffer.get(array);
			return OsonPrimitiveConversions.canonicalFormatBytesToDouble(array);
		}

		[LineNumberTable(new byte[]
		{
			78, 103, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float readDtyFloat()
		{
			byte[] array = new byte[4];
			this.byteBuffer.get(array);
			return OsonPrimitiveConversions.canonicalFormatBytesToFloat(array);
		}

		/// <summary>
		/// Fills the whole array and advances the position by its length; ByteBuffer throws if
		/// fewer bytes remain.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			68, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void get(byte[] barr)
		{
			this.byteBuffer.get(barr);
		}

		/// <summary>
		/// Binary search over b one-byte entries starting at absolute offset a in the backing
		/// array, which must be sorted ascending. It returns the entry index rather than its
		/// offset, or -1. C# bytes are unsigned, so entries compare as 0..255. Example: entries 3,
		/// 7, 9 with c = 7 probe mid 1 first and return 1.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			84, 98, 100, 108, 100, 102, 103, 101, 102, 101,
			134, 130, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int binarySearchUb1(int a, int b, int c)
		{
			int num = 0;
			int num2 = b - 1;
			byte[] array = this.byteBuffer.array();
			byte[] array2 = array;
			while (num <= num2)
			{
				// Addition binds tighter than the shift, so this is (num + num2) / 2.
				int num3 = num + num2 >> 1;
				int num4 = (int)array2[a + num3];
				if (num4 < c)
				{
					num = num3 + 1;
				}
				else
				{
					if (num4 <= c)
					{
						return num3;
					}
					num2 = num3 - 1;
				}
			}
			return -1;
		}

		/// <summary>
		/// Returns the first match's distance from i1; if i2 is 0 or less, it returns -1 without
		/// reading anything.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 72, 104, 106, 4, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int linearSearchUb1(int i1, int i2, int i3)
		{
			for (int i = i1; i < i1 + i2; i++)
			{
				if (this.getUB1(i) == i3)
				{
					return i - i1;
				}
			}
			return -1;
		}

		/// <summary>
		/// Same search as binarySearchUb1, but each entry is a big-endian 2-byte value at a + index
		/// * 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			102, 98, 100, 100, 102, 108, 100, 102, 100, 134,
			130, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int binarySearchUb2(int a, int b, int c)
		{
			int num = 0;
			int num2 = b - 1;
			while (num <= num2)
			{
				int num3 = num + num2 >> 1;
				int uB = this.getUB2(a + num3 * 2);
				if (uB < c)
				{
					num = num3 + 1;
				}
				else
				{
					if (uB <= c)
					{
						return num3;
					}
					num2 = num3 - 1;
				}
			}
			return -1;
		}

		/// <summary>
		/// The byte distance is halved to give the entry index, e.g. a match at a + 6 returns 3.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 81, 102, 102, 106, 6, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int linearSearchUb2(int a, int b, int c)
		{
			int num = a + b * 2;
			for (int i = a; i < num; i += 2)
			{
				if (this.getUB2(i) == c)
				{
					return (i - a) / 2;
				}
			}
			return -1;
		}

		/// <summary>
		/// Entries are 4 bytes wide at a + index * 4, and any entry probed with its top bit set
		/// makes getUB4int throw.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			119, 98, 100, 100, 102, 108, 100, 102, 100, 134,
			130, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int binarySearchUb4(int a, int b, int c)
		{
			int num = 0;
			int num2 = b - 1;
			while (num <= num2)
			{
				int num3 = num + num2 >> 1;
				int uB4int = this.getUB4int(a + num3 * 4);
				if (uB4int < c)
				{
					num = num3 + 1;
				}
				else
				{
					if (uB4int <= c)
					{
						return num3;
					}
					num2 = num3 - 1;
				}
			}
			return -1;
		}

		/// <summary>
		/// Linear form of the 4-byte search; a match at i1 + 8 returns 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 91, 102, 102, 106, 6, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int linearSearchUb4(int i1, int i2, int i3)
		{
			int num = i1 + i2 * 4;
			for (int i = i1; i < num; i += 4)
			{
				if (this.getUB4int(i) == i3)
				{
					return (i - i1) / 4;
				}
			}
			return -1;
		}

		/// <summary>
		/// The order is set before the buffer is stored, so every getShort and getInt below reads
		/// the most significant byte first.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 184, 232, 58, 240, 107, 235, 28, 108, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonBuffer(ByteBuffer bb)
		{
			this.decoder = StandardCharsets.UTF_8.newDecoder();
			this.cache = new HashMap();
			bb.order(ByteOrder.BIG_ENDIAN);
			this.byteBuffer = bb;
		}

		/// <summary>
		/// Relative signed read with no range check, unlike getUB4int.
		/// </summary>
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getInt()
		{
			return this.byteBuffer.getInt();
		}

		public ByteBuffer buffer()
		{
			return this.byteBuffer;
		}

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int position()
		{
			return this.byteBuffer.position();
		}

		/// <summary>
		/// Relative forms of the absolute readers above, each consuming its own width from the
		/// position.
		/// </summary>
		[LineNumberTable(64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB1()
		{
			return 255 & (int)this.byteBuffer.get();
		}

		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB2()
		{
			return 65535 & (int)this.byteBuffer.getShort();
		}

		[LineNumberTable(new byte[]
		{
			52, 108, 100, 159, 1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getUB4int()
		{
			int @int = this.byteBuffer.getInt();
			if (@int < 0)
			{
				throw OracleJsonExceptions.cxb.create(null, new object[]
				{
					Integer.valueOf(@int)
				});
			}
			return @int;
		}
	}
}
