/*
 * Declares what an accessor does for BLOB values: creating a temporary blob from a
 * java.sql.Connection, counting references to temporary lobs, reading, writing, trimming and
 * measuring content, locating patterns, reporting temporary status and duration, opening and
 * closing, and building input, output and conversion streams. The stream factories come in
 * overloads for both the OracleBlob interface and the concrete BLOB type, with further overloads
 * adding long and bool parameters. Every member declares java.sql.SQLException through the Throws
 * attribute.
 */
namespace oracle.sql
{
    public interface BlobDBAccess
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        BLOB createTemporaryBlob(java.sql.Connection c, bool b, int i);

        /// <summary>
        /// The reference-count pair is keyed by a byte array rather than a blob object; increment
        /// returns nothing, while decrementTempLobReferenceCount returns an int to the caller.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void incrementTempLobReferenceCount(byte[] barr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long length(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleBlob ob, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleBlob ob, Datum d, byte[] barr, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleBlob ob, Datum d1, Datum d2, long l);

        /// <summary>
        /// getBytes takes a position, an int and a destination array and returns an int, while
        /// putBytes, further down, takes a position, a source array and two ints.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int getBytes(oracle.jdbc.@internal.OracleBlob ob, long l, int i, byte[] barr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int getChunkSize(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.OutputStream newOutputStream(oracle.jdbc.@internal.OracleBlob ob, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int decrementTempLobReferenceCount(byte[] barr);

        /// <summary>
        /// freeTemporary needs a Datum and a bool as well as the blob it acts on.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void freeTemporary(oracle.jdbc.@internal.OracleBlob ob, Datum d, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isTemporary(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        short getDuration(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void open(oracle.jdbc.@internal.OracleBlob ob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void close(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isOpen(oracle.jdbc.@internal.OracleBlob ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int putBytes(oracle.jdbc.@internal.OracleBlob ob, long l, byte[] barr, int i1, int i2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void trim(oracle.jdbc.@internal.OracleBlob ob, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(oracle.jdbc.@internal.OracleBlob ob, int i, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(oracle.jdbc.@internal.OracleBlob ob, int i, bool b);

        /// <summary>
        /// From here the newInputStream overloads vary by receiver type, OracleBlob or BLOB, by one
        /// or two long arguments and by an optional trailing bool; the form with an OracleBlob, an
        /// int, a long and a bool sits near the top.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleBlob ob, int i, long l1, long l2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(BLOB blob, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleBlob ob, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(BLOB blob, int i, long l1, long l2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(BLOB blob, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(BLOB blob, int i, long l1, long l2, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleBlob ob, int i, long l1, long l2, bool b);

        /// <summary>
        /// This BLOB output-stream overload mirrors the OracleBlob newOutputStream earlier, taking
        /// an int, a long and a bool.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.OutputStream newOutputStream(BLOB blob, int i, long l, bool b);

        /// <summary>
        /// Conversion input streams and conversion readers each have four overloads: OracleBlob or
        /// BLOB, with or without a trailing bool.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(BLOB blob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(BLOB blob, int i, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(oracle.jdbc.@internal.OracleBlob ob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(BLOB blob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(BLOB blob, int i, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(oracle.jdbc.@internal.OracleBlob ob, int i);
    }
}
