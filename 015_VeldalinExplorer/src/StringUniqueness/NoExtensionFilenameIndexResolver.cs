/*
 * Adds nothing to DefaultIndexResolver and behaves exactly like it.
 */
namespace Veldalin.Explorer.StringUniqueness
{
    internal class NoExtensionFilenameIndexResolver : DefaultIndexResolver { }
}
