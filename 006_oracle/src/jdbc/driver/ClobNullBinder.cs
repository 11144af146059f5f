/*
 * Binds SQL NULL to a CLOB parameter. It writes no data and marks the row's data offset as -1. For
 * fast binds it also resets the CRC and length kept for the index. When the connection wants bind
 * checksums, the null marker bytes are folded into the running checksum, which is returned.
 */
namespace oracle.jdbc.driver
{
    using global::oracle.jdbc.@internal;
    using global::oracle.sql;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::java.sql;

    internal class ClobNullBinder : ClobBinder
    {
        internal ClobNullBinder() : base(null)
        {

        }

        internal override long bind(OraclePreparedStatement pstmt, int jj,
            int idx, int rowsSentSoFar, byte[] rowDataBytes,
            char[] rowDataChars, short[] dataOffs, int defaultCharset,
            int jccsid, int var_sizeInBytes, int bindingOffset, int counter,
            int maxLen, bool Needchecksumold, long bindChecksum,
            ByteArray byteArray, long[] _lastBindCrc, int[] _lastBindLen,
            int bindingIndex, bool fastBind, int formOfUse)
        {
            int ff = (fastBind ? 1 : 0);

            // An offset of -1 marks this bind as null.
            dataOffs[counter] = -1;
            if (ff != 0)
            {
                // Resetting the cached CRC and length means a fast bind does not treat this null
                // as matching the previous value.
                _lastBindCrc[bindingIndex] = -1;
                _lastBindLen[bindingIndex] = 0;
            }

            // Null binds still add the null marker bytes to the checksum, so a null contributes to
            // it the same way each time.
            if (pstmt.connection.checksumMode.needToCalculateBindChecksum())
            {
                bindChecksum = CRC64.updateChecksum(bindChecksum,
                    Accessor.NULL_DATA_BYTES, 0,
                    Accessor.NULL_DATA_BYTES.Length);
            }

            return bindChecksum;
        }

        /// <summary>
        /// The binder is its own copying binder, since a null has no bound value to copy.
        /// </summary>
        internal override Binder copyingBinder()
        {
            return this;
        }
    }
}
