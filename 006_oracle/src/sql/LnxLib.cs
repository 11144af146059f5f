/*
 * Internal contract of lnx routines, most of which take one or two byte arrays and return a byte
 * array. A few cross to other types: lnxren takes a double, lnxnur returns a double, lnxmin takes
 * a long, lnxsni returns a long, and lnxcpn, lnxfcn, lnxnfn and lnxnuc take or return strings.
 * Every member declares java.sql.SQLException through the Throws attribute except lnxnur and
 * lnxmin.
 */
namespace oracle.sql
{
    internal interface LnxLib
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxabs(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxacos(byte[] p0);

        /// <summary>
        /// Members taking two byte arrays are lnxadd, lnxatan2, lnxbex, lnxdiv, lnxlog, lnxmod,
        /// lnxmul and lnxsub; the rest of the byte-array members take one.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxadd(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxasin(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxatan(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxatan2(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxbex(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxcos(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxcsh(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxdec(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxdiv(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxexp(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxflo(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxceil(byte[] p0);

        /// <summary>
        /// lnxfpr, lnxpow, lnxrou, lnxshift and lnxtru pair the byte array with an int instead of a
        /// second byte array.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxfpr(byte[] p0, int p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxinc(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxln(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxlog(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxmod(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxmul(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxneg(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxpow(byte[] p0, int p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxrou(byte[] p0, int p1);

        /// <summary>
        /// lnxsca takes two ints and is the only member with a bool array parameter.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxsca(byte[] p0, int p1, int p2, bool[] p3);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxshift(byte[] p0, int p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxsin(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxsnh(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxsqr(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxsub(byte[] p0, byte[] p1);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxtan(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxtnh(byte[] p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxtru(byte[] p0, int p1);

        /// <summary>
        /// lnxcpn takes six arguments mixing strings, bools and ints and returns a byte array,
        /// while lnxfcn takes three strings.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxcpn(string p0, bool p1, int p2, bool p3, int p4, string p5);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxfcn(string p0, string p1, string p2);

        /// <summary>
        /// lnxnfn and lnxnuc go the other way, from a byte array plus a string and either another
        /// string or an int to a string.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string lnxnfn(byte[] p0, string p1, string p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string lnxnuc(byte[] p0, int p1, string p2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        byte[] lnxren(double p0);

        double lnxnur(byte[] p0);

        byte[] lnxmin(long p0);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long lnxsni(byte[] p0);
    }
}
