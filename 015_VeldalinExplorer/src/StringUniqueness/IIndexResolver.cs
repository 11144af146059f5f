using System.Collections.Generic;

namespace Veldalin.Explorer.StringUniqueness
{
    /// <summary>
    /// Finds the next free index for input among the given strings.
    /// </summary>
    internal interface IIndexResolver
    {
        int GetNext(IEnumerable<string> strings, string input);
    }
}
