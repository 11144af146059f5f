using System.Windows;
using System.Windows.Controls;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.ViewModels;
namespace Veldalin.Explorer.Views.Controls.Schedule
{
    /// <summary>
    ///     Interaction logic for SchedulesToolMainView.xaml
    /// </summary>
    public partial class SchedulesToolMainView : UserControl
    {
        public SchedulesToolMainView()
        {
            InitializeComponent();
        }
        private void ChangeToScheduleFileIntegration_Click(object sender, RoutedEventArgs e)
        {
            _ChangeTo(ScheduleType.ScheduleFile);
        }
        private void ChangeToPrimaveraDatabaseIntegration_Click(object sender, RoutedEventArgs e)
        {
            _ChangeTo(ScheduleType.PrimaveraDatabase);
        }
        /// <summary>
        /// Both buttons share this path, so switching the integration type goes through the view
        /// model only.
        /// </summary>
        private void _ChangeTo(ScheduleType type)
        {
            var vm = DataContext as SchedulesToolVM;
            // With no SchedulesToolVM as DataContext the click is ignored instead of throwing.
            if (vm == null) { return; }
            vm.ChangeType(type);
        }
    }
}
