/*
 * Maps java.time.Duration to a Redirector whose redirect always fails with an SQLException, so no
 * Duration value is ever produced through it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/time/Duration;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class DurationRedirector : Redirector
    {
      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cfa()
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1354)]
      [Throws(new string[] { "java.sql.SQLException" })]
      internal override object redirect(Accessor a, int b)
      {
        // This is the same code 4 error as the other throwing redirectors, tied to the connection
        // from getConnectionDuringExceptionHandling; the cast is needed because fillInStackTrace
        // is typed as returning Throwable.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [LineNumberTable(1350)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal DurationRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
