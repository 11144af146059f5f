/*
 * Provides the java.sql.SQLXML Redirector; it stores nothing itself, and its redirect throws an
 * SQLException on every call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/SQLXML;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class SqlXmlRedirector : Redirector
    {
      [LineNumberTable(1264)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Both parameters go unused; the exception is created with code 4 for the connection from
        // getConnectionDuringExceptionHandling, and its stack trace is refilled before it is
        // thrown.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [LineNumberTable(1260)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal SqlXmlRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
