/*
 * Supplies the shell's default icon for a file name's type as a WPF BitmapSource, cached per
 * extension in a static dictionary shared by all instances. Convert hands the name to
 * GetOrAddBmpSource, which returns a cached bitmap or asks GetIcon for a shell icon. CreateBitmap
 * then converts that icon through a GDI bitmap handle, and the result is cached. Any failure,
 * including a non-string value, makes Convert return null.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Media.Imaging;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.Views.Converters
{
    public class FilenameToDefaultThumbnailConverter : OneWayConverter
    {
        /// <summary>
        /// Keys are extensions with their leading dot, as Path.GetExtension returns them, so
        /// "a.txt" and "b.txt" share one entry. Differently cased extensions get separate entries.
        /// </summary>
        private static ConcurrentDictionary<string, BitmapSource> _thumbSources = new ConcurrentDictionary<string, BitmapSource>();

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        internal struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        internal const uint SHGFI_ICON = 0x000000100;
        internal const uint SHGFI_LARGEICON = 0x000000000;
        internal const uint SHGFI_SMALLICON = 0x000000001;
        internal const uint SHGFI_USEFILEATTRIBUTES = 0x000000010;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern bool DestroyIcon(IntPtr handle);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        [DllImport("shell32.dll")]
        internal static extern IntPtr SHGetFileInfo(
            string pszPath,
            uint dwFileAttributes,
            ref SHFILEINFO psfi,
            uint cbSizeFileInfo,
            uint uFlags);

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                return GetOrAddBmpSource((string)value);
            }
            catch
            {
                return null;
            }
        }

        private static BitmapSource GetOrAddBmpSource(string fileName)
        {
            string key = Path.GetExtension(fileName);
            _thumbSources.TryGetValue(key, out BitmapSource bmp);
            if (bmp != null)
            {
                return bmp;
            }

            bmp = CreateBitmap(GetIcon(fileName).ToBitmap());
            // If two threads miss at once, TryAdd keeps the first bitmap and the other thread
            // returns its own uncached copy.
            _thumbSources.TryAdd(key, bmp);
            return bmp;

        }
        private static Icon GetIcon(string fileName)
        {
            SHFILEINFO shinfo = new SHFILEINFO();

            // SHGFI_USEFILEATTRIBUTES makes the shell choose the icon from the name alone, so the
            // file need not exist. Without SHGFI_SMALLICON, the large icon is returned.
            SHGetFileInfo(
                fileName,
                0,
                ref shinfo,
                (uint)Marshal.SizeOf(shinfo),
                SHGFI_ICON | SHGFI_USEFILEATTRIBUTES);

            // Clone copies the icon into a managed Icon, so the shell's handle can be released by
            // DestroyIcon at once.
            Icon icon = (Icon)Icon.FromHandle(shinfo.hIcon).Clone();
            DestroyIcon(shinfo.hIcon);

            return icon;
        }

        private static BitmapSource CreateBitmap(Bitmap source)
        {
            // GetHbitmap creates a GDI handle the caller owns. The finally block deletes it even
            // if the conversion throws.
            IntPtr ptr = source.GetHbitmap();
            try
            {
                return Imaging.CreateBitmapSourceFromHBitmap(ptr, IntPtr.Zero, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }
            finally
            {
                DeleteObject(ptr);
            }
        }
    }
}
