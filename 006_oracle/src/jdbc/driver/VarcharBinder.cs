/*
 * Defines the abstract base for binders that carry one string parameter value, with a static init
 * helper that stamps a binder's type code and zeroes its byte length, and a lazily cached copying
 * binder.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal abstract class VarcharBinder : Binder
    {
        internal string paramVal;

        internal Binder theVarcharCopyingBinder;

        [LineNumberTable(new byte[] { 208, 69, 140, 104, 103 })]
        internal static void init(Binder a)
        {
            // init takes any Binder rather than VarcharBinder so that VarcharCopyingBinder, which
            // derives from CharCopyingBinder instead, can apply the same type code and zero byte
            // length.
            a.type = 9;
            a.bytelen = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 69, 145, 232, 55, 231, 74, 102, 103 })]
        internal VarcharBinder(string a)
        {
            VarcharBinder varcharBinder = this;
            theVarcharCopyingBinder = null;
            init(this);
            paramVal = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 69, 152, 104, 145 })]
        internal override Binder copyingBinder()
        {
            // The copy is built once from paramVal as it stands at that first call; later calls
            // return the same instance even if paramVal has changed since.
            if (theVarcharCopyingBinder == null)
            {
                theVarcharCopyingBinder = (new VarcharCopyingBinder(paramVal));
            }
            return theVarcharCopyingBinder;
        }
    }
}
