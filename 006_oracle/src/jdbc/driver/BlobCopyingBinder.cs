/*
 * Copying variant of a BLOB bind: a ByteCopyingBinder retagged with the BLOB type and byte length,
 * which releases the last bound blob the same way BlobBinder does.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.driver {
    [SourceFile("OraclePreparedStatement.java")]
    internal class BlobCopyingBinder : ByteCopyingBinder {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 77, 232, 104, 104 })]
        internal BlobCopyingBinder() {
            // Applies the BLOB type and bytelen after the base constructor has run.
            BlobBinder.init(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 77, 239, 104, 144 })]
        internal override void lastBoundValueCleanup(OraclePreparedStatement paramOraclePreparedStatement, int paramInt) {
            if (paramOraclePreparedStatement.lastBoundBlobs != null) {
                paramOraclePreparedStatement.moveTempLobsToFree(paramOraclePreparedStatement.lastBoundBlobs[paramInt]);
            }
        }
    }
}
