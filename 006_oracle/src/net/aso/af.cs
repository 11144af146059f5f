/*
 * Base for the padding strategies. It holds the block size and the two cipher objects each
 * subclass uses, and its factory a picks the subclass from a mode number.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	public abstract class af : Object
	{
		[Modifiers(Modifiers.Final)]
		internal int blockSize;

		[Modifiers(Modifiers.Final)]
		internal z bulkCipher;

		[Modifiers(Modifiers.Final)]
		internal h blockCipher;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal af(int blockSize, z bulkCipher, h blockCipher)
		{
			this.blockSize = blockSize;
			this.bulkCipher = bulkCipher;
			this.blockCipher = blockCipher;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static af a(int paddingMode, z bulkCipher, int blockSize, h blockCipher)
		{
			// Mode 1 selects zero padding with a count trailer (ad), mode 2 selects count-valued
			// padding (ae), and any other value selects no padding (ac).
			if (paddingMode == 1)
			{
				return new ad(blockSize, bulkCipher, blockCipher);
			}
			if (paddingMode == 2)
			{
				return new ae(blockSize, bulkCipher, blockCipher);
			}
			return new ac(blockSize, bulkCipher, blockCipher);
		}

		[Modifiers(Modifiers.Abstract)]
		internal virtual byte[] g(byte[] data)
		{
			throw new AbstractMethodError("oracle.net.aso.af.g([B)[B");
		}

		[Modifiers(Modifiers.Abstract)]
		internal virtual byte[] f(byte[] data)
		{
			throw new AbstractMethodError("oracle.net.aso.af.f([B)[B");
		}
	}
}
