using System;
using System.Collections;
using System.Reflection;
using Bugsnag;
using Veldalin.Explorer.Constants;

namespace Veldalin.Explorer.Helpers.Exceptions
{
    /// <summary>
    /// Reports exceptions to the error reporting service through the Bugsnag client. Each report
    /// carries the exception's Data and the given (title, contents) pairs as metadata. Before
    /// Initialize, or if it failed, nothing is sent.
    /// </summary>
    public static class BugsnagHelper
    {
        private static Client _client;

        public static void Initialize()
        {
            var configuration = new Configuration(BugSnag.ApiKey)
            {
                AppVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString()
            };
            _client = new Client(configuration);
        }

        public static void Info(Exception ex, params (string title, object contents)[] metadata)
            => _Notify(ex, Severity.Info, metadata);

        public static void Warning(Exception ex, params (string title, object contents)[] metadata)
            => _Notify(ex, Severity.Warning, metadata);

        public static void Error(Exception ex, params (string title, object contents)[] metadata)
            => _Notify(ex, Severity.Error, metadata);

        /// <summary>
        /// An error the user saw in the error drawer, reported with the comments they gave.
        /// </summary>
        public static void Fatal(Exception ex, params (string title, object contents)[] metadata)
            => _Notify(ex, Severity.Error, metadata, "fatal");

        private static void _Notify(Exception ex, Severity severity, (string title, object contents)[] metadata, string context = null)
        {
            if (_client == null || ex == null)
                return;

            _client.Notify(ex, severity, report =>
            {
                foreach (DictionaryEntry entry in ex.Data)
                    report.Event.Metadata[entry.Key.ToString()] = entry.Value;

                foreach (var (title, contents) in metadata ?? new (string, object)[0])
                    report.Event.Metadata[title] = contents;

                if (context != null)
                    report.Event.Context = context;
            });
        }
    }
}
