namespace Veldalin.Utilities.Constants.Http
{
    /// <summary>
    /// Values the application sets once at start-up and the web helpers send with their requests.
    /// </summary>
    public static class Header
    {
        public static string UserAgent { get; set; }

        /// <summary>
        /// Describes the client application and the machine it runs on.
        /// </summary>
        public static class VeldalinClient
        {
            public static string AppName { get; set; }
            public static string AppVersion { get; set; }
            public static string OSName { get; set; }
            public static string OSVersion { get; set; }
            public static string DeviceId { get; set; }
            public static string Device { get; set; }
        }
    }
}
