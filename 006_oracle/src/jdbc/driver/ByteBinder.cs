/*
 * Binds a stored integer parameter value as an Oracle NUMBER while a prepared statement is being
 * bound. NUMBER.toBytes encodes the value in one of two ways. In the ascii-bytes case it encodes
 * into the connection's methodTempLittleByteBuffer and then copies into the copying byte store at
 * that store's cursor. Otherwise it encodes straight into the row-space buffer after a one-byte
 * length prefix.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.sql;
namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class ByteBinder : VarnumBinder
    {
        /// <summary>
        /// Value set at construction and encoded again on every bind call.
        /// </summary>
        internal int paramVal;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void bbh()
        {
        }


        [LineNumberTable(new byte[] { 208, 61, 94, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ByteBinder(int @out)
        {
            paramVal = @out;
        }


        /// <summary>
        /// Returns valP unchanged. In the copying path, it records the copy's starting offset and
        /// encoded length both in the copying arrays at copyingStartIndex and in the statement's
        /// last-bound arrays at currentIndex.
        /// </summary>
        [LineNumberTable(
            new byte[]
            {
                144, 22, 99, 98, 98, 103, 98, 163, 99, 104,
                102, 105, 108, 165, 99, 166, 140, 99, 107, 102,
                103, 204, 103, 134, 138
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override long bind(OraclePreparedStatement ops, int currentIndex, int maxElemLength,
            int bindLength, byte[] rowSpaceIndicator, char[] rowSpaceChar, short[] rowSpaceChars, int bindOffset,
            int charCount, int charOffset, int curPos, int chars1Pos, int indicatorOffset, bool isNull, long valP,
            ByteArray copyingP, long[] copyingOffsetsP, int[] copyingLengthsP, int copyingStartIndex,
            bool tempBindAsAsciiBytes, int tempBindOffset)
        {
            int num = tempBindAsAsciiBytes ? 1 : 0;
            int num2 = paramVal;
            long num3;
            byte[] array;
            int offset;
            if (num != 0)
            {
                // The copying store's current cursor is where the encoded bytes will land, so it
                // is recorded before the put moves it.
                num3 = copyingP.getPosition();
                copyingOffsetsP[copyingStartIndex] = num3;
                ops.lastBoundDataOffsets[currentIndex] = num3;
                array = ops.connection.methodTempLittleByteBuffer;
                offset = 0;
            }
            else
            {
                array = rowSpaceIndicator;
                offset = charOffset + 1;
            }

            // toBytes returns the number of encoded bytes, which is used below as the length.
            int num4 = NUMBER.toBytes((long)num2, array, offset);
            if (num != 0)
            {
                copyingP.put(array, 0, num4);
                rowSpaceChars[indicatorOffset] = 0;
                copyingLengthsP[copyingStartIndex] = num4;
                ops.lastBoundDataLengths[currentIndex] = num4;
            }
            else
            {
                // Direct path: the length byte sits at charOffset, just before the encoded bytes
                // that start at charOffset + 1.
                array[charOffset] = unchecked((byte)num4);
                rowSpaceChars[indicatorOffset] = 0;
            }

            // Both paths store the encoded length plus one at chars1Pos, after setting the entry
            // at indicatorOffset to 0.
            rowSpaceChars[chars1Pos] = unchecked((short)(num4 + 1));
            return valP;
        }


        [HideFromJava]
        static ByteBinder()
        {
            cur();
        }
    }
}
