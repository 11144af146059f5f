using System.Drawing;
using System.Resources;

namespace Veldalin.ProjectAddIn.Properties
{
    /// <summary>
    /// The add-in's strings (Resources.resx) and toolbar images (embedded PNG files).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager _resourceManager;

        internal static ResourceManager ResourceManager =>
            _resourceManager ?? (_resourceManager = new ResourceManager("Veldalin.ProjectAddIn.Properties.Resources", typeof(Resources).Assembly));

        internal static string ButtonCaptionOnline => ResourceManager.GetString("ButtonCaptionOnline");
        internal static string ButtonCaptionOffline => ResourceManager.GetString("ButtonCaptionOffline");
        internal static string ButtonTooltipOnline => ResourceManager.GetString("ButtonTooltipOnline");
        internal static string ButtonTooltipOffline => ResourceManager.GetString("ButtonTooltipOffline");

        internal static Bitmap ButtonImageOnline => GetImage("ButtonImageOnline.png");
        internal static Bitmap ButtonImageOffline => GetImage("ButtonImageOffline.png");

        private static Bitmap GetImage(string fileName)
        {
            // The bitmap reads from its stream for as long as it lives, so the stream stays open.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Veldalin.ProjectAddIn.Resources." + fileName));
        }
    }
}
