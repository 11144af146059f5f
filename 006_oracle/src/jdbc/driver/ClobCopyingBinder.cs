/*
 * Copying variant of the CLOB binder: it shares ClobBinder's setup and moves the last bound CLOB
 * to the statement's free list during cleanup.
 */
namespace oracle.jdbc.driver
{
    internal class ClobCopyingBinder : ByteCopyingBinder
    {
        internal ClobCopyingBinder()
        {
            ClobBinder.init(this);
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
