/*
 * Encodes a bound long parameter into the statement's bind buffers. bind writes the value through
 * VarnumBinder.setLongInternal. For batch binds it writes into the connection's scratch buffer and
 * then appends the bytes to byteArray. Otherwise it writes in place in bindBytes after a length
 * byte. Both paths record the encoded length in indicatorArray.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class LongBinder : VarnumBinder
    {
        /// <summary>
        /// The value captured at construction, encoded again on each bind call.
        /// </summary>
        internal long paramVal;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        [LineNumberTable(new byte[] { 208, 62, 147, 104, 103 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal LongBinder(long pval)
        {
            this.paramVal = pval;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            143, 201, 131, 98, 98, 103, 131, 99, 104, 102,
            105, 108, 165, 99, 166, 139, 99, 107, 102, 103,
            204, 103, 134, 138
        })]
        internal override long bind(OraclePreparedStatement stmt, int physicalPos, int cOffset, int bindLength, byte[] bindBytes, char[] bindChars, short[] indicatorArray, int i1, int i, int off, int i2, int valOff, int index, bool isByteBinding, long add, ByteArray byteArray, long[] byteOffsetArray, int[] byteLengthArray, int u, bool isBatch, int avlen)
        {
            int num = (isBatch ? 1 : 0);
            long num2 = paramVal;
            byte[] array;
            int off2;
            long num3;
            // Batch path: the byteArray position before appending is saved in byteOffsetArray[u]
            // and stmt.lastBoundDataOffsets[physicalPos], and encoding starts at offset 0 of the
            // connection's scratch buffer.
            if (num != 0)
            {
                num3 = byteArray.getPosition();
                byteOffsetArray[u] = num3;
                stmt.lastBoundDataOffsets[physicalPos] = num3;
                array = stmt.connection.methodTempLittleByteBuffer;
                off2 = 0;
            }
            else
            {
                array = bindBytes;
                // Single bind: byte off is reserved for the length, so the encoded value starts at
                // off + 1.
                off2 = off + 1;
            }
            int longInternal = VarnumBinder.setLongInternal(array, off2, num2);
            if (num != 0)
            {
                byteArray.put(array, 0, longInternal);
                indicatorArray[index] = 0;
                byteLengthArray[u] = longInternal;
                stmt.lastBoundDataLengths[physicalPos] = longInternal;
            }
            else
            {
                // The length prefix is stored as one byte; a 3-byte encoding puts 3 at off and the
                // data at off + 1 through off + 3.
                array[off] = (byte)longInternal;
                indicatorArray[index] = 0;
            }
            // The stored length counts the prefix too, so 3 encoded bytes give 4; add is returned
            // unchanged.
            indicatorArray[valOff] = (short)(longInternal + 1);
            return add;
        }

        [HideFromJava]
        static LongBinder()
        {
            VarnumBinder.InitializeClass();
        }
    }
}
