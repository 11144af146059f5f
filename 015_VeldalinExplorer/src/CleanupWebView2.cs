using System;
using System.IO;
using System.Linq;

using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer
{
    /// <summary>
    /// Deletes the WebView2 user data folder (%LocalAppData%\Veldalin\EBWebView) only when it is the
    /// sole remaining content of the user Veldalin folder. If other items exist under
    /// %LocalAppData%\Veldalin, only the EBWebView subfolder is deleted.
    /// Used when Veldalin Explorer is uninstalled to clean up and avoid duplicate-key issues on reinstall.
    /// </summary>
    internal static class CleanupWebView2
    {
        private const string VeldalinDirectoryName = "Veldalin";
        private const string WebView2DirectoryName = "EBWebView";

        /// <summary>
        /// Executes cleanup: deletes EBWebView only when it is the only content of the user Veldalin
        /// folder; otherwise deletes only the EBWebView subfolder. Never throws.
        /// </summary>
        public static void Execute()
        {
            try
            {
                var veldalinBase = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    VeldalinDirectoryName);
                var webView2Path = Path.Combine(veldalinBase, WebView2DirectoryName);

                // If the Veldalin folder is absent there is nothing to clean.
                if (!Directory.Exists(veldalinBase))
                {
                    return;
                }

                // GetFileSystemEntries returns full paths built from veldalinBase, so they compare equal
                // to webView2Path as built above.
                var entries = Directory.GetFileSystemEntries(veldalinBase);
                // The folder is empty or holds only EBWebView, so the whole Veldalin folder is
                // removed.
                if (entries.Length == 0 || (entries.Length == 1 && entries[0] == webView2Path))
                {
                    Directory.Delete(veldalinBase, recursive: true);
                    return;
                }

                // Other items exist, so they are kept and only EBWebView is removed.
                if (entries.Contains(webView2Path))
                {
                    Directory.Delete(webView2Path, recursive: true);
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged as warnings, so the uninstall continues.
                ExceptionHelper.Warning(ex);
            }
        }
    }
}
