/*
 * Concatenates two arrays into a new array, copying the first and then the second.
 */
using System;

namespace Veldalin.Utilities.Miscellaneous
{
    public static class Misc
    {
        /// <summary>
        /// Throws if either array is null.
        /// </summary>
        public static T[] Combine<T>(T[] first, T[] second)
        { 
            int size1 = first.Length,
                size2 = second.Length;

            var combined = new T[size1 + size2];

            Array.Copy(first, combined, size1);
            Array.Copy(second, 0, combined, size1, size2);

            return combined;
        }
    }
}
