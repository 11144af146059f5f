/*
 * Applies a block cipher with no padding. When bulkCipher.j accepts the input length, g and f pass
 * the whole array to bulkCipher in one call. Otherwise they run it block by block through
 * blockCipher, with g using the a/g side and f using the b/f side.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace oracle.net.aso
{
	internal sealed class ac : af
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private byte[] block;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ac(int blockSize, z bulkCipher, h blockCipher)
			: base(blockSize, bulkCipher, blockCipher)
		{
			block = new byte[blockSize];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override byte[] g(byte[] data)
		{
			int length = data.Length;
			byte[] result = new byte[length];
			if (bulkCipher.j(length))
			{
				bulkCipher.a(data, 0, length, result);
			}
			else
			{
				int offset = 0;
				// The input length must be a whole number of blocks. A trailing partial block
				// makes the copy into the scratch block read past the end of data and throw.
				while (offset < length)
				{
					// Every round and every call reuses the one scratch block, so concurrent calls
					// on one instance would overwrite each other's input.
					ByteCodeHelper.arraycopy_primitive_1((Array)data, offset, (Array)block, 0, blockSize);
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.g(block), 0, (Array)result, offset, blockSize);
					offset += blockSize;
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
				int offset = 0;
				while (offset < length)
				{
					ByteCodeHelper.arraycopy_primitive_1((Array)data, offset, (Array)block, 0, blockSize);
					ByteCodeHelper.arraycopy_primitive_1((Array)blockCipher.f(block), 0, (Array)result, offset, blockSize);
					offset += blockSize;
				}
			}
			return result;
		}
	}
}
