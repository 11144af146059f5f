/*
 * Fixes the value type of the generic Enumeration base to int for subclasses.
 */
namespace Veldalin.Utilities.Miscellaneous
{
    public abstract class Enumeration : Enumeration<int>
    {
        protected Enumeration(int value, string name)
            : base(value, name)
        {
        }
    }
}
