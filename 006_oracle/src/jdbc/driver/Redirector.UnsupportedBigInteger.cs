/*
 * Declares a Redirector for java.math.BigInteger whose redirect never produces a value: every call
 * throws an SQLException, whatever accessor and index are passed.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [EnclosingMethod(null, null, null)]
    [Signature("Loracle/jdbc/driver/Redirector<Ljava/math/BigInteger;>;")]
    internal sealed class BigIntegerRedirector : Redirector
    {
      [LineNumberTable(1324)]
      [Throws(new string[] { "java.sql.SQLException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal override object redirect(Accessor a, int b)
      {
        // The error is built with code 4 against the connection returned by
        // getConnectionDuringExceptionHandling; fillInStackTrace returns Throwable, hence the cast
        // back to SQLException.
        throw (global::java.sql.SQLException) DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection) Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
      }

      [SpecialName]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public static void cex()
      {
      }

      [LineNumberTable(1320)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal BigIntegerRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
