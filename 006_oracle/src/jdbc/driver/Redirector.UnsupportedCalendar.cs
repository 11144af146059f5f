/*
 * Gives java.util.Calendar targets a Redirector that does not convert, since redirect ignores both
 * arguments and always throws.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/util/Calendar;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class CalendarRedirector : Redirector
    {
      [LineNumberTable(1344)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Neither the accessor nor the index is read; the SQLException comes from
        // DatabaseError.createSqlException with code 4, and its stack trace is refilled here
        // before the throw.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      /// <summary>
      /// Only forwards the class object to the base constructor.
      /// </summary>
      [LineNumberTable(1340)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal CalendarRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cez()
      {
      }
    }
  }
}
