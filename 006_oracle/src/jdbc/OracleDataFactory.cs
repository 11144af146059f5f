/*
 * Declares one method that builds an OracleData from an object and an int.
 */
using IKVM.Attributes;

namespace oracle.jdbc {
    public interface OracleDataFactory {
        [Throws(new string[] {
          "java.sql.SQLException" })]
        global::oracle.jdbc.OracleData create(object obj, int i);
    }
}
