/*
 * Flattens a Java exception's cause chain into a sequence ordered from the root cause to the given
 * exception. Input that is not a Java exception gives an empty sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using java.lang;
using Exception = System.Exception;
using jException = java.lang.Exception;
using jThrowable = java.lang.Throwable;

namespace Veldalin.Explorer.MiscServiceObjects
{
    internal class JavaExceptionUnwrapper : IExceptionUnwrapper
    {
        public IEnumerable<Exception> Unwrap(Exception ex)
        {
            return _Unwrap(ex as jException);
        }

        private IEnumerable<Exception> _Unwrap(jException ex)
        {
            if (ex == null)
                return Enumerable.Empty<Exception>();

            if (ex.getCause() == null)
                return new[] {ex};

            // Example: A caused by B caused by C gives C, B, A. A cause that is not a
            // java.lang.Exception becomes null and ends the chain there.
            return _Unwrap(ex.getCause() as jException).Concat(new[] {ex});
        }
    }
}
