/*
 * Binds java.time.LocalDate to a Redirector that cannot convert: redirect throws on every call,
 * and the constructor just forwards its class object to the base.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [EnclosingMethod(null, null, null)]
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/time/LocalDate;>;")]
    internal sealed class LocalDateRedirector : Redirector
    {
      [LineNumberTable(1364)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Arguments a and b are ignored; createSqlException builds the error from code 4 and the
        // current connection, and fillInStackTrace makes the trace start at this throw.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [LineNumberTable(1360)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal LocalDateRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cfb()
      {
      }
    }
  }
}
