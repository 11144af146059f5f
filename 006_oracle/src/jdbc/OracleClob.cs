/*
 * Declares the driver's character large-object contract on top of java.sql.Clob. It has the same
 * open/close, state and SQLXML members as OracleBlob. Its toSQLXML overload takes a string where
 * OracleBlob's takes an int, and it adds no getBytes or stream accessor.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    [Implements(new string[] {
         "java.sql.Clob" })]
    public interface OracleClob : global::java.sql.Clob {
        [Throws(new string[] {
          "java.sql.SQLException" })]
        void open(global::oracle.jdbc.LargeObjectAccessMode loam);

        [Throws(new string[] {
          "java.sql.SQLException" })]
        void close();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isOpen();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isTemporary();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isEmptyLob();
        
        [Throws(new string[] {
          "java.sql.SQLException" })]
        bool isSecureFile();


        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.sql.SQLXML toSQLXML();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::java.sql.SQLXML toSQLXML(string str);
    }

}
