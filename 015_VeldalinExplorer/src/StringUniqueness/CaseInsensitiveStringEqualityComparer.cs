/*
 * Treats two strings as equal when they match ignoring case under the invariant culture.
 */
using System;
using System.Collections.Generic;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class CaseInsensitiveStringEqualityComparer : IEqualityComparer<string>
    {
        public bool Equals(string x, string y)
        {
            return String.Equals(x, y, StringComparison.InvariantCultureIgnoreCase);
        }

        public int GetHashCode(string obj)
        {
            // One constant for every string keeps hashing consistent with case-insensitive
            // equality.
            return 42;
        }
    }
}
