/*
 * Loads the image at a Uri as a thumbnail decoded 100 pixels wide. If the value is not a Uri or
 * loading throws, an empty 10-pixel-wide BitmapImage is returned instead.
 */
using System;
using System.Globalization;
using System.Windows.Media.Imaging;

namespace Veldalin.Explorer.Views.Converters
{
    public class UriToThumbnailConverter : OneWayConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            if (value is Uri uri)
            {
                try
                {
                    var thumb = new BitmapImage();
                    thumb.BeginInit();
                    // Setting only DecodePixelWidth keeps the aspect ratio. It must be set between
                    // BeginInit and EndInit.
                    thumb.DecodePixelWidth = 100;
                    thumb.UriSource = uri;
                    thumb.EndInit();
                    return thumb;
                } catch
                {
                    //keep going
                }
            }

            return new BitmapImage
            {
                DecodePixelWidth = 10
            };

        }
    }
}
