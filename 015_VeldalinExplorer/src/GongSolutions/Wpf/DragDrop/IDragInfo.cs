using System.Collections;
using System.Windows;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// Information about a drag from a drag source: what is dragged and from where.
    /// </summary>
    public interface IDragInfo {
        /// <summary>
        /// The data to drag; set by <see cref="IDragSource.StartDrag"/>.
        /// </summary>
        object Data { get; set; }

        /// <summary>
        /// The effects the drag allows; set by <see cref="IDragSource.StartDrag"/>.
        /// </summary>
        DragDropEffects Effects { get; set; }

        /// <summary>
        /// The data object handed to the system drag; null until the drag starts, when it is built
        /// from <see cref="Data"/>. A drag source may set its own to offer further formats.
        /// </summary>
        DataObject DataObject { get; set; }

        /// <summary>
        /// The item under the mouse when the drag began.
        /// </summary>
        object SourceItem { get; }

        /// <summary>
        /// The selected items of the source control, or the item under the mouse.
        /// </summary>
        IEnumerable SourceItems { get; }

        /// <summary>
        /// The control the drag began in.
        /// </summary>
        UIElement VisualSource { get; }

        /// <summary>
        /// The container of <see cref="SourceItem"/> in <see cref="VisualSource"/>, or null.
        /// </summary>
        UIElement VisualSourceItem { get; }
    }
}
