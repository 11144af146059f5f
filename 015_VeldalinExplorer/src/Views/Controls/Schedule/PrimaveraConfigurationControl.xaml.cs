/*
 * Loads its XAML-defined content and adds no behaviour of its own.
 */
using System.Windows.Controls;
namespace Veldalin.Explorer.Views.Controls.Schedule
{
    public partial class PrimaveraConfigurationControl : UserControl
    {
        public PrimaveraConfigurationControl()
        {
            InitializeComponent();
        }
    }
}
