using System;

namespace Veldalin.Explorer.Helpers.Exceptions
{
    /// <summary>
    /// Reports an exception at a given severity, and attaches context to it before it is thrown.
    /// </summary>
    public static class ExceptionExtensions
    {
        public static void Info(this Exception ex) => BugsnagHelper.Info(ex);

        public static void Error(this Exception ex) => BugsnagHelper.Error(ex);

        /// <summary>
        /// Kept in the exception's Data, which every report carries as metadata.
        /// </summary>
        public static void AddToData(this Exception ex, string key, object value)
        {
            ex.Data[key] = value;
        }
    }
}
