/*
 * Binds one byte-array parameter value into a prepared statement's per-row bind buffers and folds
 * it into a running checksum. The constructor stores the value. bind either marks the slot as
 * null, or copies the bytes in one of two ways: it appends them to the shared bindData buffer,
 * recording the offset and length both per bind and on the statement, or it copies them straight
 * into bindBytes. If clearPriorBindValues is set, the stored value is dropped after this call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal abstract class DatumBinder : Binder
    {
        /// <summary>
        /// Bytes to bind; null is bound as a null value.
        /// </summary>
        internal byte[] paramVal;
        /// <summary>
        /// When true, bind leaves the checksum unchanged; the constructor starts it false.
        /// </summary>
        internal bool skipBindChecksumForLobs;

        [LineNumberTable(new byte[] {208, 74, 14, 8, 167, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DatumBinder(byte[] value)
            : base()
        {
            skipBindChecksumForLobs = false;
            paramVal = value;
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {140, 234, 102, 135, 138, 99, 102, 102, 103, 203, 102, 99, 99, 105, 103, 106, 106, 102, 105, 130, 141, 135, 115, 103, 104, 110, 201, 102, 199})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override long bind(OraclePreparedStatement statement, int paramIndex, int rowNumber, int rowNumberInBatch, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lenOffset, int indOffset, bool clearPriorBindValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, int bindDataIndex, bool bindUseDBA, int formOfUse)
        {
            int clearPrior = clearPriorBindValues ? 1 : 0;
            int useDba = bindUseDBA ? 1 : 0;
            // Captured before the optional clear, so this call still binds the value even when
            // paramVal is nulled next.
            byte[] value = this.paramVal;
            if (clearPrior != 0)
                this.paramVal = (byte[])null;
            if (value == null)
            {
                // An indicator of -1 marks null; the checksum step below tests this same slot.
                bindIndicators[indOffset] = (short)-1;
                if (useDba != 0)
                {
                    bindDataOffsets[bindDataIndex] = -1L;
                    bindDataLengths[bindDataIndex] = 0;
                }
            }
            else
            {
                // An indicator of 0 marks a non-null value.
                bindIndicators[indOffset] = (short)0;
                int length = value.Length;
                if (useDba != 0)
                {
                    long position = (long)bindData.getPosition();
                    bindDataOffsets[bindDataIndex] = position;
                    // The statement keeps the last offset and length per paramIndex.
                    statement.lastBoundDataOffsets[paramIndex] = position;
                    bindData.put(value, 0, length);
                    bindDataLengths[bindDataIndex] = length;
                    statement.lastBoundDataLengths[paramIndex] = length;
                }
                else
                    ByteCodeHelper.arraycopy_primitive_1((Array)value, 0, (Array)bindBytes, byteOffset, value.Length);
                // The byte count goes in the length slot; for example, 300 bytes stores 300.
                bindIndicators[lenOffset] = (short)length;
            }
            // A null is checksummed as NULL_DATA_BYTES, so it contributes differently from an
            // empty array.
            if (!this.skipBindChecksumForLobs && statement.connection.checksumMode.needToCalculateBindChecksum())
            {
                if (bindIndicators[indOffset] == (short)-1)
                    checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
                else
                    checksum = CRC64.updateChecksum(checksum, value, 0, value.Length);
            }
            // This is the incoming checksum unless the block above updated it.
            return checksum;
        }
    }
}
