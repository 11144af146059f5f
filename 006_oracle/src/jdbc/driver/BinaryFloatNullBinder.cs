/*
 * Binds SQL NULL for a float parameter. It writes no data bytes, only -1 in the slot where
 * BinaryFloatBinder.bind writes 0, and in the paramBoolean2 path an offset of -1 and a length of
 * 0.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.driver {
    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryFloatNullBinder : BinaryFloatBinder {
        /// <summary>
        /// Passes 0f to the base constructor; this class's bind never reads paramVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 68, 69, 109 })]
        internal BinaryFloatNullBinder() : base(0f) {
        }

        [LineNumberTable(new byte[] {
            142, 93, 163, 102, 131, 103, 134
        })]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal override long bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte1, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean1, long paramLong, ByteArray paramByteArray, long[] paramArrayOfLong, int[] paramArrayOfInt, int paramInt10, bool paramBoolean2, int paramInt11) {
            int num = (paramBoolean2 ? 1 : 0);
            // 65535 truncated to a short is -1.
            paramArrayOfShort[paramInt9] = unchecked((short)65535);
            if (num != 0) {
                // Nothing is appended to the ByteArray here, so the recorded offset is -1 and the
                // length is 0.
                paramArrayOfLong[paramInt10] = -1L;
                paramArrayOfInt[paramInt10] = 0;
            }
            return paramLong;
        }

        internal override Binder copyingBinder() {
            // It holds no per-bind value, so the instance serves as its own copy.
            return this;
        }
    }
}
