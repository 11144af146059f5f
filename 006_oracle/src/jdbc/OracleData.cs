/*
 * Declares one method that, given a java.sql.Connection, returns an object or throws SQLException.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    public interface OracleData {
        [Throws(new string[] {
          "java.sql.SQLException" })]
        object toJDBCObject(global::java.sql.Connection c);
    }
}
