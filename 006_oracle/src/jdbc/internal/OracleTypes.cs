/*
 * Abstract subclass of its same-named base in the parent namespace, adding nothing beyond a public
 * no-argument constructor.
 */
using IKVM.Attributes;
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.@internal
{
    public abstract class OracleTypes : oracle.jdbc.OracleTypes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(39)]
        public OracleTypes()
        {
        }
    }
}
