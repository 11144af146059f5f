/*
 * Holds the shared rule for choosing the lowest unused index.
 */
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.StringUniqueness
{
    internal abstract class IndexResolver : IIndexResolver
    {
        public abstract int GetNext(IEnumerable<string> strings, string input);

        protected int FindNext(int min, IEnumerable<int> ints)
        {
            // Taking Count+1 candidates from min guarantees at least one free value. With min 2
            // and ints {2,3}, the range 2..4 minus {2,3} leaves 4.
            return Enumerable.Range(min, ints.Count() + 1).Except(ints).Min();
        }
    }
}
