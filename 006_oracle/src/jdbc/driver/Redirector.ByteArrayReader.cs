/*
 * Reads a column value as a raw byte array. The nested Redirector subclass keeps no state of its
 * own and passes its class object to the base constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  internal abstract partial class Redirector
  {
    [EnclosingMethod(null, null, null)]
    [Signature("Loracle/jdbc/driver/Redirector<[B>;")]
    internal sealed class ByteArrayRedirector : Redirector
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      [SpecialName]
      public static void ceu()
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable(new byte[] { 161, 50, 107 })]
      [Throws(new string[] { "java.sql.SQLException" })]
      internal override object redirect(Accessor accessor, int num)
      {
        // A SQL NULL returns a null reference before getBytes is called, so getBytes only ever
        // sees non-null rows at index num.
        if (accessor.isNull(num))
          return (object) null;
        return (object) accessor.getBytes(num);
      }

      [LineNumberTable(416)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal ByteArrayRedirector(global::java.lang.Class @class)
        : base(@class)
      {
      }
    }
  }
}
