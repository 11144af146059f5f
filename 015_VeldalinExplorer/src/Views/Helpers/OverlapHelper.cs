/*
 * Tests whether a point lies within an element; the rectangle starts at (0,0) with the element's
 * actual size, so the point must be in the element's own coordinates.
 */
using System.Windows;

namespace Veldalin.Explorer.Views.Helpers
{
    class OverlapHelper
    {
        public static bool IsOver(FrameworkElement element, Point p)
        {
            return _GetRect(element).Contains(p);
        }

        private static Rect _GetRect(FrameworkElement element)
        {
            return new Rect(_GetSize(element));
        }

        private static Size _GetSize(FrameworkElement element)
        {
            return new Size(element.ActualWidth, element.ActualHeight);
        }
    }
}
