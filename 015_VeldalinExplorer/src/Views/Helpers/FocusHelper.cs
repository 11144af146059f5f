/*
 * Releases the element's mouse capture and removes keyboard focus from whichever element holds it.
 */
using System.Windows;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class FocusHelper
    {
        public static void Reset(UIElement element)
        {
            element.ReleaseMouseCapture();
            Keyboard.ClearFocus();
        }
    }
}
