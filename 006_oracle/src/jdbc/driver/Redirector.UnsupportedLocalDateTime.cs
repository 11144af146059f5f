/*
 * Supplies the java.time.LocalDateTime Redirector, which holds no fields and answers every
 * redirect call with an SQLException instead of reading the accessor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [EnclosingMethod(null, null, null)]
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/time/LocalDateTime;>;")]
    internal sealed class LocalDateTimeRedirector : Redirector
    {
      [LineNumberTable(1374)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // The connection passed to createSqlException is fetched through
        // getConnectionDuringExceptionHandling, and code 4 selects the error; the result is recast
        // to SQLException because fillInStackTrace returns Throwable.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cfc()
      {
      }

      [LineNumberTable(1370)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal LocalDateTimeRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
