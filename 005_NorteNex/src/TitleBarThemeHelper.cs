using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace NorteNex
{
    /// <summary>
    /// Applies a dark-themed title bar to a window via the DWM API (Windows 10/11).
    /// </summary>
    public static class TitleBarThemeHelper
    {
        /// <summary>
        /// Older builds used attribute 19 for the same setting; Apply picks 19 or 20 by the OS
        /// build number.
        /// </summary>
        private const int DWMWA_USE_IMMERSIVE_DARK_MODE_BEFORE_20H1 = 19;
        private const int DWMWA_USE_IMMERSIVE_DARK_MODE = 20;

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        /// <summary>Enable dark title bar on a WPF window.</summary>
        public static void Apply(Window window)
        {
            if (window == null) throw new ArgumentNullException(nameof(window));

            var hwnd = new WindowInteropHelper(window).Handle;
            // Before the window's source is initialized the handle is zero; calling too early
            // silently does nothing, so apply after the handle exists.
            if (hwnd == IntPtr.Zero) return;

            // Windows 10 20H1+ (build ≥ 18985)
            int attr = Environment.OSVersion.Version.Build >= 18985
                ? DWMWA_USE_IMMERSIVE_DARK_MODE
                : DWMWA_USE_IMMERSIVE_DARK_MODE_BEFORE_20H1;

            int useDark = 1;
            // The HRESULT is ignored; on builds without either attribute the title bar simply
            // stays light.
            DwmSetWindowAttribute(hwnd, attr, ref useDark, Marshal.SizeOf<int>());
        }
    }
}
