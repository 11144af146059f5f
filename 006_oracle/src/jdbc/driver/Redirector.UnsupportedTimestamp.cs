/*
 * Declares the java.sql.Timestamp Redirector, which keeps no state and answers every redirect call
 * with an SQLException rather than a value.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Timestamp;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class TimestampRedirector : Redirector
    {
      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cev()
      {
      }

      [LineNumberTable(1304)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // The row index b and accessor a are never consulted; the SQLException is built with code
        // 4 for the connection from getConnectionDuringExceptionHandling and then thrown.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1300)]
      internal TimestampRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
