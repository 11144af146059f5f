using System;
using System.Drawing;
using Veldalin.Utilities.Queueing;
using Veldalin.Utilities.Interfaces;
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Constants;
using System.Windows.Forms;
using System.Globalization;
using Veldalin.Explorer.Analytics.Google;

namespace Veldalin.Explorer.Analytics
{
    /// <summary>
    /// Central point for sending analytics hits. Queued hits go out one at a time in the
    /// background; direct calls send at once on the caller's thread.
    /// </summary>
    public static class GoogleAnalyticsHelper
    {
        /// <summary>
        /// Wraps a single hit so the background queue can send it.
        /// </summary>
        private class AnalyticsJob : Job
        {
            private readonly AnalyticsClient _client;
            private readonly Hit _hit;

            public AnalyticsJob(AnalyticsClient client, Hit hit)
            {
                _client = client;
                _hit = hit;
            }

            protected override void DoWork()
            {
                base.DoWork();

                _client.Report(_hit);
            }
        }

        private static AnalyticsClient _client;
        private static BackgroundManager _hitQueuer;
        private static Exception _unhandled;

        /// <summary>
        /// Shared client settings are set once, before any hit can be sent.
        /// </summary>
        static GoogleAnalyticsHelper()
        {
            _client = new AnalyticsClient
            {
                UserAgent = Constants.AppInfo.UserAgentString,
                UseSSL = true
            };

            // With a concurrency of one, queued hits are sent in the order they were added, one at
            // a time.
            _hitQueuer = new BackgroundManager
            {
                MaxConcurrency = 1
            };

            // Null means no crash has been reported yet.
            _unhandled = null;

            AnalyticsClient.ProtocolVersion = GoogleAnalytics.ProtocolVersion;
            AnalyticsClient.TrackingId = GoogleAnalytics.TrackingId;
            AnalyticsClient.AppName = Constants.AppInfo.Name;
            AnalyticsClient.AppVersion = Constants.AppInfo.VersionString;
            AnalyticsClient.InstallType = Constants.AppInfo.InstallTypeString;
            AnalyticsClient.UserLanguage = CultureInfo.CurrentCulture.Name;
            Size monitorSize = SystemInformation.PrimaryMonitorSize;
            AnalyticsClient.ScreenResolution = $"{monitorSize.Width}x{monitorSize.Height}";
        }

        public static void Startup()
        {
            AnalyticsJob job = new AnalyticsJob(_client,
                EventFactory.GetStartupEvent());

            _hitQueuer.Add(job);
        }

        public static void CompanySwitched()
        {
            AnalyticsJob job = new AnalyticsJob(_client,
                EventFactory.GetSwitchCompanyEvent());

            _hitQueuer.Add(job);
        }

        public static void ProjectSwitched()
        {
            AnalyticsJob job = new AnalyticsJob(_client,
                EventFactory.GetSwitchProjectEvent());

            _hitQueuer.Add(job);
        }

        /// <summary>
        /// Sent directly instead of queued, so the hit goes out before the app exits and does not
        /// wait on pending jobs. Failures are swallowed.
        /// </summary>
        public static void Close()
        {
            try
            {
                _client.Report(EventFactory.GetCloseEvent());
            }
            catch
            {
                // ignored
            }
        }

        public static void Unhandled(Exception ex)
        {
            _EnsureOnlyOneReportPerCrash(ex);
        }

        /// <summary>
        /// Reports exception to Google Analytics. In some cases when an exception results
        /// in a crash, the event handler attached to the current AppDomain is called
        /// multiple times and can result in multiple crash reports being sent.
        /// 
        /// This method locks the client resource so that parallel calls are synchronized,
        /// and only the first successfully reported crash is sent.
        /// </summary>
        private static void _EnsureOnlyOneReportPerCrash(Exception ex)
        {
            // _unhandled is only set after a report succeeds, so a failed send lets a later call
            // try again.
            lock (_client)
            {
                // Prevent reporting a crash if one has been currently reported
                if (_unhandled != null)
                {
                    return;
                }

                try
                {
                    // Send the exception hit to Google
                    _client.Report(ex);
                    // Update the current crash that has been reported
                    _unhandled = ex;
                }
                catch
                {
                    // Purpously ignored
                }
            }
        }

        /// <summary>
        /// Sends at once on the caller's thread and swallows any failure, so an analytics error
        /// never reaches the UI action.
        /// </summary>
        public static void Report(Event e)
        {
            try
            {
                _client.Report(e);
            }
            catch
            {
            }
        }

        public static void Handled(Exception ex)
        {
            AnalyticsJob job = new AnalyticsJob(_client,
                new ExceptionHit(ex, isFatal: false));

            _hitQueuer.Add(job);
        }
    }
}
