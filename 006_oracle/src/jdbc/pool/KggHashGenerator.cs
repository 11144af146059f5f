/*
 * Computes a 32-bit hash of a byte range by mixing it 16 bytes at a time into four int lanes. The
 * seed is the starting accumulator, and the same fixed constant starts the other three lanes. The
 * three-argument hash does all the work; the one-argument form hashes a whole array with seed 0.
 * All arithmetic wraps on overflow, so results depend on exact bit widths.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.pool;

internal sealed class KggHashGenerator : java.lang.Object
{
    [LineNumberTableAttribute(new byte[] {
        159, 182, 100, 98, 130, 108, 131, 103, 108, 102,
        142, 127, 47, 110, 110, 109, 107, 110, 110, 109,
        106, 109, 109, 108, 106, 109, 109, 108, 170, 147,
        101, 103, 135, 113, 117, 120, 120, 113, 116, 120,
        152, 106, 133
    })]
    internal static int hash(byte[] bytes, int start, int end, int seed)
    {
        var length = end - start;
        var remaining = length;
        var position = start;
        var golden = -1640531527;
        var x1 = golden;
        var x2 = golden;
        var x3 = golden;
        var acc = seed;
        // Runs while remaining is zero or more, so there is always one final pass for the 0 to 15
        // tail bytes: a 16-byte input takes two passes, the second with no data, and a 5-byte
        // input takes one.
        while (remaining >= 0)
        {
            var w0 = 0;
            var w1 = 0;
            var w2 = 0;
            var w3 = 0;
            // Nonzero only when at least 16 bytes remain, and then all 16 cases run; otherwise the
            // switch starts at the tail length, and a tail of zero matches no case, leaving every
            // word 0.
            var fullBlock = remaining & -16;
            switch (fullBlock == 0 ? remaining & 15 : 16)
            {
                case 16:
                    // Each case falls through to the next, packing every four bytes little-endian
                    // into one word; for example, bytes[position] is the low byte of w0.
                    w3 |= bytes[position + 15] << 24;
                    goto case 15;
                case 15:
                    w3 |= bytes[position + 14] << 16;
                    goto case 14;
                case 14:
                    w3 |= bytes[position + 13] << 8;
                    goto case 13;
                case 13:
                    w3 |= bytes[position + 12];
                    goto case 12;
                case 12:
                    w2 |= bytes[position + 11] << 24;
                    goto case 11;
                case 11:
                    w2 |= bytes[position + 10] << 16;
                    goto case 10;
                case 10:
                    w2 |= bytes[position + 9] << 8;
                    goto case 9;
                case 9:
                    w2 |= bytes[position + 8];
                    goto case 8;
                case 8:
                    w1 |= bytes[position + 7] << 24;
                    goto case 7;
                case 7:
                    w1 |= bytes[position + 6] << 16;
                    goto case 6;
                case 6:
                    w1 |= bytes[position + 5] << 8;
                    goto case 5;
                case 5:
                    w1 |= bytes[position + 4];
                    goto case 4;
                case 4:
                    w0 |= bytes[position + 3] << 24;
                    goto case 3;
                case 3:
                    w0 |= bytes[position + 2] << 16;
                    goto case 2;
                case 2:
                    w0 |= bytes[position + 1] << 8;
                    goto case 1;
                case 1:
                    w0 |= bytes[position];
                    break;
            }

            // Full blocks add w3 directly; the final pass adds the total length, with w3 shifted
            // up by 8 so the length fills its low byte, and a 5-byte input adds just 5 here.
            acc += fullBlock != 0 ? w3 : length + (w3 << 8);
            x1 += w0;
            x2 += w1;
            x3 += w2;
            x1 += acc;
            acc += x1;
            // The uint casts make the right shifts on x1 and x3 logical, so the sign bit does not
            // spread.
            x1 ^= (int)((uint)x1 >> 7);
            x2 += x1;
            x1 += x2;
            x2 ^= x2 << 13;
            x3 += x2;
            x2 += x3;
            x3 ^= (int)((uint)x3 >> 17);
            acc += x3;
            x3 += acc;
            acc ^= acc << 9;
            x1 += acc;
            acc += x1;
            x1 ^= (int)((uint)x1 >> 3);
            x2 += x1;
            x1 += x2;
            x2 ^= x2 << 7;
            x3 += x2;
            x2 += x3;
            x3 ^= (int)((uint)x3 >> 15);
            acc += x3;
            x3 += acc;
            acc ^= acc << 11;
            // After the tail pass, remaining goes negative, which ends the loop.
            position += 16;
            remaining += -16;
        }

        return acc;
    }

    [LineNumberTableAttribute((ushort)22)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal KggHashGenerator()
    {
    }

    [LineNumberTableAttribute((ushort)33)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int hash(byte[] bytes)
    {
        // Uses seed 0 over the full array.
        return hash(bytes, 0, bytes.Length, 0);
    }
}
