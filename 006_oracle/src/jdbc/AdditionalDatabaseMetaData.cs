/*
 * Declares metadata queries beyond java.sql.DatabaseMetaData that an implementing metadata object
 * must answer. These are type metadata looked up by a string, a maximum LOB length as a long, and
 * two banner strings, and each may throw SQLException.
 */
using IKVM.Attributes;
using java.sql;
using DatabaseMetaData = java.sql.DatabaseMetaData;
using Wrapper = java.sql.Wrapper;

namespace oracle.jdbc
{
  [ImplementsAttribute(new string[] {"java.sql.DatabaseMetaData"})]
  public interface AdditionalDatabaseMetaData : DatabaseMetaData, Wrapper
  {
    [Throws(new string[] {"java.sql.SQLException"})]
    OracleTypeMetaData getOracleTypeMetaData(string str);

    [Throws(new string[] {"java.sql.SQLException"})]
    long getLobMaxLength();

    [Throws(new string[] {"java.sql.SQLException"})]
    string getAuditBanner();

    [Throws(new string[] {"java.sql.SQLException"})]
    string getAccessBanner();
  }
}
