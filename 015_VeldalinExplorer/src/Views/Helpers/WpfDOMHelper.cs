/*
 * Walks WPF trees for an element of a given type: GetParent and GetChildren use the logical tree,
 * FindVisualParent the visual tree.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class WpfDOMHelper
    {
        public static T GetParent<T>(DependencyObject dObj)
            where T : DependencyObject
        {
            // The search starts at the parent, so dObj itself is never returned even when it is a
            // T.
            var p = LogicalTreeHelper.GetParent(dObj);
            if (p == null) { return null; }
            if (p is T) { return (T)p; }
            return GetParent<T>(p);
        }

        public static System.Collections.Generic.IEnumerable<T> GetChildren<T>(DependencyObject dObj)
            where T : DependencyObject
        {
            // Only direct logical children are checked; deeper descendants are not searched.
            return LogicalTreeHelper.GetChildren(dObj).OfType<T>();
        }

        public static T FindVisualParent<T>(this UIElement element)
            where T : UIElement
        {
            // Unlike GetParent, the element itself is tested first, and the walk stops once a
            // visual parent is not a UIElement.
            UIElement parent = element;
            while (parent != null)
            {
                var correctlyTyped = parent as T;
                if (correctlyTyped != null)
                {
                    return correctlyTyped;
                }

                parent = VisualTreeHelper.GetParent(parent) as UIElement;
            }
            return null;
        }
    }
}
