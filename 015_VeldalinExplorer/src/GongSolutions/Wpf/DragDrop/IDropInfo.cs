using System.Windows;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// Information about a drag over, or a drop onto, a drop target.
    /// </summary>
    public interface IDropInfo {
        /// <summary>
        /// The dragged data: the drag source's <see cref="IDragInfo.Data"/> for a drag from within
        /// the application, else the <see cref="IDataObject"/> that came from outside.
        /// </summary>
        object Data { get; }

        /// <summary>
        /// The drag info of a drag from within the application; null for data from outside.
        /// </summary>
        IDragInfo DragInfo { get; }

        /// <summary>
        /// The effects the target accepts; <see cref="IDropTarget.DragOver"/> sets them.
        /// </summary>
        DragDropEffects Effects { get; set; }

        /// <summary>
        /// The item under the mouse in the target, or null.
        /// </summary>
        object TargetItem { get; }

        /// <summary>
        /// The control under the mouse that is the drop target.
        /// </summary>
        UIElement VisualTarget { get; }
    }
}
