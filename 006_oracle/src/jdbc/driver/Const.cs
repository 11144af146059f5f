/*
 * Adds nothing to global::oracle.jdbc.Const except an empty public constructor.
 */
namespace oracle.jdbc.driver
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    public class Const : global::oracle.jdbc.Const
    {
        [LineNumberTable(21), MethodImpl(MethodImplOptions.NoInlining)]
        public Const()
        {
        }
    }
}
