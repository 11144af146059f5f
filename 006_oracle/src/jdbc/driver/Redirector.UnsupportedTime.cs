/*
 * Handles java.sql.Time targets only by rejecting them: redirect raises an SQLException on every
 * call and reads nothing from the accessor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Time;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class TimeRedirector : Redirector
    {
      [LineNumberTable(1294)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Code 4 and the connection from getConnectionDuringExceptionHandling go into
        // createSqlException; fillInStackTrace resets the trace to this point before the throw.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [SpecialName]
      public static void cet()
      {
      }

      [LineNumberTable(1290)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal TimeRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
