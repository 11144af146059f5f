using System;

namespace Veldalin.Api.Rest.Constants
{
    /// <summary>
    /// Where the service and its sign-in server are. The program sets these from the developer
    /// settings at start-up; every request reads them when it is built.
    /// </summary>
    public static class ServerInfo
    {
        public static bool IsFedRamp { get; set; }

        /// <summary>
        /// Whether the user may switch to the FedRAMP servers; turned back on at logout.
        /// </summary>
        public static bool FedRampOptionEnabled { get; set; } = true;

        public static string Protocol { get; set; } = "https";

        public static string Host { get; set; }

        /// <summary>
        /// Null for the protocol's default port.
        /// </summary>
        public static int? Port { get; set; }

        public static string AuthHost { get; set; }

        public static Uri BaseUri => _Build(Host);

        public static Uri AuthBaseUri => _Build(AuthHost);

        private static Uri _Build(string host)
        {
            return new UriBuilder(Protocol, host, Port ?? -1).Uri;
        }
    }
}
