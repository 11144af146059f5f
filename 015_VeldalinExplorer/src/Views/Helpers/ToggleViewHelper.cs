/*
 * Reads the selected items of the first Selector found depth-first in a content control's visual
 * tree, cast to T; with no Selector it returns an empty sequence.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class ToggleViewHelper
    {
        public static IEnumerable<T> GetSelectedItems<T>(this ContentControl toggleView)
        {
            var selector = ContextMenusHelper.GetChildOfType<Selector>(toggleView);
            if (selector == null) { return Enumerable.Empty<T>(); }
            return _GetSelectedItems<T>(selector);
        }

        private static IEnumerable _GetSelectedItems(Selector selector)
        {
            // Selector itself has no SelectedItems member, so it is reached dynamically; a
            // selector type without one throws at runtime, and Cast fails only once items are
            // enumerated.
            dynamic dynamicListBox = selector;
            return dynamicListBox.SelectedItems;
        }

        private static IEnumerable<T> _GetSelectedItems<T>(Selector selector)
        {
            return _GetSelectedItems(selector).Cast<T>();
        }
    }
}
