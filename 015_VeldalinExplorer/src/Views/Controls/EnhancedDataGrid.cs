using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// The data grid of the file views, the type their context menus look up as owner
    /// (ContextMenuHelper.GetOwner). The check-box column's selection toggling comes from the row
    /// style (DataGridHelper.HandleCheckBoxColumn), so the grid itself adds no behaviour.
    /// </summary>
    public class EnhancedDataGrid : DataGrid
    {
    }
}
