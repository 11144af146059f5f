/*
 * Defines what a driver extension must supply. It opens a connection from a URL and properties,
 * allocates plain, prepared and callable statements on a physical connection, and creates the
 * input stream for one column of a statement. Subclasses must implement each abstract member. The
 * overload that also takes a credential and an SSL context is optional and fails unless
 * overridden.
 */
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
  /// <summary>
  /// Base for driver extensions that open connections, allocate statements
  /// and create column input streams.
  /// </summary>
  [DefaultLogger("oracle.jdbc")]
  [Supports(new Feature.__Enum[] { Feature.__Enum.COLUMN_GET, Feature.__Enum.RESULT_FETCH })]
  public abstract class OracleDriverExtension : Object
  {
    internal abstract Connection getConnection(string url, Properties info);

    internal abstract OracleStatement allocateStatement(PhysicalConnection connection,
      Properties statementProperties);

    internal abstract OraclePreparedStatement allocatePreparedStatement(PhysicalConnection connection,
      string sqlStatement, Properties statementProperties);

    internal abstract OracleCallableStatement allocateCallableStatement(PhysicalConnection connection,
      string sqlStatement, Properties statementProperties);

    internal abstract OracleInputStream createInputStream(OracleStatement statement, int columnIndex,
      oracle.jdbc.driver.Accessor accessor);
    
    /// <exclude/>
    internal virtual Connection getConnection(string url, global::java.util.Properties info,
      global::org.ietf.jgss.GSSCredential credential, global::javax.net.ssl.SSLContext sslContext)
    {
      // Unless a subclass overrides this overload, it reports an unsupported-feature SQLException.
      throw (SQLException) DatabaseError.createUnsupportedFeatureSqlException().fillInStackTrace();
    }

    // The internal constructor allows subclasses only within this assembly.
    internal OracleDriverExtension()
    {
    }

  }
}
