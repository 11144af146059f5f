using Microsoft.VisualBasic.Devices;

namespace WpfProjectImporter.My
{
    /// <summary>
    /// The "My" shortcuts of the VB original: the running application and the computer.
    /// </summary>
    internal static class MyWpfExtension
    {
        private static readonly Computer _computer = new Computer();

        internal static Application Application
        {
            get { return (Application)System.Windows.Application.Current; }
        }

        internal static Computer Computer
        {
            get { return _computer; }
        }
    }
}
