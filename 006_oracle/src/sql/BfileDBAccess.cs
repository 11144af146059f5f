/*
 * Declares the operations an accessor carries out on a BFILE value: reading its length and byte
 * ranges, locating a pattern, reading its name and directory alias, opening, closing and testing
 * it, and building byte and character streams. Each method is handed the OracleBfile or BFILE it
 * acts on. Every method carries a Throws attribute naming java.sql.SQLException as the Java
 * checked exception it declares, though C# itself does not make callers catch it.
 */
namespace oracle.sql
{
    public interface BfileDBAccess
    {
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long length(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        int getBytes(oracle.jdbc.@internal.OracleBfile ob, long l, int i, byte[] barr);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(oracle.jdbc.@internal.OracleBfile ob, int i, long l);

        /// <summary>
        /// The two position overloads differ only in their third parameter, a byte array here and a
        /// second Datum in the next.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleBfile ob, Datum d, byte[] barr, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        long position(oracle.jdbc.@internal.OracleBfile ob, Datum d1, Datum d2, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string getName(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        string getDirAlias(oracle.jdbc.@internal.OracleBfile ob);

        /// <summary>
        /// openFile, isFileOpen and closeFile take only the file, while open also takes an int;
        /// nothing in these signatures links the two open and close families.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void openFile(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isFileOpen(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool fileExists(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void closeFile(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void open(oracle.jdbc.@internal.OracleBfile ob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        void close(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        bool isOpen(oracle.jdbc.@internal.OracleBfile ob);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(oracle.jdbc.@internal.OracleBfile ob, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(oracle.jdbc.@internal.OracleBfile ob, int i);

        /// <summary>
        /// These last three repeat newInputStream, newConversionInputStream and newConversionReader
        /// for the concrete BFILE type, with the same trailing parameters as the OracleBfile forms.
        /// </summary>
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newInputStream(BFILE bfile, int i, long l);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.InputStream newConversionInputStream(BFILE bfile, int i);

        [IKVM.Attributes.Throws("java.sql.SQLException")]
        java.io.Reader newConversionReader(BFILE bfile, int i);
    }
}
