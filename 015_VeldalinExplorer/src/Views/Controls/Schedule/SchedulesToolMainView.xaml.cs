using System.Windows;
using System.Windows.Controls;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Events;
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
        private static GenericScheduleIntegrationVM _ScheduleFile(object sender)
            => (GenericScheduleIntegrationVM)((FrameworkElement)sender).DataContext;

        /// <summary>
        /// Downloads the schedule file, opens it and uploads each save while it is edited.
        /// </summary>
        private void OpenSchedule_Click(object sender, RoutedEventArgs e)
        {
            _ScheduleFile(sender).Open();
        }

        private void DownloadSchedule_Click(object sender, RoutedEventArgs e)
        {
            _ScheduleFile(sender).Download();
        }

        private void UploadSchedule_Click(object sender, RoutedEventArgs e)
        {
            var integration = _ScheduleFile(sender);
            BrowseHelper.File(path => integration.Upload(path));
        }

        /// <summary>
        /// Saves the edited Primavera schedule id; the event carries the id from before the edit,
        /// which a refused change restores.
        /// </summary>
        private void ScheduleId_FinishedEditing(object sender, EventArgs<string> e)
        {
            var integration = (PrimaveraScheduleIntegrationVM)((FrameworkElement)sender).DataContext;
            if (integration.ScheduleId != e.Content) integration.UpdateScheduleId(e.Content);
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
