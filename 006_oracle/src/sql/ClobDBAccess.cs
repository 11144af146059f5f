/*
 * Declares what an accessor does for CLOB values: creating a temporary clob, counting
 * temporary-lob references by byte array, measuring, reading and writing characters, trimming,
 * locating a string or another clob, reporting temporary status and duration, opening and closing,
 * and building readers, writers and byte streams. Stream factories take either the OracleClob
 * interface or the concrete CLOB type. All members except the two buffer methods declare
 * java.sql.SQLException through the Throws attribute.
 */
namespace oracle.sql
{
    public interface ClobDBAccess
    {
        /// <summary>
        /// Unlike createTemporaryBlob, this takes an extra short besides the connection, bool and
        /// int.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        CLOB createTemporaryClob(java.sql.Connection c, bool b, int i, short s);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void incrementTempLobReferenceCount(byte[] barr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long length(oracle.jdbc.@internal.OracleClob oc);

        /// <summary>
        /// getCharBufferSync and cacheBufferSync take no clob; one returns a char array for an int
        /// and the other accepts a char array.
        /// </summary>
        char[] getCharBufferSync(int i);

        void cacheBufferSync(char[] charr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newReader(oracle.jdbc.@internal.OracleClob oc, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleClob oc, int i, long l, bool b);

        /// <summary>
        /// The position overloads take either a string or a second OracleClob, each plus a long.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleClob oc, string str, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleClob oc1, oracle.jdbc.@internal.OracleClob oc2, long l);

        /// <summary>
        /// getChars takes a position, an int and a char array and returns an int, while putChars
        /// takes a position, a char array and two ints.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int getChars(oracle.jdbc.@internal.OracleClob oc, long l, int i, char[] charr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int putChars(oracle.jdbc.@internal.OracleClob oc, long l, char[] charr, int i1, int i2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int getChunkSize(oracle.jdbc.@internal.OracleClob oc);

        /// <summary>
        /// Output comes as a byte OutputStream from newOutputStream or a character Writer from
        /// newWriter, each taking an int, a long and a bool.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.OutputStream newOutputStream(oracle.jdbc.@internal.OracleClob oc, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Writer newWriter(oracle.jdbc.@internal.OracleClob oc, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleClob oc, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int decrementTempLobReferenceCount(byte[] barr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void freeTemporary(oracle.jdbc.@internal.OracleClob oc, Datum d, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isTemporary(oracle.jdbc.@internal.OracleClob oc);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        short getDuration(oracle.jdbc.@internal.OracleClob oc);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void open(oracle.jdbc.@internal.OracleClob oc, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void close(oracle.jdbc.@internal.OracleClob oc);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isOpen(oracle.jdbc.@internal.OracleClob oc);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void trim(oracle.jdbc.@internal.OracleClob oc, long l);

        /// <summary>
        /// This newReader overload adds a second long to the one-long form above.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newReader(oracle.jdbc.@internal.OracleClob oc, int i, long l1, long l2);

        /// <summary>
        /// The remaining overloads repeat the stream, reader and writer factories for the concrete
        /// CLOB type with matching trailing parameters.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(CLOB clob, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(CLOB clob, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.OutputStream newOutputStream(CLOB clob, int i, long l, bool b);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newReader(CLOB clob, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newReader(CLOB clob, int i, long l1, long l2);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Writer newWriter(CLOB clob, int i, long l, bool b);
    }
}
