/*
 * Binds a null parameter. It writes -1 into the indicator slot, leaves the packed data untouched,
 * optionally resets the SCN entry for the current bind and, when the connection's checksum mode
 * asks for it, folds a null marker into the running checksum. copyingBinder returns this same
 * instance.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    /// <summary>
    ///  Handles null parameters.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal partial class VarnumNullBinder : VarnumBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cus()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            208, 60, 120, 104
        })]
        internal VarnumNullBinder()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            144, 80, 131, 102, 131, 103, 134, 114, 
            181
        })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal override long bind(OraclePreparedStatement stmt, int parameterValueLen, int fieldLen, int valLen, byte[] packedData, char[] statusArr, short[] dataShortArr, int dataShortArrOffset, int offset, int prefixSize, int suffixSize, int newOffset, int indicatorOffset, bool datumChecking, long checksum, ByteArray checksumArray, long[] scnArr, int[] scnFlagsArr, int scnArrCnt, bool calculateChecksum, int bindEncoding) /* throws SQLException */
        {
            // The indicator alone marks the value as null, and nothing is written to packedData.
            // The offset, length and encoding arguments are therefore ignored.
            dataShortArr[indicatorOffset] = -1;
            if (calculateChecksum)
            {
                // The SCN entry for this bind is set to -1 with zero flags, but only when
                // calculateChecksum is set.
                scnArr[scnArrCnt] = -1L;
                scnFlagsArr[scnArrCnt] = 0;
            }
            // The checksum mode is checked separately from calculateChecksum. When that mode is
            // off, the incoming checksum comes back unchanged. For example, an input of 0 returns
            // 0 rather than a CRC of the null bytes.
            if (stmt.connection.checksumMode.needToCalculateBindChecksum())
                checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
            return checksum;
        }

        internal override Binder copyingBinder()
        {
            // The same instance serves as its own copying binder.
            return this;
        }

        [global::IKVM.Attributes.HideFromJava]
        static VarnumNullBinder()
        {
            VarnumBinder.cur();
        }
    }
}
