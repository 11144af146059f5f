using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// A column of check boxes that show whether each row is selected. A click in its cell toggles
    /// the row's selection (DataGridHelper.HandleCheckBoxColumn, from the row style), so the check
    /// box itself takes no clicks.
    /// </summary>
    public class DataGridTemplateCheckBoxColumn : DataGridTemplateColumn
    {
        public DataGridTemplateCheckBoxColumn()
        {
            IsReadOnly = true;
            CanUserSort = false;
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            if (CellTemplate != null)
            {
                return base.GenerateElement(cell, dataItem);
            }

            var checkBox = new CheckBox
            {
                IsHitTestVisible = false,
                Focusable = false,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
            checkBox.SetBinding(ToggleButton.IsCheckedProperty, new Binding(nameof(DataGridRow.IsSelected))
            {
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(DataGridRow), 1),
                Mode = BindingMode.OneWay
            });
            return checkBox;
        }
    }
}
