/*
 * Runs a Primavera export on a background task. It reads the schedule from the database with the
 * progress bar indeterminate, writes it to an MS Project XML file, and uploads that file with the
 * bar following the request's progress. A failure in either step goes to _Failed. A successful
 * upload goes to _Finished, which also posts an analytics event. The busy flags cover only the
 * database read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using java.sql;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Utilities.Queueing;
using VeldalinAnalytics = Veldalin.Explorer.Constants.VeldalinAnalytics;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.PrimaveraDatabase
{
    /// <summary>
    /// Reads the project whose P6 id the integration holds from the saved Primavera database,
    /// writes it as an MS Project XML file and uploads that as the project's schedule. Runs on a
    /// background task and reports through StatusMessage, Progress and ExportErrorMessage.
    /// </summary>
    public class ExportCommand : ViewModelJobCommand<PrimaveraScheduleIntegrationVM>
    {
        public ExportCommand(PrimaveraScheduleIntegrationVM integration)
            : base(integration) { }

        public override void Execute()
        {
            // Cleared before the task starts, so an error from an earlier run isn't shown during
            // this one.
            _viewModel.ExportErrorMessage = null;
            // Nothing awaits this task. Its outcome reaches the user only through the view model's
            // properties.
            new Task(_Export).Start();
        }

        private void _Export()
        {
            string filePath;
            PrimaveraScheduleIdentifier schedule;
            // The finally clears busy on both the failure returns and the success path, before the
            // upload begins.
            _SetBusy(true);
            try
            {
                // Indeterminate because the read reports no progress.
                _viewModel.ProgressDeterminate = false;
                _viewModel.StatusMessage = "Reading schedule from Primavera";
                // The saved settings are read: export is only offered once they are saved.
                filePath = WriteSchedule(new PrimaveraHelper(null), _viewModel.ScheduleId, out schedule);
            }
            catch (SQLException exception)
            {
                ExceptionHelper.Info(exception);
                // SQL errors are caught first and have their message cleaned before display. Any
                // other exception shows its Message as is.
                _Failed(SQLExceptionFormatHelper.CleanExceptionMessage(exception));
                return;
            }
            catch (Exception exception)
            {
                ExceptionHelper.Info(exception);
                _Failed(exception.Message);
                return;
            }
            finally
            {
                _SetBusy(false);
            }

            _viewModel.StatusMessage = "Uploading schedule";
            // Reset to 0 and made determinate, so the bar follows the upload from the start.
            _viewModel.Progress = 0;
            _viewModel.ProgressDeterminate = true;
            var request = RestSchedulesController.UploadSchedule(_viewModel.Tool.Project.Id, filePath);
            // Copies the request's Progress on any property change of the request, whichever
            // property changed.
            PropertyChangedEventHandler progress = (sender, e) => _viewModel.Progress = request.Progress;
            request.PropertyChanged += progress;
            // Both handlers unsubscribe the progress handler before reporting, so Progress stops
            // changing once the outcome is shown.
            Listen(request,
                   (sender, e) => { request.PropertyChanged -= progress; _Failed("Schedule upload failed"); },
                   (sender, e) => { request.PropertyChanged -= progress; _Finished(schedule); });
        }

        /// <summary>
        /// Finds the schedule by its P6 project ID (the name Primavera shows) or its internal id,
        /// and writes it to a new folder under the schedules directory. The connection is closed
        /// before returning.
        /// </summary>
        internal static string WriteSchedule(PrimaveraHelper primavera, string scheduleId, out PrimaveraScheduleIdentifier schedule)
        {
            // Opened outside the try, so if opening throws there is nothing to close and the
            // exception reaches _Export.
            var connection = primavera.OpenConnection();
            try
            {
                // The first schedule whose Name or invariant-culture Id equals the text wins. For
                // example, "1234" matches a schedule with Id 1234 even when its Name differs.
                schedule = primavera.GetScheduleIdentifiers(connection)
                    .FirstOrDefault(s => s.Name == scheduleId || s.Id.ToString(CultureInfo.InvariantCulture) == scheduleId);
                if (schedule == null)
                    throw new InvalidOperationException($"The Primavera database holds no schedule {scheduleId}");

                // The reader is pointed at the found schedule's Id before read.
                var reader = primavera.GetReader(schedule, connection);
                reader.setProjectID(schedule.Id);
                var project = reader.read();

                // A new GUID folder per export lets repeated exports of one schedule keep the
                // schedule's name without overwriting each other.
                var directory = Path.Combine(Constants.FileSystem.VeldalinSchedulesDirectory, Guid.NewGuid().ToString());
                Directory.CreateDirectory(directory);
                var filePath = Path.Combine(directory, schedule.Name.SanitizeFileNameChars() + ".xml");
                new net.sf.mpxj.mspdi.MSPDIWriter().write(project, filePath);
                return filePath;
            }
            finally
            {
                // Runs on success and on every throw, including the not-found case.
                connection.close();
            }
        }

        private void _Failed(string message)
        {
            // Both read and upload failures end here, leaving the bar indeterminate.
            _viewModel.ProgressDeterminate = false;
            _viewModel.StatusMessage = "Primavera export failed";
            _viewModel.ExportErrorMessage = message;
        }

        private void _Finished(PrimaveraScheduleIdentifier schedule)
        {
            _viewModel.StatusMessage = "Primavera export successful";

            // Fire-and-forget, as the schedule file upload does: analytics never fail the export.
            var project = _viewModel.Tool.Project;
            // The project is captured before the task, so the event uses the project that was
            // current when the upload finished. The empty catch keeps the success message in
            // place.
            Task.Run(async () =>
            {
                try
                {
                    await RestAnalyticsController.CreateAnalyticEvent(project.Company.Id, project.Id,
                        VeldalinAnalytics.Keys.PrimaveraScheduleUploaded,
                        new Dictionary<string, string>
                        {
                            { VeldalinAnalytics.Fields.ScheduleId, schedule.Id.ToString(CultureInfo.InvariantCulture) },
                            { VeldalinAnalytics.Fields.ScheduleName, schedule.Name },
                            { VeldalinAnalytics.Fields.ScheduleType, "PrimaveraDatabase" }
                        });
                }
                catch
                {
                }
            });
        }

        private void _SetBusy(bool isBusy)
        {
            // When Tool is null, only the integration's own flag changes.
            _viewModel.IsBusy = isBusy;
            if (_viewModel.Tool != null)
                _viewModel.Tool.IsBusy = isBusy;
        }
    }
}
