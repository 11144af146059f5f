/*
 * Pairs java.time.LocalTime with a Redirector that always throws from redirect, so a request for
 * this type fails before any column data is touched.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/time/LocalTime;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class LocalTimeRedirector : Redirector
    {
      [LineNumberTable(1384)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Throws the code 4 SQLException from DatabaseError against the connection given by
        // getConnectionDuringExceptionHandling; the accessor and index play no part.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cfd()
      {
      }

      [LineNumberTable(1380)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal LocalTimeRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
