using System;
using System.Windows.Forms;
using GARTERO.IO;
using GARTERO.Logging;
using GARTERO.WWW;

namespace GARTERO
{
    /// <summary>
    /// Shows a message box for the library in the host program's own style; hwnd is the owner
    /// window, or IntPtr.Zero for none.
    /// </summary>
    public delegate void ShowMessageBoxHandler(string message, string title, IntPtr hwnd, MessageBoxButtons buttons, MessageBoxIcon icon);

    /// <summary>
    /// Services the host program hands to the library once at start: its logging, its message
    /// boxes, the server it talks to, its product identity and its licence controller. Partial: the
    /// proxy settings are returned in CoreApplicationServices.Proxy.cs.
    /// </summary>
    public static partial class CoreApplicationServices
    {
        private static string _serverUrl;
        private static string _settingsFolder;
        private static ProxyConfiguration _proxyConfiguration;

        public static ILogManager LogManager { get; private set; }

        /// <summary>
        /// The host's licence controller, through which the web and licence data classes reach
        /// the user, the server clock and the licence database.
        /// </summary>
        public static IAccessController AccessController { get; private set; }

        /// <summary>
        /// Short product code, e.g. "PJX".
        /// </summary>
        public static string AppType { get; private set; }

        public static int AppMajor { get; private set; }

        /// <summary>
        /// Product code followed by the major version, e.g. "PJX3": the key of this version's
        /// licence and settings.
        /// </summary>
        public static string AppTypeAndAppMajor
        {
            get { return AppType + Convert.ToString(AppMajor); }
        }

        /// <summary>
        /// Folder where the library keeps its settings; the roaming application data folder unless
        /// the host gave another one.
        /// </summary>
        public static string SettingsFolder
        {
            get { return string.IsNullOrEmpty(_settingsFolder) ? FolderLocations.RoamingAppDataFolder : _settingsFolder; }
        }

        /// <summary>
        /// serverUrl, settingsFolder, proxyConfiguration and accessController may be null:
        /// GetUrl then has no server, settings go to the roaming folder, the default proxy is used
        /// and there is no licence check object. Nothing in the library reads the message box
        /// handler, the minor and revision numbers or the two names.
        /// </summary>
        public static void Initialize(ILogManager logManager, ShowMessageBoxHandler showMessageBox, string serverUrl, string settingsFolder,
            ProxyConfiguration proxyConfiguration, string appType, int appMajor, int appMinor, int appRevision, string appName, string productName,
            IAccessController accessController)
        {
            LogManager = logManager;
            _serverUrl = serverUrl;
            _settingsFolder = settingsFolder;
            _proxyConfiguration = proxyConfiguration;
            AppType = appType;
            AppMajor = appMajor;
            AccessController = accessController;
        }

        /// <summary>
        /// Absolute address of a path on the server given at Initialize; the path may start with a
        /// slash or not.
        /// </summary>
        public static string GetUrl(string relativeUrl)
        {
            if (string.IsNullOrEmpty(_serverUrl))
                throw new InvalidOperationException("No server address was given to CoreApplicationServices.Initialize.");
            return _serverUrl.TrimEnd('/') + "/" + (relativeUrl ?? string.Empty).TrimStart('/');
        }
    }
}
