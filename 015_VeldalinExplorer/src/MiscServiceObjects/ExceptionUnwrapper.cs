/*
 * Flattens an exception and its InnerException chain innermost first: for A wrapping B wrapping C
 * it yields C, B, A, and a null exception yields nothing.
 */
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.MiscServiceObjects
{
    /// <inheritdoc />
    internal class ExceptionUnwrapper : IExceptionUnwrapper
    {
        public IEnumerable<System.Exception> Unwrap(System.Exception ex)
        {
            if (ex == null)
                return Enumerable.Empty<System.Exception>();

            if (ex.InnerException == null)
                return new[] { ex };

            return Unwrap(ex.InnerException).Concat(new[] { ex });
        }
    }
}
