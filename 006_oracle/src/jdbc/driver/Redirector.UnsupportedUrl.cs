/*
 * Gives java.net.URL a Redirector that fails on use: redirect always throws, and the constructor
 * only forwards its class object to the base.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/net/URL;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class UrlRedirector : Redirector
    {
      [LineNumberTable(1314)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // No URL is parsed from the column; createSqlException builds the code 4 error for the
        // connection returned by getConnectionDuringExceptionHandling, which is recast after
        // fillInStackTrace.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1310)]
      internal UrlRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cew()
      {
      }
    }
  }
}
