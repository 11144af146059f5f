/*
 * Sets up a byte-array datum binder and its copying counterpart. Both call the shared init, which
 * sets type code 101 and a byte length of 8. The datum binder creates its copying counterpart the
 * first time copyingBinder is called, and returns that same object on every later call.
 */
using IKVM.Attributes;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class BINARY_DOUBLEBinder : DatumBinder
    {
        internal Binder theBINARY_DOUBLECopyingBinder;

        /// <summary>
        /// Shared setup, so the datum binder and its copying counterpart report the same type and
        /// length.
        /// </summary>
        [LineNumberTable(new byte[] { 208, 74, 156, 104, 103 })]
        internal static void init(Binder bnd)
        {
            bnd.type = 101;
            bnd.bytelen = 8;
        }

        [LineNumberTable(new byte[] { 208, 74, 162, 233, 54, 231, 75, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BINARY_DOUBLEBinder(byte[] v)
          : base(v)
        {
            this.theBINARY_DOUBLECopyingBinder = (Binder)null;
            BINARY_DOUBLEBinder.init((Binder)this);
        }

        [LineNumberTable(new byte[] { 208, 74, 168, 104, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override Binder copyingBinder()
        {
            if (this.theBINARY_DOUBLECopyingBinder == null)
                this.theBINARY_DOUBLECopyingBinder = (Binder)new BINARY_DOUBLECopyingBinder();
            return this.theBINARY_DOUBLECopyingBinder;
        }
    }

    [SourceFile("OraclePreparedStatement.java")]
    internal class BINARY_DOUBLECopyingBinder : ByteCopyingBinder
    {
        [LineNumberTable(new byte[] { 208, 74, 178, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BINARY_DOUBLECopyingBinder()
        {
            BINARY_DOUBLEBinder.init((Binder)this);
        }
    }
}
