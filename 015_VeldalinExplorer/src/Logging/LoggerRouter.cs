using Veldalin.Explorer.Constants;
using System;
using System.Linq;

namespace Veldalin.Explorer.Logging
{
    /// <summary>
    /// Broadcasts logging messages to the end points of our choosing.
    /// </summary>
    internal class LoggerRouter
    {
        /// <summary>
        /// A logger is used for a type only if it implements that ILogger; the Bugsnag one gets
        /// exceptions only.
        /// </summary>
        private static readonly object[] _all =
        {
            new LocalLogger { Directory = FileSystem.LogDirectory },
            new BugsnagLogger()
        };

        /// <summary>
        /// These loggers simply log the message.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<ILogger<Exception>> Exceptions =>
            _Get<ILogger<Exception>>();

        /// <summary>
        /// The Bugsnag logger is skipped here because it does not implement ILogger of string.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<ILogger<string>> Strings =>
            _Get<ILogger<string>>();

        public static System.Collections.Generic.IEnumerable<ILogger<object>> Objects =>
            _Get<ILogger<object>>();

        /// <summary>
        /// Filters on each enumeration; the logger instances themselves are created once.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<T> _Get<T>() => _all.OfType<T>();
    }
}
