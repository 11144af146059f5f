/*
 * Maps each hit field to its Measurement Protocol key. Hit and its subclasses use these strings as
 * dictionary keys when they build the form body.
 */
namespace Veldalin.Analytics.Google.Constants
{
    /// <summary>
    ///     See Google Analytics documentation:
    ///     https://developers.google.com/analytics/devguides/collection/protocol/v1/parameters
    /// </summary>
    public static class MeasurementParameter
    {
        /// <summary>
        /// Keys must stay distinct from one another, because the hit classes add them to a single
        /// Dictionary with Add, which throws on a repeated key.
        /// </summary>
        public static readonly string ProtocolVersion = "v";
        public static readonly string TrackingId = "tid";
        public static readonly string ClientId = "cid";
        public static readonly string AppName = "an";
        public static readonly string AppVersion = "av";
        public static readonly string InstallType = "aiid";
        public static readonly string HitType = "t";
        public static readonly string EventCategory = "ec";
        public static readonly string EventAction = "ea";
        public static readonly string EventLabel = "el";
        public static readonly string EventValue = "ev";
        public static readonly string ScreenName = "cd";
        public static readonly string ExceptionDescription = "exd";
        public static readonly string ExceptionFatal = "exf";
        public static readonly string ScreenResolution = "sr";
        public static readonly string UserLanguage = "ul";
    }
}
