/*
 * Declares the java.lang.String Redirector, whose redirect never returns: each call ends in an
 * SQLException regardless of whether the column is null.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [EnclosingMethod(null, null, null)]
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/lang/String;>;")]
    internal sealed class StringRedirector : Redirector
    {
      [LineNumberTable(1274)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Unlike the byte array redirector, no isNull check happens first, so even a NULL column
        // throws; the error carries code 4 and the connection from
        // getConnectionDuringExceptionHandling.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cer()
      {
      }

      [LineNumberTable(1270)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal StringRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
