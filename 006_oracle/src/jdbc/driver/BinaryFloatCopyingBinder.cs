/*
 * Copying variant that BinaryFloatBinder.copyingBinder creates; it carries the same float and
 * inherits encoding and binding unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.driver {
    [SourceFile("OraclePreparedStatement.java")]
    internal class BinaryFloatCopyingBinder : BinaryFloatBinder {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 68, 105, 106 })]
        internal BinaryFloatCopyingBinder(float paramFloat) : base(paramFloat) {
        }
    }
}
