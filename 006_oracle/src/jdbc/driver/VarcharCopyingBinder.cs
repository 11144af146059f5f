/*
 * Holds a string parameter value in a CharCopyingBinder subclass, sharing VarcharBinder.init so it
 * gets the same type code and zero byte length before the value is stored.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class VarcharCopyingBinder : CharCopyingBinder
    {
        internal string paramVal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 69, 125, 104, 102, 103 })]
        internal VarcharCopyingBinder(string a)
        {
            VarcharCopyingBinder varcharCopyingBinder = this;
            VarcharBinder.init(this);
            paramVal = a;
        }
    }
}
