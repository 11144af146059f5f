/*
 * Formats an exception as a log entry: a bracketed UTC timestamp, a blank line, then the message
 * and file-stripped stack trace of each exception in the chain. The chain comes from the unwrapper
 * that ExceptionUnwrapperFactory picks for that exception's type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer.Logging
{
    internal class ExceptionMessageFormatter : MessageFormatterBase,
                                               ILogMessageFormatter<Exception>
    {
        public string BuildMessage(Exception item)
        {
            // For .NET exceptions the unwrapper yields the innermost exception first, so the root
            // cause is written at the top and the outermost exception last.
            var flattened =MiscServiceObjects.ExceptionUnwrapperFactory
                                             .UnwrapperFor(item)
                                             .Unwrap(item);

            var builder = new StringBuilder();
            builder.AppendFormat("[{0}]", Timestamp);
            builder.AppendLine();
            builder.AppendLine();
            builder.AppendLine(_BuildMessage(flattened));

            return builder.ToString();
        }

        /// <summary>
        /// Each entry already ends with a newline, so joining with another newline leaves a blank
        /// line between exceptions.
        /// </summary>
        private string _BuildMessage(IEnumerable<Exception> exceptions) =>
            string.Join(Environment.NewLine, exceptions.Select(_BuildMessage));

        private string _BuildMessage(Exception ex)
        {
            var builder = new StringBuilder();
            builder.AppendLine(ex.Message);
            builder.AppendLine(ExceptionHelper.StripFileInfo(ex.StackTrace));
            return builder.ToString();
        }
    }
}
