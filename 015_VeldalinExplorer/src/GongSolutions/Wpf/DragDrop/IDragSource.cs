namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// Handles the drags that start in a control marked <c>DragDrop.IsDragSource</c>.
    /// </summary>
    public interface IDragSource {
        /// <summary>
        /// Sets <see cref="IDragInfo.Data"/> and <see cref="IDragInfo.Effects"/>; a drag with no
        /// data or no effect does not start.
        /// </summary>
        void StartDrag(IDragInfo dragInfo);

        /// <summary>
        /// Whether a drag may start at all.
        /// </summary>
        bool CanStartDrag(IDragInfo dragInfo);

        /// <summary>
        /// Called after the data was dropped onto a target that accepted it.
        /// </summary>
        void Dropped(IDropInfo dropInfo);

        /// <summary>
        /// Called when the drag ended without a drop.
        /// </summary>
        void DragCancelled();
    }
}
