/*
 * Converts 32- and 64-bit integers into a variable-length base-100 byte encoding: a leading
 * exponent byte, then one byte per digit, with trailing zero digits dropped. In lnxmin32, positive
 * values store 0xC0+count and then digit+1; negative values store 63-count, then 101-digit, then a
 * closing 102; zero is the single byte 0x80. lnxmin64 finds the digits itself but leaves byte
 * writing to encode helpers.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace oracle.sql {
    internal partial class LnxLibThin : java.lang.Object, LnxLib {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] lnxmin32(int a) {
            if (a == 0) {
                return new byte[] { 0x80 };
            }
            // Negating int.MinValue overflows, so its 7-byte form is written by encodeIntMinValue
            // instead.
            if (a == int.MinValue) {
                byte[] minValue = new byte[7];
                encodeIntMinValue(minValue, 0);
                return minValue;
            }

            bool negative = a < 0;
            int magnitude = negative ? -a : a;

            // base-100 digits, least significant first
            int[] digits = new int[5];
            int count = 0;
            for (int rest = magnitude; rest != 0; rest /= LNXBASE) {
                digits[count++] = rest % LNXBASE;
            }

            // trailing zero digits are not stored
            int skip = 0;
            // A nonzero input has a nonzero digit, so this stops. For example, 1200 gives digits
            // {0,12} with count 2; skip becomes 1, so the result is {0xC2, 13}.
            while (digits[skip] == 0) {
                skip++;
            }
            int used = count - skip;

            byte[] b;
            if (negative) {
                b = new byte[used + 2];
                b[0] = (byte)(63 - count);
                for (int i = 0; i < used; i++) {
                    b[i + 1] = (byte)(101 - digits[count - 1 - i]);
                }
                // For example, -5 has count 1 and digit 5, so the result is {62, 96, 102}.
                b[used + 1] = 102;
            } else {
                b = new byte[used + 1];
                b[0] = (byte)(0xC0 + count);
                for (int i = 0; i < used; i++) {
                    b[i + 1] = (byte)(digits[count - 1 - i] + 1);
                }
            }
            return b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private byte[] lnxmin64(long a) {
            bool positive = a >= 0L;
            // The work is done on non-positive values, so long.MinValue never has to be negated.
            if (positive) {
                a = -a;
            }
            int exponent = log100(a);
            int length = exponent;
            long quotient = a / 100L;
            long remainder;
            // With a ≤ 0 and truncating division, quotient*100 - a is the low base-100 digit as a
            // non-negative number.
            if ((remainder = quotient * 100L - a) == 0L) {
                // Each trailing zero digit is dropped, and length shrinks by one per digit.
                do {
                    length--;
                    a = quotient;
                    quotient = a / 100L;
                    remainder = quotient * 100L - a;
                } while (remainder == 0L);
                // A length of 0 means one significant digit remains, so the single-digit helpers
                // write it.
                if (length == 0) {
                    if (positive) {
                        byte[] single = new byte[2];
                        lnxminEncodeP1((int)remainder, exponent, single, 0);
                        return single;
                    }
                    byte[] singleNegative = new byte[3];
                    lnxminEncodeN1((int)remainder, exponent, singleNegative, 0);
                    return singleNegative;
                }
            }
            if (positive) {
                byte[] result = new byte[length + 2];
                lnxminEncodeP(quotient, exponent, length, (int)remainder, result, 0);
                return result;
            }
            // The negative buffer is one byte longer than the positive one.
            byte[] negativeResult = new byte[length + 3];
            lnxminEncodeN(quotient, exponent, length, (int)remainder, negativeResult, 0);
            return negativeResult;
        }
    }
}
