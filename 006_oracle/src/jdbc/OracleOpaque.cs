/*
 * Declares getter-only access to an opaque value's type metadata, SQL type name and the value
 * itself as object.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    public interface OracleOpaque {
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.jdbc.OracleTypeMetaData getOracleMetaData();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        string getSQLTypeName();

        [Throws(new string[] {
          "java.sql.SQLException" })]
        object getValue();
    }
}
