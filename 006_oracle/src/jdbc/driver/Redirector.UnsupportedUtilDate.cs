/*
 * Declares the java.util.Date Redirector, which throws an SQLException from every redirect call
 * and keeps no fields of its own.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/util/Date;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class DateRedirector : Redirector
    {
      [LineNumberTable(1334)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // The same code 4 SQLException as the sibling redirectors is raised here, using the
        // connection from getConnectionDuringExceptionHandling, with the accessor and index
        // ignored.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cey()
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1330)]
      internal DateRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
