/*
 * Implements RC4 in plain code. a(mode, key, keyLength) runs the key schedule over a 256-byte
 * permutation, and a(output, input, length) XORs the input with keystream bytes. The indices x and
 * y persist between calls, so successive calls continue one keystream until the key is set again.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ah : Object, ag
	{
		private byte[] state;

		private int x;

		private int y;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ah(r outer)
		{
			state = new byte[256];
		}

		public void a(int mode, byte[] key, int keyLength)
		{
			for (int i = 0; i < 256; i++)
			{
				state[i] = (byte)i;
			}
			y = 0;
			x = 0;
			int j = 0;
			int k = 0;
			for (int i = 0; i < 256; i++, k++)
			{
				// State bytes are read as signed, but every sum is masked with 0xFF, so indices
				// stay within 0..255. For example, a state byte of 200 reads as -56, and 10 + -56
				// + 60 masked gives 14, just as 270 would.
				int value = (sbyte)state[i];
				if (k == keyLength)
				{
					k = 0;
				}
				j = j + value + key[k] & 0xFF;
				state[i] = state[j];
				state[j] = (byte)value;
			}
		}

		public void a(byte[] output, byte[] input, int length)
		{
			int i = x;
			int j = y;
			for (int n = 0; n < length; n++)
			{
				i = i + 1 & 0xFF;
				int first = (sbyte)state[i];
				j = j + first & 0xFF;
				int second = (sbyte)state[j];
				state[i] = (byte)second;
				state[j] = (byte)first;
				first = first + second & 0xFF;
				output[n] = (byte)((sbyte)input[n] ^ (sbyte)state[first]);
			}
			x = i;
			y = j;
		}

		public string getProviderName()
		{
			return "JavaNet";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic)]
		internal ah(r outer, byte unused)
			: this(outer)
		{
		}
	}
}
