using System.Linq;
using System.Windows;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop.Utilities;

namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// Default implementation of <see cref="IDragSource"/> for classes with no specific
    /// implementation of <see cref="IDragSource"/> (the <c>DragSource</c> attached property).
    /// </summary>
    public class DefaultDragHandler : IDragSource {
        #region IDragSource Members

        /// <summary>
        /// Called when a drag on the source collection is to be started. The base
        /// implementation sets <see cref="IDragInfo.Data"/> to the selected items and
        /// <see cref="IDragInfo.Effects"/> to <see cref="DragDropEffects.Copy"/> or
        /// <see cref="DragDropEffects.Move"/>.
        /// </summary>
        /// <param name="dragInfo">Context object containing information about the drag operation.</param>
        public virtual void StartDrag(IDragInfo dragInfo) {
            // SourceItems is enumerated here for the count and again for the data, so it must
            // yield the same items each time.
            int count = dragInfo.SourceItems.Cast<object>().Count();
            // A single item is dragged as itself and several as a typed list. With none, Data
            // keeps whatever value it already had.
            if (count == 1) {
                dragInfo.Data = dragInfo.SourceItems.Cast<object>().First();
            }
            else if (count > 1) {
                dragInfo.Data = TypeUtilities.CreateDynamicallyTypedList(dragInfo.SourceItems);
            }

            // With no data the effect is None, which stops any target from accepting the drop.
            dragInfo.Effects = (dragInfo.Data != null) ?
              DragDropEffects.Copy | DragDropEffects.Move : DragDropEffects.None;
        }


        /// <summary>
        /// Determines if data may be dragged from the source collection. This
        /// implementation always returns <c>true</c>.
        /// </summary>
        /// <param name="dragInfo">Context object containing information about the drag operation.</param>
        /// <returns><c>true</c> if the drag should commence, otherwise <c>false</c>.</returns>
        public bool CanStartDrag(IDragInfo dragInfo) {
            return true;
        }


        /// <summary>
        /// Called when the drag operation completes over a target which indicates it
        /// accepts the specified drop effect. This implementation does nothing.
        /// </summary>
        /// <param name="dropInfo">Context object containing information about the drop action.</param>
        public virtual void Dropped(IDropInfo dropInfo) {
        }


        /// <summary>
        /// Called when the drag operation is cancelled. This implementation does nothing.
        /// </summary>
        public virtual void DragCancelled() {
        }
        #endregion
    }
}
