/*
 * Sends Google Analytics Measurement Protocol hits over HTTP POST. Every overload ends in
 * Report(Hit), which posts the hit's Parameters as form fields to the plain or SSL collect
 * address, read once from the shared settings. The static app-wide properties are read by each Hit
 * when it builds its parameters, so they should be set before anything is reported.
 */
using System;
using System.Net;
using Veldalin.Utilities.Web;
using Veldalin.Analytics.Google.Settings;
using Veldalin.Analytics.Interfaces;

namespace Veldalin.Analytics.Google
{
    /// <summary>
    ///     Reports hit requests to Google Analytics.
    ///     See documentation: https://developers.google.com/analytics/devguides/collection/protocol/v1/devguide
    /// </summary>
    public class AnalyticsClient : IReporter
    {
        public static string ProtocolVersion { get; set; }
        public static string TrackingId { get; set; }
        public static string AppName { get; set; }
        public static string AppVersion { get; set; }
        public static string InstallType { get; set; }
        public static string ScreenResolution { get; set; }
        public static string UserLanguage { get; set; }
        public string UserAgent { get; set; }
        public bool UseSSL { get; set; }

        public void Report(IReportable reportable)
        {
            // An IReportable that is not a Hit throws InvalidCastException here.
            Report((Hit) reportable);
        }

        public void Report(Hit hit)
        {
            HttpWebRequest request =
                HttpRequest.POSTXWwwFormUrlEncoded((UseSSL ? _sslUrlBase : _urlBase).ToString(), hit.Parameters, UserAgent);
            // The response is disposed unread, and errors from GetResponse reach the caller
            // uncaught.
            using (request.GetResponse())
            {
            }
        }

        public void Report(Exception ex)
        {
            // This overload reports the exception as fatal, because ExceptionHit's one-argument
            // constructor passes true.
            Report(new ExceptionHit(ex));
        }

        public void Report(Exception ex, bool isFatal)
        {
            Report(new ExceptionHit(ex, isFatal));
        }

        #region Uri accessors.

        private static readonly Settings.Google _settings = Settings.Google.Default;
        private static readonly Uri _urlBase = new UriBuilder(_settings.BaseUri).Uri;
        private static readonly Uri _sslUrlBase = new UriBuilder(_settings.BaseUriSsl).Uri;

        #endregion
    }
}
