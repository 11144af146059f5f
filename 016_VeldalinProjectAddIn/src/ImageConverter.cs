/*
 * Subclasses AxHost only to reach its protected GetIPictureDispFromPicture, turning an Image into
 * an OLE picture.
 */
using System.Drawing;
using stdole;

namespace Veldalin.ProjectAddIn
{
    public class ImageConverter : System.Windows.Forms.AxHost
    {
        private ImageConverter() : base(null)
        {
        }

        public static IPictureDisp Convert(Image image)
        {
            return (IPictureDisp)GetIPictureDispFromPicture(image);
        }
    }
}
