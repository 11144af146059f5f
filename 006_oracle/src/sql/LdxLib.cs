/*
 * Internal contract of ldx routines working on byte arrays, strings and ints, each declaring
 * java.sql.SQLException. Most return a byte array, while ldxchk returns an int and both ldxdts
 * overloads return a string.
 */
namespace oracle.sql
{
    internal interface LdxLib
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxads(byte[] p0, int p1, int p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxadm(byte[] p0, int p1);

        /// <summary>
        /// ldxsub, ldxftd and ldxdtd return nothing and take int arrays, so any output they produce
        /// can reach the caller only through those array arguments.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void ldxsub(byte[] p0, byte[] p1, int[] p2, int[] p3);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxsbm(byte[] p0, byte[] p1);

        /// <summary>
        /// ldxgdt is the only member with no parameters.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxgdt();

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int ldxchk(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxdfd(int p0, int p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxstd(string p0, string p1, string p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxldd(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void ldxftd(byte[] p0, int[] p1, int[] p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxrnd(byte[] p0, string p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxnxd(byte[] p0, int p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void ldxdtd(byte[] p0, int[] p1, int[] p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxdyf(byte[] p0);

        /// <summary>
        /// The two ldxdts overloads differ only in their second parameter, a string here and a byte
        /// array in the next.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string ldxdts(byte[] p0, string p1, string p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string ldxdts(byte[] p0, byte[] p1, string p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxsto(string p0, string p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] ldxtrn(byte[] p0, string p1);
    }
}
