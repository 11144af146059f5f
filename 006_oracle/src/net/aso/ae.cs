/*
 * Uses PKCS#7-style padding. g always adds between 1 and blockSize bytes, each holding the pad
 * count, before the forward transform. f runs the inverse transform and then drops as many
 * trailing bytes as the last byte says.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ae : af
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private byte[] block;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ae(int blockSize, z bulkCipher, h blockCipher)
			: base(blockSize, bulkCipher, blockCipher)
		{
			block = new byte[blockSize];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte[] g(byte[] data)
		{
			int length = data.Length;
			int remainder = length % blockSize;
			// An exact multiple gets a whole extra block: blockSize 16 with 16 bytes of input
			// gives padding 16 and 32 bytes out, while 20 bytes give padding 12.
			int padding = (sbyte)(remainder == 0 ? blockSize : blockSize - remainder);
			int paddedLength = length + padding;
			byte[] result = new byte[paddedLength];
			if (bulkCipher.j(paddedLength))
			{
				byte[] padded = new byte[paddedLength];
				ByteCodeHelper.arraycopy_primitive_1((Array)data, 0, (Array)padded, 0, length);
				Arrays.fill(padded, length, paddedLength, (byte)padding);
				bulkCipher.a(padded, 0, paddedLength, result);
			}
			else
			{
				int i = 0;
				while (i < paddedLength)
				{
					if (i <= length - blockSize)
					{
						ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, blockSize);
					}
					else
					{
						// When i equals length, the copy moves zero bytes and the whole scratch
						// block becomes padding, which produces that extra block.
						ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, data.Length - i);
						Arrays.fill(block, data.Length - i, blockSize, (byte)padding);
					}
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.g(block), 0, (Array)result, i, blockSize);
					i += blockSize;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte[] f(byte[] data)
		{
			int length = data.Length;
			byte[] result = new byte[length];
			if (bulkCipher.j(length))
			{
				bulkCipher.b(data, 0, length, result);
			}
			else
			{
				int i = 0;
				while (i < length - 1)
				{
					ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, blockSize);
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.f(block), 0, (Array)result, i, blockSize);
					i += blockSize;
				}
			}
			// The pad count is read only after the inverse transform, because only the last byte
			// of the plaintext carries it.
			int padding = (sbyte)result[length - 1];
			return Arrays.copyOfRange(result, 0, length - padding);
		}
	}
}
