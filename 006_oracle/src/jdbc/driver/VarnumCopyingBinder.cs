/*
 * Constructs a byte-copying binder and then passes the new instance to VarnumBinder.init, which
 * runs only after the base constructor has finished.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal partial class VarnumCopyingBinder : ByteCopyingBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
        {
            208, 56, 131, 104, 104
        })]
        internal VarnumCopyingBinder()
            : base()
        {
            VarnumBinder.init(this);
        }
    }
}
