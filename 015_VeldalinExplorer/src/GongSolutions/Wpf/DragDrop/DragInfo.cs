/*
 * Records, at mouse down, what a drag source offers: the control, the container under the pointer
 * with its data item, and the items to drag. For an ItemsControl the item comes from the container
 * holding the clicked element; for any other control it is the control's DataContext. The
 * control's selection then decides between dragging the whole selection or just that item. Data,
 * Effects and DataObject are left for the drag handler and DragDrop to fill in.
 */
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// The <see cref="IDragInfo"/> built when the mouse goes down in a drag source.
    /// </summary>
    public class DragInfo : IDragInfo {
        /// <summary>
        /// Reads the item under the mouse from <paramref name="originalSource"/> and the source's
        /// selection: a multi-selection that holds the item is dragged whole, else the item alone.
        /// </summary>
        public DragInfo(UIElement visualSource, DependencyObject originalSource) {
            VisualSource = visualSource;

            // A press outside every item container, such as on empty space, leaves SourceItem
            // null, and DragDrop then prepares no drag.
            if (visualSource is ItemsControl itemsControl && originalSource != null) {
                var container = ItemsControl.ContainerFromElement(itemsControl, originalSource) as UIElement;
                if (container != null) {
                    VisualSourceItem = container;
                    SourceItem = itemsControl.ItemContainerGenerator.ItemFromContainer(container);
                }
            }
            else {
                // A null DataContext likewise leaves SourceItem null, so no drag starts.
                SourceItem = (visualSource as FrameworkElement)?.DataContext;
            }

            IList selected = _GetSelectedItems(visualSource);
            // Selection {A, C} with a press on B is not a multi-selection holding the item, so
            // SourceItems is {B}.
            if (SourceItem != null && selected != null && selected.Count > 1 && selected.Contains(SourceItem)) {
                SourceItems = selected.Cast<object>().ToList();
            }
            else {
                // With no item, SourceItems is an empty array, so it is never null.
                SourceItems = SourceItem != null ? new[] { SourceItem } : new object[0];
            }
        }

        public object Data { get; set; }

        public DragDropEffects Effects { get; set; }

        public DataObject DataObject { get; set; }

        public object SourceItem { get; }

        public IEnumerable SourceItems { get; }

        public UIElement VisualSource { get; }

        public UIElement VisualSourceItem { get; }

        private static IList _GetSelectedItems(UIElement visualSource) {
            switch (visualSource) {
                case MultiSelector multiSelector:
                    return multiSelector.SelectedItems;
                // ListBox is itself a Selector, so it has to be matched before the general
                // Selector case to return its full selection.
                case ListBox listBox:
                    return listBox.SelectedItems;
                // A plain Selector yields at most one item, so the multi-selection branch never
                // applies to it.
                case Selector selector when selector.SelectedItem != null:
                    return new[] { selector.SelectedItem };
                default:
                    return null;
            }
        }
    }
}
