/*
 * Binds a SQL NULL for a string parameter: the binder carries no value, marks the indicator slot
 * as null during bind, and folds the null-data bytes into the running bind checksum when the
 * connection asks for one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class VarcharNullBinder : VarcharBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 69, 164, 105 })]
        internal VarcharNullBinder() : base(null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 142, 5, 131, 102, 131, 103, 134, 114, 181 })]
        internal override long bind(OraclePreparedStatement a, int b, int c, int d, byte[] e, char[] f, short[] g, int h, int i, int j, int k, int l, int m, bool n, long o, ByteArray p, long[] q, int[] r, int s, bool t, int u)
        {
            int num = t ? 1 : 0;
            // Only the indicator entry at position m is written here; the data buffers e and f are
            // left untouched.
            g[m] = -1;
            if (num != 0)
            {
                q[s] = -1L;
                r[s] = 0;
            }
            if (a.connection.checksumMode.needToCalculateBindChecksum())
            {
                o = CRC64.updateChecksum(o, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
            }
            // The checksum passed in as o comes back unchanged unless the connection's checksum
            // mode requested the update above.
            return o;
        }

        /// <summary>
        /// With no value to preserve, the binder serves as its own copy instead of allocating a new
        /// one.
        /// </summary>
        internal override Binder copyingBinder()
        {
            return this;
        }

    }
}
