/*
 * Sets up the java.sql.Struct Redirector as a stateless subclass. Its constructor forwards its
 * class object, and its redirect always throws an SQLException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Struct;>;")]
    [EnclosingMethod(null, null, null)]
    internal sealed class StructRedirector : Redirector
    {
      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void ces()
      {
      }

      [LineNumberTable(1284)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // Throwing here means no Struct is built from the accessor; createSqlException uses code
        // 4, and the cast restores the SQLException type lost by fillInStackTrace.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(1280)]
      internal StructRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
