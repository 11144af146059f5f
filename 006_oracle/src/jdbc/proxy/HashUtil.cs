/*
 * Combines values into an int hash by repeating one step: 37 times the running result, plus the
 * value's own hash. The running result starts from a seed such as 23. Each overload first reduces
 * its argument to an int. Booleans become 1 or 0, chars their code, and floats and doubles their
 * bit patterns. Longs are folded by their halves, objects use hashCode, and arrays are folded
 * element by element.
 */
using java.lang;
using java.lang.reflect;

namespace oracle.jdbc.proxy
{
	internal class HashUtil : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			55, 98, 99, 106, 109, 175, 103, 134, 
			104, 232, 61, 230, 70
		})]
		internal static int hash(int seed, object value)
		{
			int result = seed;
			// Null counts as 0 but still advances the result, so seed 23 gives 851.
			if (value == null)
			{
				result = HashUtil.hash(result, 0);
			}
			else if (!java.lang.Object.instancehelper_getClass(value).isArray())
			{
				result = HashUtil.hash(result, java.lang.Object.instancehelper_hashCode(value));
			}
			else
			{
				// Arrays are hashed by content, recursing into nested arrays. An empty array adds
				// nothing and returns the seed unchanged.
				int length = Array.getLength(value);
				int index = 0;
				while (true)
				{
					if (index >= length)
					{
						break;
					}
					object element = Array.get(value, index);
					result = HashUtil.hash(result, element);
					index++;
				}
			}
			return result;
		}

		private static int firstTerm(int seed)
		{
			return 37 * seed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		internal static int hash(int seed, int value)
		{
			return HashUtil.firstTerm(seed) + value;
		}

		[global::IKVM.Attributes.LineNumberTable(72)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int hash(int seed, long value)
		{
			// XORs the high and low 32 bits. The unsigned shift keeps the sign bit from spreading,
			// so 4294967296 (2^32) folds to 1 ^ 0 = 1.
			return HashUtil.firstTerm(seed) + (int)(value ^ (long)((ulong)value >> 32));
		}

		[global::IKVM.Attributes.LineNumberTable(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal HashUtil()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		internal static int hash(int seed, bool value)
		{
			int flag = value ? 1 : 0;
			return HashUtil.firstTerm(seed) + ((flag != 0) ? 1 : 0);
		}

		[global::IKVM.Attributes.LineNumberTable(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int hash(int seed, char value)
		{
			int code = (int)value;
			return HashUtil.firstTerm(seed) + code;
		}

		[global::IKVM.Attributes.LineNumberTable(83)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int hash(int seed, float value)
		{
			// Uses the float's raw bits, so 0.0f and -0.0f hash differently.
			return HashUtil.hash(seed, Float.floatToIntBits(value));
		}

		[global::IKVM.Attributes.LineNumberTable(94)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int hash(int seed, double value)
		{
			// The double's bits go through the long fold above.
			return HashUtil.hash(seed, Double.doubleToLongBits(value));
		}

		internal const int SEED = 23;

		private const int ODD_PRIME_NUMBER = 37;
	}
}
