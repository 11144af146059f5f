using System.Collections.Generic;

namespace Veldalin.Explorer.MiscServiceObjects
{
    /// <summary>
    /// Lists an exception and its causes, innermost first.
    /// </summary>
    internal interface IExceptionUnwrapper
    {
        IEnumerable<System.Exception> Unwrap(System.Exception ex);
    }
}
