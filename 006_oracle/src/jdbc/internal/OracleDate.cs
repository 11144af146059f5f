/*
 * Gives OracleDate a toBytes instance method and a nested __Methods class, hidden from Java. Each
 * of its static methods passes its arguments unchanged to the same-named static member of
 * OracleDate, converting among bytes, text and OracleDate.
 */
using IKVM.Attributes;

namespace oracle.jdbc.@internal
{
  public partial interface OracleDate
  {
    byte[] toBytes();

    [HideFromJava]
    public static class __Methods
    {
      public static OracleDate from(byte[] bytes)
      {
        return OracleDate.from(bytes);
      }

      public static OracleDate from(string text)
      {
        return OracleDate.from(text);
      }

      public static byte[] toBytes(string text)
      {
        return OracleDate.toBytes(text);
      }

      public static string toString(byte[] bytes)
      {
        return OracleDate.toString(bytes);
      }
    }
  }
}
