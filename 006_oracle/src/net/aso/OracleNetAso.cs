/*
 * Implements key handling and bulk encryption for a network session layer. Class dg keeps a
 * 32-byte key state that is re-encrypted on every A call to derive fresh state, decrypt and
 * encrypt ciphers. Its f and g return successive blocks chained from the first input. dg also
 * carries 16-bit-word big-number arithmetic ending in a Barrett-reduced sliding-window modular
 * exponentiation. Class c wraps a 16-, 24- or 32-byte key in a single cipher, and class d adapts a
 * pair of a instances to the z interface for both.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security;

namespace oracle.net.aso
{
	/// <summary>
	/// Holds a rolling 32-byte key state and the three ciphers derived from it, plus static
	/// 16-bit-word big-number helpers that work on little-endian char arrays.
	/// </summary>
	[SourceFile(null)]
	public class dg : Object, m
	{
		/// <summary>
		/// Each A call passes this through stateCipher.g and replaces it with the result; bytes
		/// 0-15 become the next key and bytes 16-31 the next IV.
		/// </summary>
		private byte[] keyState;

		private af decryptCipher;

		private af encryptCipher;

		private af stateCipher;

		/// <summary>
		/// Null until the first g call; afterwards it holds a copy of the last output, which
		/// becomes the next g input.
		/// </summary>
		private byte[] encryptBlock;

		private byte[] decryptBlock;

		/// <summary>
		/// Set once in the constructor before b runs, because CreateCipher reads it on every key
		/// derivation.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private bool useProviderCipher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] i(byte[] barr)
		{
			// The two random 8-byte salts are XORed into the DES key and also embedded in the
			// output, so the result carries both of them.
			byte[] firstSalt = new byte[8];
			byte[] secondSalt = new byte[8];
			SecureRandom random = new SecureRandom();
			random.nextBytes(firstSalt);
			random.nextBytes(secondSalt);
			byte[] keyMask = new byte[8] { 0, 0, 0, 0, 0, 0, 0, 0 };
			byte[] desKey = new byte[8];
			for (int index = 0; index < 8; index++)
			{
				desKey[index] = (byte)(firstSalt[index] ^ secondSalt[index] ^ keyMask[index]);
			}
			j cipher = new j();
			byte[] iv = new byte[8];
			try
			{
				cipher.b(desKey, iv);
				barr = cipher.g(barr);
			}
			catch (System.Exception ex)
			{
				// IKVM maps the .NET exception to its Java form: if no mapping exists the original
				// is rethrown, otherwise it is wrapped in RuntimeException.
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(mapped);
			}
			// length leaves out the last byte of the cipher output. For example, a 17-byte output
			// gives length 16 and a 32-byte buffer: salt1 at 0-7, bytes 0-7 at 8-15, salt2 at
			// 16-23, bytes 8-15 at 24-31.
			int length = barr.Length - 1;
			byte[] buffer = new byte[length + 16];
			ByteCodeHelper.arraycopy_primitive_1(firstSalt, 0, buffer, 0, 8);
			ByteCodeHelper.arraycopy_primitive_1(barr, 0, buffer, 8, length / 2);
			ByteCodeHelper.arraycopy_primitive_1(secondSalt, 0, buffer, 8 + length / 2, 8);
			ByteCodeHelper.arraycopy_primitive_1(barr, length / 2, buffer, 8 + length / 2 + 8, length - length / 2);
			// The digest of the whole salted buffer is appended, so the result is buffer.Length
			// plus getDigestLength bytes.
			o digest = new o();
			digest.update(buffer, 0, buffer.Length);
			byte[] hash = new byte[digest.getDigestLength()];
			digest.g(hash, 0);
			barr = new byte[buffer.Length + hash.Length];
			ByteCodeHelper.arraycopy_primitive_1(buffer, 0, barr, 0, buffer.Length);
			ByteCodeHelper.arraycopy_primitive_1(hash, 0, barr, buffer.Length, hash.Length);
			return barr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] barr1, byte[] barr2)
		{
			// The key takes only the first five bytes of barr1, so barr1 must hold at least five,
			// followed by 0xFF at index 5 and zeros after it.
			byte[] key = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(barr1, 0, key, 0, 5);
			key[5] = byte.MaxValue;
			barr1 = new byte[16];
			// A non-null barr2 must hold at least 16 bytes; if it is null, the IV stays a new
			// 16-byte array.
			if (barr2 != null)
			{
				ByteCodeHelper.arraycopy_primitive_1(barr2, 0, barr1, 0, 16);
			}
			keyState = new byte[32];
			stateCipher = CreateCipher(key, barr1);
			// A immediately derives all three working ciphers from the fresh keyState, so f and g
			// can be used as soon as b returns.
			A();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private af CreateCipher(byte[] key, byte[] iv)
		{
			h chaining;
			// The provider path passes 0 as the first argument of h.a and the built-in d path
			// passes 1; both then go through af.a with mode 0 and block size 16.
			if (useProviderCipher)
			{
				e provider = new e(true, true);
				provider.b(key, iv);
				chaining = h.a(0, iv, provider, 16);
				return af.a(0, provider, 16, chaining);
			}
			d engine = new d();
			engine.b(key, iv);
			chaining = h.a(1, iv, engine, 16);
			return af.a(0, engine, 16, chaining);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void A()
		{
			// stateCipher.g must return at least 32 bytes, since both 16-byte halves are read
			// below.
			byte[] state = stateCipher.g(keyState);
			keyState = state;
			byte[] key = new byte[16];
			byte[] iv = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(state, 0, key, 0, 16);
			ByteCodeHelper.arraycopy_primitive_1(state, 16, iv, 0, 16);
			// stateCipher is replaced before the other two ciphers are built, so the next A call
			// advances from this state instead of repeating it.
			stateCipher = CreateCipher(key, iv);
			key = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(state, 0, key, 0, 16);
			// The decrypt and encrypt keys differ from the state key, and from each other, only in
			// byte 5 (180 versus 90).
			key[5] = 180;
			iv = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(state, 16, iv, 0, 16);
			decryptCipher = CreateCipher(key, iv);
			key = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(state, 0, key, 0, 16);
			key[5] = 90;
			iv = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(state, 16, iv, 0, 16);
			encryptCipher = CreateCipher(key, iv);
		}

		/// <summary>
		/// Returns the bit count of a signed little-endian word array. Words equal to the sign fill
		/// are skipped and an all-fill value returns 1. For {0x0005}, the scan stops with mask
		/// 0x0004 at bit 3, giving 3.
		/// </summary>
		private static int BitLength(char[] value, int length)
		{
			int signFill = ((value[length - 1] & 0x8000) != 0) ? 0xFFFF : 0;
			int index = length - 1;
			while (index >= 0 && value[index] == signFill)
			{
				index--;
			}
			if (index == -1)
			{
				return 1;
			}
			int bit = 16;
			int mask = 0x8000;
			while (bit >= 0 && (mask & (signFill ^ value[index])) == 0)
			{
				bit--;
				mask >>= 1;
			}
			return index * 16 + bit;
		}

		/// <summary>
		/// Rounds bits+1 up to a multiple of 16: 31 gives 32 and 32 gives 48.
		/// </summary>
		private static int RoundUpToWord(int bits)
		{
			return 16 * ((bits + 1 + 15) / 16);
		}

		/// <summary>
		/// Carry moves on only while a word wraps to zero. The top word is incremented without a
		/// carry out, so an all-0xFFFF value wraps to zero.
		/// </summary>
		private static void Increment(char[] value, int length)
		{
			bool carry = true;
			int index = 0;
			while (index < length - 1 && carry)
			{
				value[index] = (char)(value[index] + 1);
				if (value[index] > '\0')
				{
					carry = false;
				}
				index++;
			}
			if (carry)
			{
				value[index] = (char)(value[index] + 1);
			}
		}

		private static void Clear(char[] value, int length)
		{
			for (int index = 0; index < length; index++)
			{
				value[index] = '\0';
			}
		}

		private static void Copy(char[] target, char[] source, int length)
		{
			for (int index = 0; index < length; index++)
			{
				target[index] = source[index];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Square(char[] result, char[] value, int length)
		{
			// result must hold 2*length words; a zero value leaves it all zero and returns early.
			int carry = 0;
			Clear(result, 2 * length);
			int words;
			if ((words = SignificantWords(value, 0, length)) <= 0)
			{
				return;
			}
			int index;
			// Only the cross products value[i]*value[j] with i<j are summed here. The Add below
			// doubles them, and the loop after it adds each value[i] squared at word 2i.
			for (index = 0; index < words - 1; index++)
			{
				result[words + index] = MultiplyAdd(result, 2 * index + 1, value[index], value, index + 1, words - index - 1);
			}
			Add(result, result, result, 2 * length);
			for (index = 0; index < words; index++)
			{
				carry = carry + value[index] * value[index] + result[2 * index];
				result[2 * index] = (char)carry;
				carry = (int)((uint)carry >> 16) + result[2 * index + 1];
				result[2 * index + 1] = (char)carry;
				carry = (int)((uint)carry >> 16);
			}
			result[2 * index] = (char)carry;
		}

		private static int SignificantWords(char[] value, int offset, int length)
		{
			for (int index = length - 1; index >= 0; index--)
			{
				if (value[index + offset] > '\0')
				{
					return index + 1;
				}
			}
			return 0;
		}

		/// <summary>
		/// Adds multiplier times source[sourceOffset..+length) into target at targetOffset and
		/// returns the carry-out word. A zero multiplier leaves target unchanged and returns zero.
		/// The largest sum, 0xFFFE0001+0xFFFF+0xFFFF, still fits 32 bits, so the unsigned shift
		/// yields the carry correctly.
		/// </summary>
		private static char MultiplyAdd(char[] target, int targetOffset, char multiplier, char[] source, int sourceOffset, int length)
		{
			int factor = multiplier;
			int carry = 0;
			if (factor <= 0)
			{
				return '\0';
			}
			for (int index = 0; index < length; index++)
			{
				carry = carry + factor * source[index + sourceOffset] + target[index + targetOffset];
				target[index + targetOffset] = (char)carry;
				carry = (int)((uint)carry >> 16);
			}
			return (char)carry;
		}

		/// <summary>
		/// Computes the sum modulo 2^(16*length); the final carry is dropped.
		/// </summary>
		private static void Add(char[] result, char[] left, char[] right, int length)
		{
			int carry = 0;
			for (int index = 0; index < length; index++)
			{
				carry = carry + left[index] + right[index];
				result[index] = (char)carry;
				carry = (int)((uint)carry >> 16);
			}
		}

		/// <summary>
		/// Subtracts by adding the one's complement of each right word plus an initial carry of 1,
		/// which is two's-complement subtraction; the final borrow is dropped.
		/// </summary>
		private static void Subtract(char[] result, char[] left, char[] right, int rightOffset, int length)
		{
			int carry = 1;
			for (int index = 0; index < length; index++)
			{
				carry = carry + left[index] + ((right[index + rightOffset] ^ -1) & 0xFFFF);
				result[index] = (char)carry;
				carry = (int)((uint)carry >> 16);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Multiply(char[] result, char[] left, char[] right, int length)
		{
			Clear(result, 2 * length);
			int words = SignificantWords(right, 0, length);
			for (int index = 0; index < length; index++)
			{
				// Each left word adds a shifted row of right's significant words, and the row's
				// carry goes into the word just above it.
				result[words + index] = MultiplyAdd(result, index, left[index], right, 0, words);
			}
		}

		private static void Decrement(char[] value, int length)
		{
			bool borrow = true;
			int index = 0;
			while (index < length - 1 && borrow)
			{
				value[index] = (char)(value[index] - 1);
				// Borrow moves on only while a word wraps to 0xFFFF.
				if (value[index] != ushort.MaxValue)
				{
					borrow = false;
				}
				index++;
			}
			if (borrow)
			{
				value[index] = (char)(value[index] - 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void ModSquare(char[] result, char[] value, char[] modulus, char[] reciprocal, int length)
		{
			// 514 words holds the double-length product of inputs of up to 257 words.
			char[] product = new char[514];
			Square(product, value, length);
			BarrettReduce(result, product, modulus, reciprocal, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void ModMultiply(char[] result, char[] left, char[] right, char[] modulus, char[] reciprocal, int length)
		{
			char[] product = new char[514];
			Multiply(product, left, right, length);
			BarrettReduce(result, product, modulus, reciprocal, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BarrettReduce(char[] result, char[] product, char[] modulus, char[] reciprocal, int length)
		{
			char[] quotient = new char[257];
			char[] quotientProduct = new char[518];
			char[] estimate = new char[518];
			char[] dividend = new char[516];
			// Estimates the quotient as (product >> 16*modulusWords) * reciprocal, shifted right.
			// For a 1024-bit modulus: doubledWords 129, modulusWords 63, skipped 63, and the
			// quotient is read from estimate word 66.
			int modulusBits = BitLength(modulus, length);
			int doubledWords = RoundUpToWord(2 * modulusBits) / 16;
			int modulusWords = (modulusBits - 2) / 16;
			int skipped;
			if ((skipped = doubledWords - modulusWords - 3) < 0)
			{
				skipped = 0;
			}
			Clear(dividend, 2 * length + 2);
			Copy(dividend, product, 2 * length);
			int width = length + 2;
			Clear(estimate, 2 * width);
			int words = SignificantWords(dividend, modulusWords, width);
			// Partial products that land below word skipped are left out, because they only affect
			// the low estimate words that the quotient read discards.
			for (int index = (skipped < width - 1) ? 0 : (skipped - (width - 1)); index < width; index++)
			{
				int offset = (skipped < index) ? 0 : (skipped - index);
				estimate[words + index] = MultiplyAdd(estimate, index + offset, reciprocal[index], dividend, offset + modulusWords, (words < offset) ? 0 : (words - offset));
			}
			for (int index = 0; index < length; index++)
			{
				quotient[index] = estimate[index + (doubledWords - modulusWords)];
			}
			Clear(quotientProduct, length);
			int modulusLength = SignificantWords(modulus, 0, length);
			// quotient*modulus is formed only in its low length words; carries past that width are
			// not stored.
			for (int index = 0; index < length; index++)
			{
				if (modulusLength < length - index)
				{
					quotientProduct[modulusLength + index] = MultiplyAdd(quotientProduct, index, quotient[index], modulus, 0, modulusLength);
				}
				else
				{
					MultiplyAdd(quotientProduct, index, quotient[index], modulus, 0, length - index);
				}
			}
			Subtract(result, product, quotientProduct, 0, length);
			// The estimate can fall short, so the modulus is subtracted until the signed
			// comparison shows result below modulus.
			while (true)
			{
				int resultSign = Sign(result, length);
				int modulusSign = Sign(modulus, length);
				int comparison;
				if (resultSign > modulusSign)
				{
					comparison = 1;
				}
				else if (resultSign < modulusSign)
				{
					comparison = -1;
				}
				else
				{
					int index = length - 1;
					while (index >= 0 && result[index] == modulus[index])
					{
						index--;
					}
					if (index == -1)
					{
						comparison = 0;
					}
					else
					{
						comparison = (result[index] > modulus[index]) ? 1 : -1;
					}
				}
				if (comparison < 0)
				{
					break;
				}
				Subtract(result, result, modulus, 0, length);
				Increment(quotient, length);
			}
		}

		/// <summary>
		/// Returns -1 when the top bit of the top word is set, otherwise 1 for any nonzero word and
		/// 0 for zero.
		/// </summary>
		private static int Sign(char[] value, int length)
		{
			if ((value[length - 1] & 0x8000) > 0)
			{
				return -1;
			}
			for (int index = length - 1; index >= 0; index--)
			{
				if (value[index] > '\0')
				{
					return 1;
				}
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal dg(byte[] key, byte[] iv, bool useProviderCipher)
		{
			// Assigned before b because CreateCipher, called through b and A, branches on it.
			this.useProviderCipher = useProviderCipher;
			b(key, iv);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] barr1, byte[] barr2)
		{
			// Rekeys only when both arrays are given; otherwise the current ciphers are kept.
			if (barr1 != null && barr2 != null)
			{
				b(barr1, barr2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] barr)
		{
			// The first call stores the caller's array itself. Each call, including the first,
			// encrypts the stored block and keeps a clone of the output, so later inputs are
			// ignored and changes to the returned array do not reach the stored state.
			if (decryptBlock == null)
			{
				decryptBlock = barr;
			}
			barr = decryptCipher.g(decryptBlock);
			decryptBlock = (byte[])barr.Clone();
			return barr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] barr)
		{
			// Same chaining as f but with encryptCipher. A rekey through b keeps encryptBlock, so
			// the chain continues from the last output under the new cipher.
			if (encryptBlock == null)
			{
				encryptBlock = barr;
			}
			barr = encryptCipher.g(encryptBlock);
			encryptBlock = (byte[])barr.Clone();
			return barr;
		}

		public int z()
		{
			return 16;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			return stateCipher.bH.getProviderName();
		}

		/// <summary>
		/// Reads i2 big-endian bytes into i1 little-endian 16-bit words and zero-fills the words
		/// left over. For bytes {01,02,03} and i1 3, the words are 0x0203, 0x0001, 0. If i1 is
		/// under i2/2, the leading bytes are dropped.
		/// </summary>
		public static void a(char[] charr, int i1, byte[] barr, int i2)
		{
			int byteIndex = i2 - 1;
			int wordIndex = 0;
			int pairs = (i1 >= i2 / 2) ? (i2 / 2) : i1;
			i1 -= pairs;
			i2 -= 2 * pairs;
			while (pairs-- > 0)
			{
				charr[wordIndex] = (char)((255 & barr[byteIndex]) + ((255 & barr[byteIndex - 1]) << 8));
				wordIndex++;
				byteIndex -= 2;
			}
			if (i1 > 0 && i2 % 2 == 1)
			{
				charr[wordIndex] = (char)(255 & barr[byteIndex]);
				wordIndex++;
				i1--;
			}
			while (i1-- > 0)
			{
				charr[wordIndex++] = '\0';
			}
		}

		/// <summary>
		/// Writes i1 big-endian bytes from i2 little-endian words and zero-fills the leading bytes.
		/// For words {0x0203,0x0001} and i1 3, the bytes are 01,02,03.
		/// </summary>
		public static void a(byte[] barr, int i1, char[] charr, int i2)
		{
			int byteIndex = i1 - 1;
			int wordIndex = 0;
			int pairs = (i2 >= i1 / 2) ? (i1 / 2) : i2;
			i2 -= pairs;
			i1 -= 2 * pairs;
			while (pairs-- > 0)
			{
				barr[byteIndex--] = (byte)(charr[wordIndex] & 255);
				barr[byteIndex--] = (byte)(charr[wordIndex] >> 8);
				wordIndex++;
			}
			if (i2 > 0 && i1 % 2 == 1)
			{
				barr[byteIndex--] = (byte)(charr[wordIndex] & 255);
			}
			while (byteIndex >= 0)
			{
				barr[byteIndex--] = 0;
			}
		}

		/// <summary>
		/// Sets charr1 to charr2 raised to charr3 modulo charr4, all i little-endian words. It
		/// first builds a Barrett reciprocal of the modulus for ModSquare and ModMultiply, then
		/// runs a sliding-window exponentiation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void a(char[] charr1, char[] charr2, char[] charr3, char[] charr4, int i)
		{
			char[] reciprocal = new char[259];
			bool[] computed = new bool[64];
			char[][] table = new char[16][];
			for (int index = 0; index < 16; index++)
			{
				table[index] = new char[257];
			}
			char[] accumulator = new char[257];
			char[] square = new char[518];
			char[] product = new char[520];
			char[] modulus = new char[260];
			int modulusBits = BitLength(charr4, i);
			int doubledBits = RoundUpToWord(2 * modulusBits);
			int doubledWords = doubledBits / 16;
			int modulusWords = (modulusBits - 2) / 16;
			int shift = doubledBits - modulusBits;
			Clear(reciprocal, i + 2);
			// The starting guess is 2^(doubledBits-modulusBits)+1. Newton steps r = 2r - r*r*m,
			// shifted right, refine it, run once plus once per bit of the shift.
			reciprocal[shift / 16] = (char)(1 << (shift % 16));
			Increment(reciprocal, i + 2);
			Clear(modulus, i + 3);
			Copy(modulus, charr4, i);
			int iterations = 1;
			int remaining = doubledBits - modulusBits;
			while (remaining > 0)
			{
				iterations++;
				remaining >>= 1;
			}
			while (iterations > 0)
			{
				Square(square, reciprocal, i + 2);
				int width = i + 3;
				Clear(product, 2 * width);
				int words = SignificantWords(square, modulusWords, width);
				for (int index = 0; index < width; index++)
				{
					product[words + index] = MultiplyAdd(product, index, modulus[index], square, modulusWords, words);
				}
				Add(reciprocal, reciprocal, reciprocal, i + 2);
				Subtract(reciprocal, reciprocal, product, doubledWords - modulusWords, i + 2);
				iterations--;
			}
			Increment(reciprocal, i + 2);
			// After the Newton steps, the reciprocal is lowered until reciprocal*modulus - 1 fits
			// in doubledBits bits, that is, until reciprocal*modulus is at most 2^doubledBits.
			while (true)
			{
				Multiply(square, reciprocal, modulus, i + 2);
				Decrement(square, 2 * (i + 2));
				if (BitLength(square, 2 * (i + 2)) <= doubledBits)
				{
					break;
				}
				Decrement(reciprocal, i + 2);
			}
			int exponentBits = BitLength(charr3, i);
			int windowSize;
			// Larger exponents use wider windows: under 4 bits uses 1, under 16 uses 2, under 64
			// uses 3, and otherwise 4.
			if (exponentBits < 4)
			{
				windowSize = 1;
			}
			else if (exponentBits < 16)
			{
				windowSize = 2;
			}
			else if (exponentBits < 64)
			{
				windowSize = 3;
			}
			else
			{
				windowSize = 4;
			}
			// table[k] holds charr2^k mod charr4 once computed[k] is set. Entries are filled on
			// demand, by squaring table[k/2] or by multiplying table[k-1] by the base.
			char[] one = table[0];
			one[0] = '\u0001';
			for (int index = 1; index < i; index++)
			{
				one[index] = '\0';
			}
			Copy(table[1], charr2, i);
			computed[0] = true;
			computed[1] = true;
			for (int index = 2; index < 64; index++)
			{
				computed[index] = false;
			}
			int entry = 0;
			bool started = false;
			int mask = 1 << (exponentBits % 16);
			// Each bit squares the accumulator and shifts the window value. Once the window
			// reaches 2^(windowSize-1), or the last bit is reached, the accumulator is multiplied
			// by table[entry] (or copied on the first flush) and the window restarts at zero.
			for (int bit = exponentBits; bit >= 0; bit--)
			{
				if (started)
				{
					ModSquare(accumulator, accumulator, charr4, reciprocal, i);
				}
				entry <<= 1;
				if (!computed[entry])
				{
					ModSquare(table[entry], table[entry / 2], charr4, reciprocal, i);
					computed[entry] = true;
				}
				if ((charr3[bit / 16] & mask) > 0)
				{
					entry++;
				}
				if (mask == 1)
				{
					mask = 0x8000;
				}
				else
				{
					mask = (mask >> 1) & 0x7FFF;
				}
				if (!computed[entry])
				{
					ModMultiply(table[entry], table[entry - 1], charr2, charr4, reciprocal, i);
					computed[entry] = true;
				}
				if (bit == 0 || entry >= 1 << (windowSize - 1))
				{
					if (started)
					{
						ModMultiply(accumulator, accumulator, table[entry], charr4, reciprocal, i);
					}
					else
					{
						Copy(accumulator, table[entry], i);
					}
					entry = 0;
					started = true;
				}
			}
			Copy(charr1, accumulator, i);
		}
	}

	[SourceFile(null)]
	public sealed class c : Object, m
	{
		private int cipherMode;

		private int keyStrength;

		private bool chained;

		private int padding;

		private int keySize;

		private byte[] key;

		private byte[] iv;

		private af cipher;

		private bool useProviderCipher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public c(int i1, int i2, int i3, bool b)
		{
			cipherMode = 1;
			keyStrength = 1;
			chained = true;
			padding = 1;
			cipherMode = 1;
			chained = cipherMode == 1;
			keyStrength = i2;
			useProviderCipher = b;
			padding = i3;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] barr1, byte[] barr2)
		{
			// Strength 1, 2 or 3 selects a 16-, 24- or 32-byte key; any other value leaves keySize
			// as it was. barr2 is not read, and the IV is a new 16-byte array.
			if (keyStrength == 1)
			{
				keySize = 16;
			}
			else if (keyStrength == 2)
			{
				keySize = 24;
			}
			else if (keyStrength == 3)
			{
				keySize = 32;
			}
			// Throws f(102) when the supplied key is shorter than the selected size.
			if (barr1.Length < keySize)
			{
				throw new f(102);
			}
			key = new byte[keySize];
			iv = new byte[16];
			ByteCodeHelper.arraycopy_primitive_1(barr1, 0, key, 0, keySize);
			z engine;
			int feedback;
			if (useProviderCipher)
			{
				e provider = new e(chained);
				engine = provider;
				provider.b(key, iv);
				feedback = 0;
			}
			else
			{
				d builtIn = new d();
				engine = builtIn;
				builtIn.b(key, iv);
				// Only the built-in d engine takes its h.a first argument from chained; the
				// provider engine passes 0 and receives chained in its own constructor.
				feedback = chained ? 1 : 0;
			}
			h chaining = h.a(feedback, iv, engine, 16);
			cipher = af.a(padding, engine, 16, chaining);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] barr)
		{
			// Both f and g need b to have run first, since cipher is null until then. Each call
			// hands a new 16-byte array to cipher.bI.j before processing the data.
			cipher.bI.j(new byte[16]);
			return cipher.f(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] barr)
		{
			cipher.bI.j(new byte[16]);
			return cipher.g(barr);
		}

		public int z()
		{
			return 16;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] barr1, byte[] barr2)
		{
			if (barr1 != null && barr2 != null)
			{
				b(barr1, barr2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getProviderName()
		{
			// Returns null until b has built the cipher.
			if (cipher == null)
			{
				return null;
			}
			return cipher.bH.getProviderName();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public void A()
		{
			m.aps(this);
		}
	}

	[SourceFile(null)]
	internal sealed class d : Object, z
	{
		private a encryptor;

		private a decryptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal d()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void b(byte[] an, byte[] ao)
		{
			// Both instances get the same key through h; the ao argument is not read.
			encryptor = new a();
			decryptor = new a();
			encryptor.h(an);
			decryptor.h(an);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] g(byte[] an)
		{
			// Returns a new array the same length as the input, filled by encryptor.h; f does the
			// same through decryptor.i.
			byte[] output = new byte[an.Length];
			encryptor.h(an, output);
			return output;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] f(byte[] an)
		{
			byte[] output = new byte[an.Length];
			decryptor.i(an, output);
			return output;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int a(byte[] an, int ao, int ap, byte[] aq)
		{
			// The offset-based entry points of z are not supported here, and both a and b throw.
			throw new RuntimeException("Operation Not Supported");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int b(byte[] an, int ao, int ap, byte[] aq)
		{
			throw new RuntimeException("Operation Not Supported");
		}

		public bool j(int an)
		{
			return false;
		}

		public string getProviderName()
		{
			return "JavaNet";
		}
	}
}
