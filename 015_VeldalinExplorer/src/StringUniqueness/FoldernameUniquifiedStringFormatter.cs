/*
 * Adds nothing to DefaultUniquifiedStringFormatter and formats exactly like it.
 */
namespace Veldalin.Explorer.StringUniqueness
{
    internal class FoldernameUniquifiedStringFormatter : DefaultUniquifiedStringFormatter { }
}
