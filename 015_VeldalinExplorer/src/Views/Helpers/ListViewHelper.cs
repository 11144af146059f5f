/*
 * Autosizes every column of a ListView's GridView to its content, then caps any column wider than
 * MaxColumnWidth.
 */
using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Helpers
{
    public class ListViewHelper
    {
        private double _maxColumnWidth = 400;
        public double MaxColumnWidth
        {
            get { return _maxColumnWidth; }
            set { _maxColumnWidth = value; }
        }

        private double _minColumnWidth = 30;
        public double MinColumnWidth
        {
            get { return _minColumnWidth; }
            set { _minColumnWidth = value; }
        }

        private void _EnforceMaxColumnWidth(GridViewColumn column)
        {
            // Example: with the default cap of 400, a column whose ActualWidth is 520 gets Width
            // 400.
            if (column.ActualWidth <= _maxColumnWidth) { return; }
            column.Width = _maxColumnWidth;
        }

        private void _AutosizeColumn(GridViewColumn column)
        {
            // Assigning NaN when Width is already NaN changes nothing, so the width is first
            // pinned to ActualWidth; setting NaN afterwards makes the column fit its content
            // again.
            if (double.IsNaN(column.Width))
            {
                column.Width = column.ActualWidth;
            }
            column.Width = double.NaN;

            _EnforceMaxColumnWidth(column);
        }

        public void AutosizeColumns(ListView listView)
        {
            if (listView.View == null) { return; }
            foreach (GridViewColumn column in ((GridView)listView.View).Columns)
            {
                _AutosizeColumn(column);
            }
        }
    }
}
