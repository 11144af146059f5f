using System;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// Raised by <see cref="TypeAheadComboBox"/> when its drop-down is scrolled to the end, so the
    /// next page of items can be loaded.
    /// </summary>
    public class LoadMoreItemsEventArgs : EventArgs
    {
        public LoadMoreItemsEventArgs(int loadedCount)
        {
            LoadedCount = loadedCount;
        }

        /// <summary>
        /// How many items the combo box held when the end was reached.
        /// </summary>
        public int LoadedCount { get; }
    }
}
