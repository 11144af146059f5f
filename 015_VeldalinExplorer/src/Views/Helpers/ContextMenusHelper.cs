using System.Windows;
using System.Windows.Media;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class ContextMenusHelper
    {
        /// <summary>
        /// Walks logical parents, not the element itself. It stops at a missing or
        /// non-FrameworkElement parent, and otherwise returns the nearest ancestor that has a
        /// ContextMenu set.
        /// </summary>
        public static FrameworkElement FindParentContextMenu(FrameworkElement current)
        {
            if (current.Parent == null) { return null; }
            if (!(current.Parent is FrameworkElement)) { return null; }
            var parent = (FrameworkElement)current.Parent;
            if (parent.ContextMenu != null) { return parent; }

            return FindParentContextMenu(parent);
        }

        public static T FindAncestor<T>(DependencyObject dObj)
        where T : DependencyObject
        {
            // The search starts at the visual parent, so dObj itself is never returned.
            DependencyObject parent = VisualTreeHelper.GetParent(dObj);

            if (parent is null)
                return null;

            if (parent is T)
                return parent as T;

            return FindAncestor<T>(parent);
        }

        /// <summary>
        /// Helper to get first child of type T in a given dependency object's visual tree
        /// </summary>
        /// <typeparam name="T">The type of the child to search for</typeparam>
        /// <param name="depObj">The parent dependency object</param>
        /// <returns>The first child matching type T</returns>
        public static T GetChildOfType<T>(this DependencyObject depObj)
    where T : DependencyObject
        {
            if (depObj is null)
                return null;

            // The search is depth-first, so a match deep under an earlier child wins over a later
            // direct child.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
            {
                var child = VisualTreeHelper.GetChild(depObj, i);

                var result = (child as T) ?? GetChildOfType<T>(child);
                if (result != null)
                    return result;
            }
            return null;
        }
    }
}
