/*
 * Binds SQL NULL to a BLOB parameter of a prepared statement. The bind method marks the value as
 * null in the indicator array, clears the data slot when byte-array binding is used, and folds the
 * null-data bytes into the checksum only when the connection's checksum mode requires it.
 */
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109
#pragma warning disable CS1717

namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal class BlobNullBinder : BlobBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            208, 77, 250, 105
        })]
        internal BlobNullBinder()
            : base(null)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            139, 239, 67, 102, 131, 103, 134, 114, 
            181
        })]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override long bind(OraclePreparedStatement statement, int parameterIndex, int rowIndex, int rowOffset, byte[] bindBytes, char[] bindChars, short[] bindIndicators, 
            int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorValues, long checksum, ByteArray bindData, long[] bindDataOffsets, int[] bindDataLengths, 
            int bindDataIndex, bool useByteArray, int formOfUse)
        {
            int useData = useByteArray ? 1 : 0;
            // An indicator of -1 flags the value as NULL, and it is written whether or not
            // byte-array binding is used.
            bindIndicators[indicatorOffset] = (short)-1;
            if (useData != 0)
            {
                // A zero offset and length leave no data to read for this row.
                bindDataOffsets[bindDataIndex] = 0L;
                bindDataLengths[bindDataIndex] = 0;
            }
            if (statement.connection.checksumMode.needToCalculateBindChecksum())
            {
                // When no bind checksum is needed, the incoming checksum is returned unchanged.
                checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
            }
            return checksum;
        }
        
        /// <summary>
        /// This class declares no fields of its own, so the same instance is returned instead of a
        /// copy.
        /// </summary>
        internal override Binder copyingBinder()
        {
            return this;
        }
    } }
