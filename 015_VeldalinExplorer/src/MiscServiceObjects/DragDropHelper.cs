/*
 * Base for drag-and-drop acceptance rules: subclasses judge internal drags and external data
 * objects, and this class routes each drop to the matching check.
 */
using System.Windows;
using System.Windows.Controls;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;

namespace Veldalin.Explorer.MiscServiceObjects
{
    internal abstract class DragDropHelper
    {
        protected abstract bool IsAcceptable(IDragInfo dragInfo);

        protected abstract bool IsAcceptable(IDataObject dataObject);

        /// <summary>
        /// No DragInfo plus an IDataObject payload means the data came from outside the
        /// application; in every other case the DragInfo check runs, even when DragInfo is null.
        /// </summary>
        public bool IsAcceptable(IDropInfo dropInfo) =>
            dropInfo.DragInfo == null && dropInfo.Data is IDataObject
                ? IsAcceptable((IDataObject)dropInfo.Data)
                : IsAcceptable(dropInfo.DragInfo);

        internal virtual bool CanStartDrag(IDragInfo dragInfo, IDragSource defaultHandler)
        {
            // Inside a ListView a drag may start only from an item that is under the mouse.
            if (!(dragInfo.VisualSource is ListView))
                return defaultHandler.CanStartDrag(dragInfo);

            return dragInfo.VisualSourceItem != null && dragInfo.VisualSourceItem.IsMouseOver;
        }
    }
}
