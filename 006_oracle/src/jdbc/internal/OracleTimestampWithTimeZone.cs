/*
 * Gives OracleTimestampWithTimeZone a toBytes method and a stringValue method that needs a
 * Connection. It also adds a nested __Methods class, hidden from Java, whose static methods
 * forward to the same-named static members of the interface.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.sql;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
  public partial interface OracleTimestampWithTimeZone
  {
    byte[] toBytes();

    [Throws(new string[] {"java.sql.SQLException"})]
    string stringValue(Connection c);

    [HideFromJava]
    public static class __Methods
    {
      public static OracleTimestampWithTimeZone from(byte[] bytes)
      {
        return OracleTimestampWithTimeZone.from(bytes);
      }

      /// <summary>
      /// Apart from the byte-only from, every conversion here takes a Connection and hands it on
      /// unchanged, so callers must supply one for text and Timestamp conversions.
      /// </summary>
      public static OracleTimestampWithTimeZone from(Connection connection, string text)
      {
        return OracleTimestampWithTimeZone.from(connection, text);
      }

      public static byte[] toBytes(Connection connection, string text)
      {
        return OracleTimestampWithTimeZone.toBytes(connection, text);
      }

      public static Timestamp toTimestamp(Connection connection, byte[] bytes)
      {
        return OracleTimestampWithTimeZone.toTimestamp(connection, bytes);
      }

      public static string toString(Connection connection, byte[] bytes)
      {
        return OracleTimestampWithTimeZone.toString(connection, bytes);
      }
    }
  }
}
