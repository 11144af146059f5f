namespace Veldalin.Explorer.GongSolutions.Wpf.DragDrop {
    /// <summary>
    /// Handles drags over, and drops onto, a control marked <c>DragDrop.IsDropTarget</c>.
    /// </summary>
    public interface IDropTarget {
        /// <summary>
        /// Sets <see cref="IDropInfo.Effects"/>; <see cref="System.Windows.DragDropEffects.None"/>
        /// refuses the drop.
        /// </summary>
        void DragOver(IDropInfo dropInfo);

        /// <summary>
        /// Takes the dropped data.
        /// </summary>
        void Drop(IDropInfo dropInfo);
    }
}
