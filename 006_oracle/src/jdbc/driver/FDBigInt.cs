/*
 * Arbitrary-precision non-negative integer held as 32-bit words, least significant first, each
 * read as unsigned by masking with uint.MaxValue. Values are built from an int, a long or a copy,
 * combined with mult and add, and scaled with lshiftMe or normalizeMe. quoRemIteration then takes
 * off one quotient digit at a time, multiplying the remainder by 10 for the next digit. mult and
 * add return new objects, but lshiftMe, normalizeMe and quoRemIteration change the receiver in
 * place, so a value still needed must be copied first.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver;

[SourceFile("OraclePreparedStatement.java")]
internal class FDBigInt : Object
{
	/// <summary>
	/// Number of words in data that hold the value; the array can be longer, since mult(int) may
	/// allocate a spare word it leaves unused.
	/// </summary>
	internal int nWords;

	/// <summary>
	/// data[0] is the least significant word.
	/// </summary>
	internal int[] data;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 64, 229, 104, 103, 108, 105 })]
	internal FDBigInt(int value)
		: base()
	{
		nWords = 1;
		data = new int[1];
		data[0] = value;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 64, 236, 104, 108, 106, 109, 116 })]
	internal FDBigInt(long value)
		: base()
	{
		// Splits the long into low and high words: 5L gives {5,0} with nWords 1, and 1L<<32 gives
		// {0,1} with nWords 2.
		data = new int[2];
		data[0] = (int)value;
		data[1] = (int)(value >>> 32);
		nWords = ((data[1] != 0) ? 2 : 1);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		208, 65, 144, 227, 69, 223, 24, 131, 139, 117,
		101, 229, 60, 230, 71, 133, 207, 138
	})]
	internal virtual FDBigInt mult(int multiplier)
	{
		long factor = multiplier;
		// Allocates a spare word only when multiplier times the top word exceeds 0x0FFFFFFF; if
		// the final carry is zero the result keeps nWords and the spare slot stays unused.
		int[] result = new int[(factor * (long)(data[nWords - 1] & uint.MaxValue) <= 268435455) ? nWords : (nWords + 1)];
		long carry = 0L;
		for (int i = 0; i < nWords; i++)
		{
			// The unsigned shift moves the high 32 bits of the running product into the next word.
			carry += factor * (long)(data[i] & uint.MaxValue);
			result[i] = (int)carry;
			carry >>>= 32;
		}
		if (carry == 0L)
		{
			return new FDBigInt(result, nWords);
		}
		result[nWords] = (int)carry;
		return new FDBigInt(result, nWords + 1);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		208, 65, 182, 243, 69, 142, 113, 163, 141, 223,
		6, 104, 229, 57, 232, 74, 232, 48, 233, 84,
		105, 101, 2, 198
	})]
	internal virtual FDBigInt mult(FDBigInt other)
	{
		// Schoolbook product: row i multiplies one word of this across other and accumulates at
		// offset i, so at most nWords + other.nWords words are needed.
		int[] result = new int[nWords + other.nWords];
		int i;
		for (i = 0; i < nWords; i++)
		{
			long word = data[i] & uint.MaxValue;
			long carry = 0L;
			for (int j = 0; j < other.nWords; j++)
			{
				// The existing word plus the 32x32 product plus the carry fits in 64 bits read as
				// unsigned, which the unsigned shift preserves.
				carry += (result[i + j] & uint.MaxValue) + word * (long)(other.data[j] & uint.MaxValue);
				result[i + j] = (int)carry;
				carry >>>= 32;
			}
			// Row i's final carry lands in a word no earlier row has written.
			result[i + other.nWords] = (int)carry;
		}
		// Trims high zero words but stops at index 0, so a zero product still has nWords 1.
		for (i = result.Length - 1; i > 0; i--)
		{
			if (result[i] != 0)
			{
				break;
			}
		}
		return new FDBigInt(result, i + 1);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.lang.IllegalArgumentException" })]
	[LineNumberTable(new byte[]
	{
		208, 65, 6, 132, 99, 129, 176, 100, 101, 101,
		103, 136, 206, 176, 106, 138, 195, 144, 202, 148,
		133, 191, 8, 180, 133, 173, 103, 208, 122, 112
	})]
	internal virtual void lshiftMe(int shift)
	{
		// A shift of zero is a no-op; a negative shift throws.
		if (shift <= 0)
		{
			if (shift == 0)
			{
				return;
			}
			throw new IllegalArgumentException("negative shift count");
		}
		// Example: shift 40 gives wordShift 1, bitShift 8, antiShift 24.
		int wordShift = shift >> 5;
		int bitShift = shift & 0x1F;
		int antiShift = 32 - bitShift;
		int[] target = data;
		int[] source = data;
		// Reuses data when it already has room for the shifted words plus one spare word;
		// otherwise allocates a new array.
		if (nWords + wordShift + 1 > target.Length)
		{
			target = new int[nWords + wordShift + 1];
		}
		int to = nWords + wordShift;
		int from = nWords - 1;
		if (bitShift == 0)
		{
			ByteCodeHelper.arraycopy_primitive_4(source, 0, target, wordShift, nWords);
			to = wordShift - 1;
		}
		else
		{
			// Works from the top word down, so when target is data, each write lands above every
			// source word still to be read.
			target[to--] = source[from] >>> antiShift;
			while (from >= 1)
			{
				target[to--] = (source[from] << bitShift) | (source[--from] >>> antiShift);
			}
			target[to--] = source[from] << bitShift;
		}
		// Words below wordShift become zero.
		while (to >= 0)
		{
			target[to--] = 0;
		}
		data = target;
		// Counts the spare word as used, then trims high zero words, keeping at least one.
		nWords += wordShift + 1;
		while (nWords > 1 && data[nWords - 1] == 0)
		{
			nWords--;
		}
	}

	/// <summary>
	/// Copies only the nWords significant words, so the new array is exactly nWords long and
	/// independent of other.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 64, 244, 104, 156, 123 })]
	internal FDBigInt(FDBigInt other)
		: base()
	{
		nWords = other.nWords;
		data = new int[nWords];
		ByteCodeHelper.arraycopy_primitive_4(other.data, 0, data, 0, nWords);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.lang.IllegalArgumentException" })]
	[LineNumberTable(new byte[]
	{
		208, 65, 78, 98, 98, 130, 153, 4, 230, 69,
		196, 240, 73, 238, 71, 233, 69, 108, 36, 230,
		69, 200, 100, 166, 136, 100, 198, 99, 135
	})]
	internal virtual int normalizeMe()
	{
		// Drops leading zero words; a value of zero throws.
		int zeroWords = 0;
		int i;
		int word = 0;
		for (i = nWords - 1; i >= 0 && (word = data[i]) == 0; i--)
		{
			zeroWords++;
		}
		if (i < 0)
		{
			throw new IllegalArgumentException("zero value");
		}
		nWords -= zeroWords;
		int shift;
		// Chooses a left shift that puts the top word's highest set bit at bit 27, leaving the top
		// word in 0x08000000..0x0FFFFFFF. If any of the top four bits are set, shift counts down
		// from 32 while the word moves right, so the value spills into a new top word: 0x80000000
		// gives shift 28.
		if ((word & -268435456) != 0)
		{
			for (shift = 32; (word & -268435456) != 0; word >>>= 1)
			{
				shift--;
			}
		}
		else
		{
			// Takes 8-bit steps, then single bits. A top word of 1 reaches 0x01000000 after three
			// steps (shift 24), then three single steps give 0x08000000 and shift 27.
			for (shift = 0; word <= 1048575; word <<= 8)
			{
				shift += 8;
			}
			while (word <= 134217727)
			{
				word <<= 1;
				shift++;
			}
		}
		if (shift != 0)
		{
			lshiftMe(shift);
		}
		// Returns the shift so the caller can scale other values by the same power of two.
		return shift;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.lang.IllegalArgumentException" })]
	[LineNumberTable(new byte[]
	{
		208, 66, 110, 142, 240, 70, 105, 127, 5, 131,
		134, 159, 7, 106, 229, 59, 230, 72, 232, 70,
		132, 137, 132, 136, 159, 9, 108, 231, 59, 232,
		81, 108, 191, 17, 234, 71, 132, 136, 122, 108,
		231, 60, 232, 71, 102, 144
	})]
	internal virtual int quoRemIteration(FDBigInt divisor)
	{
		// Both operands must have the same word count.
		if (nWords != divisor.nWords)
		{
			throw new IllegalArgumentException("disparate values");
		}
		int n = nWords - 1;
		long top = data[n] & uint.MaxValue;
		long divisorTop = divisor.data[n];
		// Estimates the digit from the top words alone; if the estimate overshoots, the remainder
		// goes negative and the correction below repairs it.
		long quotient = ((divisorTop == -1) ? (-top) : (top / divisorTop));
		long carry = 0L;
		for (int i = 0; i <= n; i++)
		{
			// Subtracts quotient times divisor; carry uses a signed shift so each borrow
			// propagates as -1.
			carry += (data[i] & uint.MaxValue) - quotient * (long)(divisor.data[i] & uint.MaxValue);
			data[i] = (int)carry;
			carry >>= 32;
		}
		// A nonzero final borrow means the remainder went negative. The divisor is added back,
		// decrementing the quotient each time, until an addition carries out of the top word,
		// which marks a return to a non-negative value.
		if (carry != 0)
		{
			carry = 0L;
			while (carry == 0L)
			{
				carry = 0L;
				for (int i = 0; i <= n; i++)
				{
					carry += (data[i] & uint.MaxValue) + (divisor.data[i] & uint.MaxValue);
					data[i] = (int)carry;
					carry >>= 32;
				}
				if (carry != 0L && carry != 1)
				{
					throw new RuntimeException("Assertion botch: " + carry + " carry out of division correction");
				}
				quotient--;
			}
		}
		// Multiplies the remainder by 10 in place for the next digit, and throws if that would
		// carry out of the top word.
		carry = 0L;
		for (int i = 0; i <= n; i++)
		{
			carry += 10L * (data[i] & uint.MaxValue);
			data[i] = (int)carry;
			carry >>= 32;
		}
		if (carry != 0L)
		{
			throw new RuntimeException("Assertion botch: carry out of *10");
		}
		// Returns the digit; the object now holds 10 times the remainder.
		return (int)quotient;
	}

	[LineNumberTable(new byte[]
	{
		208, 66, 26, 238, 69, 137, 109, 106, 2, 166,
		98, 238, 69, 137, 109, 106, 2, 166, 162, 169,
		100, 114, 2, 230, 71, 105, 137, 196, 132, 196,
		226, 71, 196, 194
	})]
	internal virtual int cmp(FDBigInt other)
	{
		int index;
		// A nonzero word beyond the other operand's length decides the result at once, while extra
		// zero words are ignored, so values with different nWords can compare equal.
		for (index = nWords - 1; index >= other.nWords; index--)
		{
			if (data[index] != 0)
			{
				return 1;
			}
		}
		int j;
		for (int i = other.nWords - 1; i >= nWords; i--)
		{
			if (other.data[i] != 0)
			{
				return -1;
			}
		}
		// Finds the highest differing word, stopping at word 0.
		for (j = index; j > 0 && data[j] == other.data[j]; j--)
		{
		}
		int mine = data[j];
		int theirs = other.data[j];
		// Words are unsigned, so a set sign bit means the larger word. When both sign bits match,
		// mine - theirs cannot overflow and has the sign of the unsigned order. Only the sign of
		// the result is meaningful.
		if (mine < 0)
		{
			if (theirs < 0)
			{
				return mine - theirs;
			}
			return 1;
		}
		if (theirs < 0)
		{
			return -1;
		}
		return mine - theirs;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		208, 65, 222, 195, 142, 103, 103, 103, 202, 103,
		103, 103, 168, 136, 136, 143, 134, 175, 103, 229,
		54, 232, 77, 197, 140, 142, 141, 172
	})]
	internal virtual FDBigInt add(FDBigInt other)
	{
		long carry = 0L;
		int[] big;
		int bigLength;
		int[] small;
		int smallLength;
		// Loops over the longer operand and adds words of the shorter one while they last.
		if (nWords >= other.nWords)
		{
			big = data;
			bigLength = nWords;
			small = other.data;
			smallLength = other.nWords;
		}
		else
		{
			big = other.data;
			bigLength = other.nWords;
			small = data;
			smallLength = nWords;
		}
		int[] sum = new int[bigLength];
		int i;
		for (i = 0; i < bigLength; i++)
		{
			carry += big[i] & uint.MaxValue;
			if (i < smallLength)
			{
				carry += small[i] & uint.MaxValue;
			}
			sum[i] = (int)carry;
			carry >>= 32;
		}
		// A carry out of the top word extends the result by one word.
		if (carry != 0L)
		{
			int[] extended = new int[sum.Length + 1];
			ByteCodeHelper.arraycopy_primitive_4(sum, 0, extended, 0, sum.Length);
			extended[i++] = (int)carry;
			sum = extended;
			return new FDBigInt(sum, i);
		}
		return new FDBigInt(sum, i);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 208, 64, 251, 104, 103, 103 })]
	internal FDBigInt(int[] words, int count)
		: base()
	{
		// Keeps the array itself rather than a copy, so the caller must not change it afterwards;
		// count may be less than words.Length.
		data = words;
		nWords = count;
	}
}
