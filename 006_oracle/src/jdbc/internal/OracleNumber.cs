/*
 * Gives OracleNumber toBytes and stringValue instance methods and a nested __Methods class, hidden
 * from Java, whose static methods each hand their arguments straight to the same-named static
 * member of OracleNumber. The text-based from and toBytes also take an int, which is passed on
 * untouched.
 */
using System;
using IKVM.Attributes;
using java.lang;
using Object = java.lang.Object;

namespace oracle.jdbc.@internal
{
  public partial interface OracleNumber
  {
    byte[] toBytes();

    string stringValue();

    [HideFromJava]
    public static class __Methods
    {
      public static OracleNumber from(byte[] bytes)
      {
        return OracleNumber.from(bytes);
      }

      public static OracleNumber from(string text, int intValue)
      {
        return OracleNumber.from(text, intValue);
      }

      public static byte[] toBytes(string text, int intValue)
      {
        return OracleNumber.toBytes(text, intValue);
      }

      public static string toString(byte[] bytes)
      {
        return OracleNumber.toString(bytes);
      }
    }
  }
}
