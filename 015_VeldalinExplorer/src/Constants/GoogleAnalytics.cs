/*
 * Tracking id and protocol version assigned to AnalyticsClient by GoogleAnalyticsHelper's static
 * constructor.
 */
namespace Veldalin.Explorer.Constants
{
    static class GoogleAnalytics
    {
        internal static readonly string TrackingId = "UA-XXXXXXX-X";

        internal static readonly string ProtocolVersion = "1";
    }
}
