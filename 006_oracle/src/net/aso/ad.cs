/*
 * Pads the input with zeros to a whole number of blocks and appends one trailer byte that holds
 * the pad count plus one. g adds this framing around the forward transform, and f checks the
 * trailer and strips it, with the padding, after the inverse transform.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ad : af
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private byte[] block;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ad(int blockSize, z bulkCipher, h blockCipher)
			: base(blockSize, bulkCipher, blockCipher)
		{
			block = new byte[blockSize];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte[] g(byte[] data)
		{
			int length = data.Length;
			int remainder = length % blockSize;
			// For example, with blockSize 8 and 13 bytes of input, remainder is 5, padding is 3,
			// paddedLength is 16 and the result has 17 bytes.
			int padding = (sbyte)(remainder == 0 ? 0 : blockSize - remainder);
			int paddedLength = length + padding;
			byte[] result = new byte[paddedLength + 1];
			if (bulkCipher.j(paddedLength))
			{
				byte[] padded = new byte[paddedLength];
				ByteCodeHelper.arraycopy_primitive_1((Array)data, 0, (Array)padded, 0, length);
				bulkCipher.a(padded, 0, paddedLength, result);
			}
			else
			{
				int i = 0;
				while (i < length)
				{
					if (i <= length - blockSize)
					{
						ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, blockSize);
					}
					else
					{
						// The last partial block copies only the remaining bytes and zero-fills
						// the rest, which matches the zero padding on the bulk path.
						ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, data.Length - i);
						Arrays.fill(block, data.Length - i, blockSize, (byte)0);
					}
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.g(block), 0, (Array)result, i, blockSize);
					i += blockSize;
				}
			}
			// Storing padding + 1 counts the trailer byte itself, so f can subtract the stored
			// value directly: 17 - 4 leaves the original 13 bytes.
			result[paddedLength] = (byte)(padding + 1);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte[] f(byte[] data)
		{
			int length = data.Length;
			sbyte paddingByte = (sbyte)data[length - 1];
			int padding = paddingByte;
			// Rejects a trailer that is negative as a signed byte or larger than blockSize, which
			// is the most g ever writes. An empty array already fails when data[length - 1] is
			// read.
			if (paddingByte < 0 || padding > blockSize)
			{
				throw new RuntimeException("Invalid padding value");
			}
			int resultLength = length - padding;
			byte[] result = new byte[resultLength];
			if (bulkCipher.j(length - 1))
			{
				byte[] decrypted = new byte[length - 1];
				bulkCipher.b(data, 0, length - 1, decrypted);
				ByteCodeHelper.arraycopy_primitive_1((Array)decrypted, 0, (Array)result, 0, resultLength);
			}
			else
			{
				int i = 0;
				while (i < length - 1)
				{
					ByteCodeHelper.arraycopy_primitive_1((Array)data, i, (Array)block, 0, blockSize);
					// Copies at most resultLength - i bytes, so the last block drops its zero
					// padding. With 13 bytes and blockSize 8, the second block contributes 5
					// bytes.
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.f(block), 0, (Array)result, i, java.lang.Math.min(blockSize, resultLength - i));
					i += blockSize;
				}
			}
			return result;
		}
	}
}
