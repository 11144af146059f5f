/*
 * Binds a BLOB parameter through DatumBinder, with the BLOB type and byte length set and lob bind
 * checksums skipped. Its copying binder is a cached BlobCopyingBinder. After a bind, cleanup hands
 * the statement's last bound blob at the given position to moveTempLobsToFree.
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
    using System.Runtime.CompilerServices;

    [SourceFile("OraclePreparedStatement.java")]
    internal class BlobBinder : DatumBinder
    {
        /// <summary>
        /// Hides DatumBinder.init with the BLOB type and a bytelen equal to BlobAccessor.MAXLENGTH;
        /// it is static so BlobCopyingBinder can reuse it.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            208, 77, 200, 104, 107
        })]
        internal new static void init(Binder paramBinder)
        {
            paramBinder.type = 113;
            paramBinder.bytelen = 4000;
        }

        [LineNumberTable(new byte[]
        {
            208, 77, 206, 233, 54,
            231, 75, 102, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BlobBinder(byte[] paramArrayOfByte)
            : base(paramArrayOfByte)
        {
            theBlobCopyingBinder = null;
            BlobBinder.init(this);
            // Marks this bind as exempt from the bind checksum, which lob binds skip.
            skipBindChecksumForLobs = true;
        }

        [LineNumberTable(new byte[]
        {
            208, 77, 213, 104, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Binder copyingBinder()
        {
            // Created once and cached; it is built without this binder's bytes.
            if (null == theBlobCopyingBinder)
            {
                theBlobCopyingBinder = new BlobCopyingBinder();
            }
            return theBlobCopyingBinder;
        }

        [LineNumberTable(new byte[]
        {
            208, 77, 222, 104, 144
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void lastBoundValueCleanup(OraclePreparedStatement paramOraclePreparedStatement, int paramInt)
        {
            // Does nothing when the statement has no lastBoundBlobs array.
            if (null != paramOraclePreparedStatement.lastBoundBlobs)
            {
                paramOraclePreparedStatement.moveTempLobsToFree(paramOraclePreparedStatement.lastBoundBlobs[paramInt]);
            }
        }

        internal Binder theBlobCopyingBinder;
    }
}
