/*
 * Software Triple DES that encrypts or decrypts one 8-byte block in place. b splits a 24-byte key
 * into three DES keys and marks the schedules stale. The next f or g call then rebuilds all six
 * subkey schedules through BuildSchedules and MakeSubkeys. Crypt runs the block three times
 * through CryptBlock: g encrypts as encrypt-decrypt-encrypt and f decrypts with the mirror
 * sequence. The static tables drive the key schedule and the table lookups inside each round.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace oracle.net.aso
{
	internal sealed class aj : java.lang.Object
	{
		/// <summary>
		/// The three 8-byte DES keys, taken from bytes 0-7, 8-15 and 16-23 of the array passed to b
		/// and overwritten on each rekey.
		/// </summary>
		private byte[] key1;

		private byte[] key2;

		private byte[] key3;

		/// <summary>
		/// Each schedule holds 32 ints, two per DES round. g applies the three encrypt schedules in
		/// order and f applies the three decrypt schedules.
		/// </summary>
		private int[] encryptSchedule1;

		private int[] encryptSchedule2;

		private int[] encryptSchedule3;

		private int[] decryptSchedule1;

		private int[] decryptSchedule2;

		private int[] decryptSchedule3;

		/// <summary>
		/// b sets this and BuildSchedules clears it, so a rekey does no work until the next f or g
		/// call.
		/// </summary>
		private bool scheduleStale;

		/// <summary>
		/// Bit masks counting from the most significant bit, so key bit k is key[k &gt;&gt; 3]
		/// &amp; BitMask[k &amp; 7].
		/// </summary>
		private static short[] BitMask;

		private static int[] SubkeyBit;

		private static byte[] PermutedChoice1;

		/// <summary>
		/// Cumulative left rotation of each 28-bit half for rounds 1 to 16, because MakeSubkeys
		/// rotates the unchanged PermutedChoice1 output afresh in every round.
		/// </summary>
		private static byte[] Rotations;

		private static byte[] PermutedChoice2;

		/// <summary>
		/// Spbox1 to Spbox8 are indexed by 6-bit values and their entries are ORed together, so one
		/// round function costs eight lookups.
		/// </summary>
		private static int[] Spbox1;

		private static int[] Spbox2;

		private static int[] Spbox3;

		private static int[] Spbox4;

		private static int[] Spbox5;

		private static int[] Spbox6;

		private static int[] Spbox7;

		private static int[] Spbox8;

		/// <summary>
		/// With direction 0, the encrypt chain runs the first key forward, the second reversed and
		/// the third forward. The decrypt chain undoes it: third reversed, second forward, first
		/// reversed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildSchedules(byte[] first, byte[] second, byte[] third, byte direction)
		{
			// MakeSubkeys reverses the round order only for exactly 1, so inverse maps 0 to 1 and
			// any other value to 0.
			byte inverse = (byte)(direction != 0 ? 0 : 1);
			this.encryptSchedule1 = this.MakeSubkeys(first, direction);
			this.encryptSchedule2 = this.MakeSubkeys(second, inverse);
			this.encryptSchedule3 = this.MakeSubkeys(third, direction);
			this.decryptSchedule1 = this.MakeSubkeys(third, inverse);
			this.decryptSchedule2 = this.MakeSubkeys(second, direction);
			this.decryptSchedule3 = this.MakeSubkeys(first, inverse);
			this.scheduleStale = false;
		}

		/// <summary>
		/// Uses the encrypt schedules when direction is 0 and the decrypt schedules otherwise, and
		/// returns the same array it changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] Crypt(byte[] block, byte direction)
		{
			if ((sbyte)direction == 0)
			{
				this.CryptBlock(block, this.encryptSchedule1);
				this.CryptBlock(block, this.encryptSchedule2);
				this.CryptBlock(block, this.encryptSchedule3);
			}
			else
			{
				this.CryptBlock(block, this.decryptSchedule1);
				this.CryptBlock(block, this.decryptSchedule2);
				this.CryptBlock(block, this.decryptSchedule3);
			}
			return block;
		}

		/// <summary>
		/// Expands the 56 bits chosen by PermutedChoice1 to one byte per bit. Each round rotates
		/// both halves and uses PermutedChoice2 to pick 48 bits into two 24-bit words. A last pass
		/// repacks the words into the layout CryptBlock reads. When direction is 1 the rounds are
		/// stored last first, which makes a decryption schedule.
		/// </summary>
		private int[] MakeSubkeys(byte[] key, byte direction)
		{
			int reverse = (sbyte)direction;
			byte[] permuted = new byte[56];
			byte[] rotated = new byte[56];
			int[] raw = new int[32];
			for (int i = 0; i < 56; i++)
			{
				int bit = (sbyte)aj.PermutedChoice1[i];
				permuted[i] = (byte)(((key[bit >> 3] & aj.BitMask[bit & 7]) != 0) ? 1 : 0);
			}
			for (int i = 0; i < 16; i++)
			{
				int even;
				// The shift binds looser than the subtraction, so round 0 fills raw[30] and
				// raw[31] and round 15 fills raw[0] and raw[1].
				if (reverse == 1)
				{
					even = 15 - i << 1;
				}
				else
				{
					even = i << 1;
				}
				int odd = even + 1;
				raw[even] = raw[odd] = 0;
				// Rotates each half with wraparound inside its own 28 bits. For example, with a
				// rotation of 4, rotated[25] takes permuted[1] and rotated[54] takes permuted[30].
				for (int j = 0; j < 28; j++)
				{
					int source = j + aj.Rotations[i];
					rotated[j] = (source < 28) ? permuted[source] : permuted[source - 28];
				}
				for (int j = 28; j < 56; j++)
				{
					int source = j + aj.Rotations[i];
					rotated[j] = (source < 56) ? permuted[source] : permuted[source - 28];
				}
				// The first 24 PermutedChoice2 entries are all below 28, so raw[even] comes from
				// the left half. The last 24 are all 28 or more, so raw[odd] comes from the right
				// half.
				for (int j = 0; j < 24; j++)
				{
					if (rotated[aj.PermutedChoice2[j]] != 0)
					{
						raw[even] |= aj.SubkeyBit[j];
					}
					if (rotated[aj.PermutedChoice2[j + 24]] != 0)
					{
						raw[odd] |= aj.SubkeyBit[j];
					}
				}
			}
			// Each raw word holds four 6-bit groups from the top down. They are moved so that each
			// output byte carries one group in its low six bits, letting CryptBlock index a table
			// with (work >> 8k) & 63. The first word gets groups one and three, the second gets
			// groups two and four.
			int[] cooked = new int[32];
			int next = 0;
			int index = 0;
			for (int round = 0; round < 16; round++)
			{
				int current = next++;
				cooked[index] = (raw[current] & 16515072) << 6;
				cooked[index] |= (raw[current] & 4032) << 10;
				cooked[index] |= (raw[next] & 16515072) >> 10;
				cooked[index] |= (raw[next] & 4032) >> 6;
				index++;
				cooked[index] = (raw[current] & 258048) << 12;
				cooked[index] |= (raw[current] & 63) << 16;
				cooked[index] |= (raw[next] & 258048) >> 4;
				cooked[index] |= raw[next] & 63;
				index++;
				next++;
			}
			return cooked;
		}

		/// <summary>
		/// Transforms the first 8 bytes of block in place. The order of the subkeys alone decides
		/// between encrypting and decrypting. Bytes past the eighth are left untouched.
		/// </summary>
		private void CryptBlock(byte[] block, int[] keys)
		{
			int left = block[0] << 24;
			left |= block[1] << 16;
			left |= block[2] << 8;
			left |= block[3];
			int right = block[4] << 24;
			right |= block[5] << 16;
			right |= block[6] << 8;
			right |= block[7];
			int keyIndex = 0;
			// These swap steps, with the XOR swap and the rotations after them, apply the DES
			// initial permutation by exchanging masked bit groups between the halves. The uint
			// cast makes the shift logical, so a negative half shifts in zeros.
			int work = ((int)((uint)left >> 4) ^ right) & 252645135;
			right ^= work;
			left ^= work << 4;
			work = ((int)((uint)left >> 16) ^ right) & 65535;
			right ^= work;
			left ^= work << 16;
			work = ((int)((uint)right >> 2) ^ left) & 858993459;
			left ^= work;
			right ^= work << 2;
			work = ((int)((uint)right >> 8) ^ left) & 16711935;
			left ^= work;
			right ^= work << 8;
			right = right << 1 | (int)((uint)right >> 31) & 1;
			work = (left ^ right) & -1431655766;
			left ^= work;
			right ^= work;
			left = left << 1 | (int)((uint)left >> 31) & 1;
			// Each pass does two Feistel rounds using four schedule ints, so 8 passes cover all 16
			// rounds and all 32 ints.
			for (int i = 0; i < 8; i++)
			{
				// The half rotated by 4 bits, XORed with one subkey word, indexes Spbox7, 5, 3 and
				// 1. The unrotated half, XORed with the next word, indexes Spbox8, 6, 4 and 2.
				work = (right << 28 | (int)((uint)right >> 4)) ^ keys[keyIndex];
				keyIndex++;
				int fval = aj.Spbox7[work & 63] | aj.Spbox5[(int)((uint)work >> 8) & 63] | aj.Spbox3[(int)((uint)work >> 16) & 63] | aj.Spbox1[(int)((uint)work >> 24) & 63];
				work = right ^ keys[keyIndex];
				keyIndex++;
				fval = fval | aj.Spbox8[work & 63] | aj.Spbox6[(int)((uint)work >> 8) & 63] | aj.Spbox4[(int)((uint)work >> 16) & 63] | aj.Spbox2[(int)((uint)work >> 24) & 63];
				left ^= fval;
				work = (left << 28 | (int)((uint)left >> 4)) ^ keys[keyIndex];
				keyIndex++;
				fval = aj.Spbox7[work & 63] | aj.Spbox5[(int)((uint)work >> 8) & 63] | aj.Spbox3[(int)((uint)work >> 16) & 63] | aj.Spbox1[(int)((uint)work >> 24) & 63];
				work = left ^ keys[keyIndex];
				keyIndex++;
				fval = fval | aj.Spbox8[work & 63] | aj.Spbox6[(int)((uint)work >> 8) & 63] | aj.Spbox4[(int)((uint)work >> 16) & 63] | aj.Spbox2[(int)((uint)work >> 24) & 63];
				right ^= fval;
			}
			// Undoes the entry steps in reverse order, giving the DES final permutation.
			right = right << 31 | (int)((uint)right >> 1);
			work = (left ^ right) & -1431655766;
			left ^= work;
			right ^= work;
			left = left << 31 | (int)((uint)left >> 1);
			work = ((int)((uint)left >> 8) ^ right) & 16711935;
			right ^= work;
			left ^= work << 8;
			work = ((int)((uint)left >> 2) ^ right) & 858993459;
			right ^= work;
			left ^= work << 2;
			work = ((int)((uint)right >> 16) ^ left) & 65535;
			left ^= work;
			right ^= work << 16;
			work = ((int)((uint)right >> 4) ^ left) & 252645135;
			left ^= work;
			right ^= work << 4;
			// Writing the right half first performs the swap of halves that DES applies after its
			// last round.
			block[0] = (byte)(right >> 24);
			block[1] = (byte)(right >> 16);
			block[2] = (byte)(right >> 8);
			block[3] = (byte)right;
			block[4] = (byte)(left >> 24);
			block[5] = (byte)(left >> 16);
			block[6] = (byte)(left >> 8);
			block[7] = (byte)left;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal aj()
		{
			this.key1 = new byte[8];
			this.key2 = new byte[8];
			this.key3 = new byte[8];
			this.scheduleStale = false;
		}

		/// <summary>
		/// Input shorter than 24 bytes is rejected and bytes past 24 are ignored. bArray2 is read
		/// only by the first null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void b(byte[] bArray, byte[] bArray2)
		{
			if (bArray == null && bArray2 == null)
			{
				throw new f(102);
			}
			if (bArray.Length < 24)
			{
				throw new f(102);
			}
			ByteCodeHelper.arraycopy_primitive_1(bArray, 0, this.key1, 0, 8);
			ByteCodeHelper.arraycopy_primitive_1(bArray, 8, this.key2, 0, 8);
			ByteCodeHelper.arraycopy_primitive_1(bArray, 16, this.key3, 0, 8);
			this.scheduleStale = true;
		}

		/// <summary>
		/// Decrypts in place, rebuilding the schedules first if the key has changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal byte[] f(byte[] bArray)
		{
			if (this.scheduleStale)
			{
				this.BuildSchedules(this.key1, this.key2, this.key3, 0);
			}
			return this.Crypt(bArray, 1);
		}

		/// <summary>
		/// Encrypts in place, rebuilding the schedules first if the key has changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal byte[] g(byte[] bArray)
		{
			if (this.scheduleStale)
			{
				this.BuildSchedules(this.key1, this.key2, this.key3, 0);
			}
			return this.Crypt(bArray, 0);
		}

		static aj()
		{
			BitMask = new short[] { 128, 64, 32, 16, 8, 4, 2, 1 };
			SubkeyBit = new int[] { 8388608, 4194304, 2097152, 1048576, 524288, 262144, 131072, 65536, 32768, 16384, 8192, 4096, 2048, 1024, 512, 256, 128, 64, 32, 16, 8, 4, 2, 1 };
			PermutedChoice1 = new byte[] { 56, 48, 40, 32, 24, 16, 8, 0, 57, 49, 41, 33, 25, 17, 9, 1, 58, 50, 42, 34, 26, 18, 10, 2, 59, 51, 43, 35, 62, 54, 46, 38, 30, 22, 14, 6, 61, 53, 45, 37, 29, 21, 13, 5, 60, 52, 44, 36, 28, 20, 12, 4, 27, 19, 11, 3 };
			Rotations = new byte[] { 1, 2, 4, 6, 8, 10, 12, 14, 15, 17, 19, 21, 23, 25, 27, 28 };
			PermutedChoice2 = new byte[] { 13, 16, 10, 23, 0, 4, 2, 27, 14, 5, 20, 9, 22, 18, 11, 3, 25, 7, 15, 6, 26, 19, 12, 1, 40, 51, 30, 36, 46, 54, 29, 39, 50, 44, 32, 47, 43, 48, 38, 55, 33, 52, 45, 41, 49, 35, 28, 31 };
			Spbox1 = new int[] { 16843776, 0, 65536, 16843780, 16842756, 66564, 4, 65536, 1024, 16843776, 16843780, 1024, 16778244, 16842756, 16777216, 4, 1028, 16778240, 16778240, 66560, 66560, 16842752, 16842752, 16778244, 65540, 16777220, 16777220, 65540, 0, 1028, 66564, 16777216, 65536, 16843780, 4, 16842752, 16843776, 16777216, 16777216, 1024, 16842756, 65536, 66560, 16777220, 1024, 4, 16778244, 66564, 16843780, 65540, 16842752, 16778244, 16777220, 1028, 66564, 16843776, 1028, 16778240, 16778240, 0, 65540, 66560, 0, 16842756 };
			Spbox2 = new int[] { -2146402272, -2147450880, 32768, 1081376, 1048576, 32, -2146435040, -2147450848, -2147483616, -2146402272, -2146402304, int.MinValue, -2147450880, 1048576, 32, -2146435040, 1081344, 1048608, -2147450848, 0, int.MinValue, 32768, 1081376, -2146435072, 1048608, -2147483616, 0, 1081344, 32800, -2146402304, -2146435072, 32800, 0, 1081376, -2146435040, 1048576, -2147450848, -2146435072, -2146402304, 32768, -2146435072, -2147450880, 32, -2146402272, 1081376, 32, 32768, int.MinValue, 32800, -2146402304, 1048576, -2147483616, 1048608, -2147450848, -2147483616, 1048608, 1081344, 0, -2147450880, 32800, int.MinValue, -2146435040, -2146402272, 1081344 };
			Spbox3 = new int[] { 520, 134349312, 0, 134348808, 134218240, 0, 131592, 134218240, 131080, 134217736, 134217736, 131072, 134349320, 131080, 134348800, 520, 134217728, 8, 134349312, 512, 131584, 134348800, 134348808, 131592, 134218248, 131584, 131072, 134218248, 8, 134349320, 512, 134217728, 134349312, 134217728, 131080, 520, 131072, 134349312, 134218240, 0, 512, 131080, 134349320, 134218240, 134217736, 512, 0, 134348808, 134218248, 131072, 134217728, 134349320, 8, 131592, 131584, 134217736, 134348800, 134218248, 520, 134348800, 131592, 8, 134348808, 131584 };
			Spbox4 = new int[] { 8396801, 8321, 8321, 128, 8396928, 8388737, 8388609, 8193, 0, 8396800, 8396800, 8396929, 129, 0, 8388736, 8388609, 1, 8192, 8388608, 8396801, 128, 8388608, 8193, 8320, 8388737, 1, 8320, 8388736, 8192, 8396928, 8396929, 129, 8388736, 8388609, 8396800, 8396929, 129, 0, 0, 8396800, 8320, 8388736, 8388737, 1, 8396801, 8321, 8321, 128, 8396929, 129, 1, 8192, 8388609, 8193, 8396928, 8388737, 8193, 8320, 8388608, 8396801, 128, 8388608, 8192, 8396928 };
			Spbox5 = new int[] { 256, 34078976, 34078720, 1107296512, 524288, 256, 1073741824, 34078720, 1074266368, 524288, 33554688, 1074266368, 1107296512, 1107820544, 524544, 1073741824, 33554432, 1074266112, 1074266112, 0, 1073742080, 1107820800, 1107820800, 33554688, 1107820544, 1073742080, 0, 1107296256, 34078976, 33554432, 1107296256, 524544, 524288, 1107296512, 256, 33554432, 1073741824, 34078720, 1107296512, 1074266368, 33554688, 1073741824, 1107820544, 34078976, 1074266368, 256, 33554432, 1107820544, 1107820800, 524544, 1107296256, 1107820800, 34078720, 0, 1074266112, 1107296256, 524544, 33554688, 1073742080, 524288, 0, 1074266112, 34078976, 1073742080 };
			Spbox6 = new int[] { 536870928, 541065216, 16384, 541081616, 541065216, 16, 541081616, 4194304, 536887296, 4210704, 4194304, 536870928, 4194320, 536887296, 536870912, 16400, 0, 4194320, 536887312, 16384, 4210688, 536887312, 16, 541065232, 541065232, 0, 4210704, 541081600, 16400, 4210688, 541081600, 536870912, 536887296, 16, 541065232, 4210688, 541081616, 4194304, 16400, 536870928, 4194304, 536887296, 536870912, 16400, 536870928, 541081616, 4210688, 541065216, 4210704, 541081600, 0, 541065232, 16, 16384, 541065216, 4210704, 16384, 4194320, 536887312, 0, 541081600, 536870912, 4194320, 536887312 };
			Spbox7 = new int[] { 2097152, 69206018, 67110914, 0, 2048, 67110914, 2099202, 69208064, 69208066, 2097152, 0, 67108866, 2, 67108864, 69206018, 2050, 67110912, 2099202, 2097154, 67110912, 67108866, 69206016, 69208064, 2097154, 69206016, 2048, 2050, 69208066, 2099200, 2, 67108864, 2099200, 67108864, 2099200, 2097152, 67110914, 67110914, 69206018, 69206018, 2, 2097154, 67108864, 67110912, 2097152, 69208064, 2050, 2099202, 69208064, 2050, 67108866, 69208066, 69206016, 2099200, 0, 2, 69208066, 0, 2099202, 69206016, 2048, 67108866, 67110912, 2048, 2097154 };
			Spbox8 = new int[] { 268439616, 4096, 262144, 268701760, 268435456, 268439616, 64, 268435456, 262208, 268697600, 268701760, 266240, 268701696, 266304, 4096, 64, 268697600, 268435520, 268439552, 4160, 266240, 262208, 268697664, 268701696, 4160, 0, 0, 268697664, 268435520, 268439552, 266304, 262144, 266304, 262144, 268701696, 4096, 64, 268697664, 4096, 266304, 268439552, 64, 268435520, 268697600, 268697664, 268435456, 262144, 268439616, 0, 268701760, 262208, 268435520, 268697600, 268439552, 268439616, 0, 268701760, 266240, 266240, 4160, 4160, 262208, 268435456, 268701696 };
		}
	}
}
