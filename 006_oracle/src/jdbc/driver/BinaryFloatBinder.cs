/*
 * Encodes one float bind value into the four-byte form that BinaryFloatAccessor.getFloat decodes.
 * The static init sets the bind type and byte length, and the constructor runs it before storing
 * the value. bind writes the bytes straight into the caller's buffer at paramInt6. When
 * paramBoolean2 is set, bind instead stages them in the connection's temp buffer, appends them to
 * paramByteArray and records their offset and length. copyingBinder builds a single copying binder
 * on first use and then reuses it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.sql;

namespace oracle.jdbc.driver
{
    using System;
    using System.Runtime.CompilerServices;

    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryFloatBinder : Binder
    {
        [LineNumberTable(new byte[]
        {
            208, 67, 220, 104, 103
        })]
        internal static void init(Binder paramBinder)
        {
            // Static so that subclasses can apply the same type and length; bytelen 4 equals
            // BinaryFloatAccessor.MAXLENGTH.
            paramBinder.type = 100;
            paramBinder.bytelen = 4;
        }

        [LineNumberTable(new byte[]
        {
            208, 67, 225, 232, 55,
            231, 74, 102, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BinaryFloatBinder(float paramFloat)
        {
            theBinaryFloatCopyingBinder = null;
            BinaryFloatBinder.init(this);
            paramVal = (float)paramFloat;
        }

        [LineNumberTable(new byte[]
        {
            208, 67, 232, 104, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Binder copyingBinder()
        {
            // Created on the first call with the same paramVal, then returned unchanged on later
            // calls.
            if (null == theBinaryFloatCopyingBinder)
            {
                theBinaryFloatCopyingBinder = new BinaryFloatCopyingBinder(paramVal);
            }
            return theBinaryFloatCopyingBinder;
        }

        [LineNumberTable(new byte[] {
            142, 115, 67, 98, 98, 103, 98, 99, 131, 104, 
            102, 105, 109, 197, 100, 164, 105, 104, 100, 134, 200, 132, 134, 132, 
            134, 132, 134, 132, 106, 172, 102, 102, 102, 166, 106, 106, 106, 136, 
            131, 107, 105, 166, 102, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal override long bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte1, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean1, long paramLong, ByteArray paramByteArray, long[] paramArrayOfLong, int[] paramArrayOfInt, int paramInt10, bool paramBoolean2, int paramInt11)
        {
            int num = (paramBoolean2 ? 1 : 0);
            float num2 = paramVal;
            short num3 = 4;
            if (num != 0)
            {
                // The current ByteArray position is stored both in paramArrayOfLong and in the
                // statement's lastBoundDataOffsets, and the bytes are built at offset 0 of the
                // temp buffer.
                long position = paramByteArray.getPosition();
                paramArrayOfLong[paramInt10] = position;
                paramOraclePreparedStatement.lastBoundDataOffsets[paramInt1] = position;
                paramArrayOfByte1 = paramOraclePreparedStatement.connection.methodTempLittleByteBuffer;
                paramInt4 = 0;
            }
            else
            {
                // Otherwise the bytes go straight into paramArrayOfByte1, starting at paramInt6.
                paramInt4 = paramInt6;
            }
            if (num2 == 0f)
            {
                // -0f compares equal to 0f, so this step turns negative zero into positive zero,
                // and both encode to the same bytes.
                num2 = 0f;
            }
            else if (num2 != num2)
            {
                // Only NaN is unequal to itself. Every NaN is replaced by the float built from
                // this one bit pattern, so all NaNs encode the same way.
                int value = unchecked((int)(2143289344L));
                num2 = BitConverter.Int32BitsToSingle(value);
            }
            // Arithmetic shifts take the bytes from least to most significant. num8 keeps the
            // sign-extended top byte, whose bit 7 is the float's sign bit.
            int num4 = Float.floatToIntBits(num2);
            int num5 = num4;
            num4 >>= 8;
            int num6 = num4;
            num4 >>= 8;
            int num7 = num4;
            num4 >>= 8;
            int num8 = num4;
            // For a non-negative float the top bit is set, so positives compare above negatives as
            // unsigned bytes; e.g. 1.0f (3F 80 00 00) becomes BF 80 00 00.
            if ((num8 & 128) == 0)
            {
                num8 |= 128;
            }
            else
            {
                // For a negative float every byte is inverted, so larger magnitudes compare lower;
                // e.g. -1.0f (BF 80 00 00) becomes 40 7F FF FF. The byte casts below drop the
                // extra high bits.
                num8 = num8 ^ -1;
                num7 = num7 ^ -1;
                num6 = num6 ^ -1;
                num5 = num5 ^ -1;
            }
            // Written most significant byte first, the order in which getFloat reassembles them.
            paramArrayOfByte1[paramInt4 + 3] = (byte)num5;
            paramArrayOfByte1[paramInt4 + 2] = (byte)num6;
            paramArrayOfByte1[paramInt4 + 1] = (byte)num7;
            paramArrayOfByte1[paramInt4] = (byte)num8;
            if (num != 0)
            {
                paramByteArray.put(paramArrayOfByte1, 0, num3);
                paramOraclePreparedStatement.lastBoundDataLengths[paramInt1] = num3;
                paramArrayOfInt[paramInt10] = num3;
            }
            // The slot at paramInt9 gets 0, where BinaryFloatNullBinder writes -1, and the slot at
            // paramInt8 gets the four-byte length.
            paramArrayOfShort[paramInt9] = 0;
            paramArrayOfShort[paramInt8] = (short)num3;
            // paramLong is returned unchanged.
            return paramLong;
        }

        internal float paramVal;

        /// <summary>
        /// Cached result of copyingBinder; it stays null until the first call.
        /// </summary>
        internal Binder theBinaryFloatCopyingBinder;
    }
}
