/*
 * Finds and edits DataGrid cells by column header, and toggles row selection on clicks in checkbox
 * columns.
 */
using Veldalin.Explorer.Views.Controls;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class DataGridHelper
    {
        public static DataGridCell GetCellByColumnName(this DataGridRow row, string colName)
        {
            // A column matches only when its header is a string equal to colName; SingleOrDefault
            // gives null for no match and throws when two columns share that header.
            var column = WpfDOMHelper.FindVisualParent<DataGrid>(row).Columns.SingleOrDefault(delegate(DataGridColumn col) { return (string)col.Header == colName; });
            if (column == null) { return null; }
            return WpfDOMHelper.GetParent<DataGridCell>(column.GetCellContent(row));
        }

        public static void EditColumnByName(this DataGridRow row, string colName)
        {
            var grid = WpfDOMHelper.FindVisualParent<DataGrid>(row);
            var cell = GetCellByColumnName(row, colName);
            if (cell == null) { return; }
            // BeginEdit acts on the grid's current cell, so the cell has to be made current first.
            grid.CurrentCell = new DataGridCellInfo(cell);
            grid.BeginEdit();
        }

        public static void HandleCheckBoxColumn(DataGridRow row, MouseButtonEventArgs e)
        {
            if (row == null)
            {
                return;
            }

            var element = e.OriginalSource as FrameworkElement;
            if (element == null)
            {
                return;
            }

            var cell = WpfDOMHelper.FindVisualParent<DataGridCell>(element);
            if (cell != null)
            {
                if (cell.Column is DataGridTemplateCheckBoxColumn)
                {
                    // A click inside a DataGridTemplateCheckBoxColumn cell flips the row's
                    // selection and is marked handled, so the grid does not also process it.
                    row.IsSelected = !row.IsSelected;
                    e.Handled = true;
                }
            }
        }
    }
}
