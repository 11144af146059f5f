/*
 * Single-method contract whose copy takes a CustomDatum and returns nothing.
 */
namespace oracle.sql
{
    public interface Mutable
    {
        void copy(CustomDatum cd);
    }
}
