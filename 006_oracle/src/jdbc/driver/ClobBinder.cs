/*
 * Configures CLOB parameter binders: init sets the type code and byte length, the constructor
 * skips LOB bind checksums, one copying binder is created lazily and reused, and cleanup moves the
 * last bound CLOB to the statement's free list.
 */
namespace oracle.jdbc.driver
{
    internal class ClobBinder : DatumBinder
    {
        internal static void init(Binder theBinder)
        {
            theBinder.type = 112;
            theBinder.bytelen = 4000;
        }

        internal Binder theClobCopyingBinder;

        internal ClobBinder(byte[] lengthVector) : base(lengthVector)
        {
            init(this);
            skipBindChecksumForLobs = true;
        }

        internal override Binder copyingBinder()
        {
            if (theClobCopyingBinder == null)
            {
                theClobCopyingBinder = new ClobCopyingBinder();
            }
            return theClobCopyingBinder;
        }

        internal override void lastBoundValueCleanup(OraclePreparedStatement stmt, int indx)
        {
            if (stmt.lastBoundClobs != null)
            {
                stmt.moveTempLobsToFree(stmt.lastBoundClobs[indx]);
            }
        }
    }
}
