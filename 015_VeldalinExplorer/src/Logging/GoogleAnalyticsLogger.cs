/*
 * Adapts exception logging to analytics: Info and Warning queue a non-fatal exception hit via
 * Handled, while Error goes through Unhandled, which stops sending after its first successful
 * report.
 */
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Analytics;
using System;

namespace Veldalin.Explorer.Logging
{
    internal class GoogleAnalyticsLogger : ILogger<Exception>
    {
        public void Info(Exception item)
        {
            GoogleAnalyticsHelper.Handled(item);
        }

        public void Warning(Exception item)
        {
            GoogleAnalyticsHelper.Handled(item);
        }

        public void Error(Exception item)
        {
            GoogleAnalyticsHelper.Unhandled(item);
        }
    }
}
