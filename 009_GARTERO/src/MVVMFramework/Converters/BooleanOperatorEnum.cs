/*
 * Lists four Boolean operators: AND, OR, and negated NOR, NAND.
 */
namespace GARTERO.MVVMFramework.Converters
{
    public enum BooleanOperatorEnum
    {
        AND, OR, NOR, NAND
    }
}
