using System.Windows.Input;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// The drawer with the release notes and, when an update has been downloaded, the restart that
    /// applies it.
    /// </summary>
    public partial class UpdatesDrawerItem : DrawerItem
    {
        public UpdatesDrawerItem()
        {
            InitializeComponent();
        }

        private void LeftArrowIcon_MouseUp(object sender, MouseButtonEventArgs e) => Collapse();
    }
}
