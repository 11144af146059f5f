using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// The <see cref="IDropInfo"/> built for each drag-over and drop event on a drop target.
    /// </summary>
    public class DropInfo : IDropInfo {
        /// <param name="visualTarget">The control marked as drop target.</param>
        /// <param name="e">The event of the system drag.</param>
        /// <param name="dragInfo">The drag info of a drag from within the application, else null.</param>
        public DropInfo(UIElement visualTarget, DragEventArgs e, IDragInfo dragInfo) {
            VisualTarget = visualTarget;
            DragInfo = dragInfo;
            // In-application data is what the drag source chose; outside data stays a data object.
            Data = dragInfo != null ? dragInfo.Data : (object)e.Data;
            Effects = DragDropEffects.None;

            if (visualTarget is ItemsControl itemsControl && e.OriginalSource is DependencyObject original) {
                var container = ItemsControl.ContainerFromElement(itemsControl, original);
                if (container != null) {
                    TargetItem = itemsControl.ItemContainerGenerator.ItemFromContainer(container);
                }
            }
        }

        public object Data { get; }

        public IDragInfo DragInfo { get; }

        public DragDropEffects Effects { get; set; }

        public object TargetItem { get; }

        public UIElement VisualTarget { get; }
    }
}
