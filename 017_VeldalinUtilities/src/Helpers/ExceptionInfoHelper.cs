using System;
using System.Linq;
using System.Collections.Generic;

namespace Veldalin.Utilities.Helpers
{
    using static Environment;
    
    /// <summary>
    /// Flattens chains of inner exceptions into single strings for logging.
    /// </summary>
    public static class ExceptionInfoHelper
    {
        /// <summary>
        /// Returns a string containing the names of all inner exceptions.
        /// For example, a = b[c[d]].
        /// If no inner exception exists, just returns the outer exception type name.
        /// </summary>
        public static string AllTypeNames(this Exception ex)
        {
            return _bracket(ex, (e) => e.GetType().FullName);
        }

        /// <summary>
        /// Returns a string containing the messages of all exceptions.
        /// For example, a = b[c[d]].
        /// If no inner exception exists, just returns the outer exception message.
        /// </summary>
        public static string AllMessages(this Exception ex)
        {
            return _bracket(ex, (e) => e.Message);
        }

        /// <summary>
        /// Builds a string with the given method.
        /// For example, a = b[c[d]].
        /// If no inner exception exists, just returns the value from the given method.
        /// </summary>
        private static string _bracket(this Exception ex, Func<Exception, string> fn)
        {
            // Recursion ends at the innermost exception; each level adds one bracket pair.
            if (ex.InnerException == null)
                return fn(ex);

            return string.Format("{0}[{1}]", fn(ex), _bracket(ex.InnerException, fn)); 
        }

        /// <summary>
        /// Returns a string of all stack traces, the frames of each inner exception
        /// marked with one more depth marker after "at ".
        /// If no inner exception exists, just returns the outer exception stack trace.
        /// </summary>
        public static string AllStackTraces(this Exception ex)
        {
            if (ex.InnerException == null)
                return ex.StackTrace ?? string.Empty;

            // Each inner level adds one more "> " after "at ", so the innermost frames carry the
            // most markers. A null outer StackTrace formats as empty.
            return string.Format("{0}{1}{2}", ex.StackTrace, NewLine, AllStackTraces(ex.InnerException)._injectDepthString("> "));
        }

        private static string _injectDepthString(this string stackTrace, string depthString)
        {
            // RemoveEmptyEntries applies here, so blank lines are dropped from the result.
            var inject = from s in stackTrace.Split(NewLine)
                select s._injectAfter("at ", depthString);

            return string.Join(NewLine, inject);
        }

        /// <summary>
        /// Inserts payload after the first occurrence only, e.g. "at X" becomes "at &gt; X".
        /// </summary>
        private static string _injectAfter(this string injectee, string target, string payload)
        {
            if (injectee.IndexOf(target) == -1)
                return injectee;

            return injectee.Insert(injectee.IndexOf(target) + target.Length, payload);
        }

        /// <summary>
        /// Null or whitespace-only input yields an empty sequence instead of throwing.
        /// </summary>
        public static IEnumerable<string> Split(this string str, string splitter, StringSplitOptions stringSplitOptions)
        {
            if (string.IsNullOrWhiteSpace(str))
                return Enumerable.Empty<string>();
            
            return str.Split(new string[]{ splitter }, stringSplitOptions);
        }

        public static IEnumerable<string> Split(this string str, string splitter)
        {
            if (string.IsNullOrWhiteSpace(str))
                return Enumerable.Empty<string>();
            
            return str.Split(splitter, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
