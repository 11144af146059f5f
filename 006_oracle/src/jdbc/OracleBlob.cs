/*
 * Declares the driver's large-binary-object contract on top of java.sql.Blob. It adds an
 * open/close pair that takes a LargeObjectAccessMode, state queries such as isOpen, isTemporary
 * and isSecureFile, and conversion to SQLXML. Every member carries IKVM's Throws attribute, so
 * Java callers see SQLException as a checked exception.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    [Implements(new string[] {
         "java.sql.Blob" })]
    public interface OracleBlob : global::java.sql.Blob {
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void open(global::oracle.jdbc.LargeObjectAccessMode loam);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void close();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isOpen();

        // Differs from the standard getBytes(long, int): it takes a caller-supplied byte array and
        // returns an int rather than a new array.
        [Throws(new string[] {
          "java.sql.SQLException" })]
        int getBytes(long l, int i, byte[] barr);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isEmptyLob();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isSecureFile();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.io.InputStream getBinaryStream(long l);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isTemporary();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.sql.SQLXML toSQLXML();


        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.sql.SQLXML toSQLXML(int i);

    }

}
