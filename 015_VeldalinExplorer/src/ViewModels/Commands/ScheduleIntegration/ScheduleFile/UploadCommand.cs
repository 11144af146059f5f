/*
 * Uploads a schedule file to the project and reports progress through the integration view model's
 * status message and busy flags. For a new upload it first stops file watching and deletes the
 * local copy at the integration's path. The upload then runs on a background task, which marks the
 * view model and its tool busy, starts the REST request and clears the busy flags when that call
 * returns. While the request is listened to, it sits in the tool's job list, and it is removed on
 * release. A successful upload also fires an analytics event whose failures are ignored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    public class UploadCommand : ViewModelJobCommand<GenericScheduleIntegrationVM>
    {
        /// <summary>
        /// Path of the file that is sent; it is separate from the integration's FullPath, which is
        /// the local copy deleted for new uploads.
        /// </summary>
        private readonly string _filePath;
        /// <summary>
        /// The public constructor always passes true; derived classes can pass false to keep the
        /// watcher running and the local copy in place.
        /// </summary>
        private readonly bool _newUpload;

        public UploadCommand(GenericScheduleIntegrationVM info,
                             string                       filePath)
            : this(info, filePath, true) { }

        protected UploadCommand(GenericScheduleIntegrationVM info,
                                string                       filePath,
                                bool                         newUpload)
            : base(info)
        {
            _filePath = filePath;
            _newUpload = newUpload;
        }

        public override void Execute()
        {
            if (_newUpload)
            {
                _viewModel.StopWatchingForChanges();
                
                var fileInfo = new FileInfo(_viewModel.FullPath);
                if (fileInfo.Exists)
                {
                    try
                    {
                        // A failed delete, such as on a locked file, is swallowed, so the upload
                        // still goes ahead.
                        fileInfo.Delete();
                    }
                    catch { }
                }
            }

            // Everything after the local cleanup runs on a started task, so Execute returns before
            // the request exists.
            new Task(() =>
                     {
                         try
                         {
                             _Execute(_viewModel, _filePath);
                         }
                         catch (Exception ex)
                         {
                             // An exception while starting the upload is logged and shown as a
                             // failed upload in the status message.
                             ExceptionHelper.Info(ex);
                             _Failed(_viewModel);
                         }
                         finally
                         {
                             // The finally block clears the busy flags once _Execute returns,
                             // whether or not it threw.
                             _SetBusy(_viewModel, false);
                         }
                     }).Start();
        }

        private void _Execute(GenericScheduleIntegrationVM viewModel,
                              string                       filePath)
        {
            _SetBusy(viewModel, true);
            viewModel.StatusMessage = "Uploading schedule file";

            // A view model without a tool or project gives project id 0 here.
            var request = RestSchedulesController.UploadSchedule(_GetProjectId(viewModel), filePath);

            // The handlers capture the view model and path passed in, not the fields.
            Listen(request,
                   (sender, e) => _Failed(viewModel),
                   (sender, e) => _Finished(viewModel, filePath));
        }

        private static void _Finished(GenericScheduleIntegrationVM viewModel, string filePath)
        {
            // Both outcome handlers ignore a null view model.
            if (viewModel == null)
            {
                return;
            }

            viewModel.StatusMessage = _GetStatusResultMessage(true);
            
            // Send analytics event for schedule file upload (this excludes native schedule exports)
            SendScheduleUploadAnalytics(viewModel, filePath);
        }

        /// <summary>
        /// Safely sends analytics event for schedule file upload.
        /// Catches exceptions to avoid interruption during file uploads.
        /// </summary>
        /// <param name="viewModel">The schedule integration view model containing project and company information</param>
        /// <param name="filePath">Path to the uploaded schedule file</param>
        private static void SendScheduleUploadAnalytics(GenericScheduleIntegrationVM viewModel, string filePath)
        {
            Task.Run(async () =>
            {
                try
                {
                    // The event carries both the bare file name and the full original path.
                    var attributes = new Dictionary<string, string>
                    {
                        { "fileName", Path.GetFileName(filePath) },
                        { "scheduleType", "ScheduleFile" },
                        { "originalPath", filePath }
                    };

                    await RestAnalyticsController.CreateAnalyticEvent(
                        viewModel.Tool.Project.Company.Id,
                        viewModel.Tool.Project.Id,
                        "ux.windows.veldalin_drive.schedule_file_uploaded",
                        attributes);
                }
                catch
                {
                    // Silently ignore analytics failures
                }
            });
        }

        private static void _Failed(GenericScheduleIntegrationVM viewModel)
        {
            if (viewModel == null)
            {
                return;
            }

            viewModel.StatusMessage = _GetStatusResultMessage(false);
        }

        /// <summary>
        /// true gives "Schedule file upload successful", and false gives "Schedule file upload
        /// failed".
        /// </summary>
        private static string _GetStatusResultMessage(bool success)
        {
            string resultString = success ? "successful" : "failed";
            return $"Schedule file upload {resultString}";
        }

        private static void _SetBusy(GenericScheduleIntegrationVM viewModel, bool isBusy)
        {
            viewModel.IsBusy = isBusy;

            // When Tool is null, only the integration's own busy flag changes.
            if (viewModel.Tool != null)
            {
                viewModel.Tool.IsBusy = isBusy;
            }
        }

        private static long _GetProjectId(GenericScheduleIntegrationVM viewModel)
        {
            // A null anywhere along view model, tool or project returns 0 instead of throwing.
            return viewModel?.Tool?.Project?.Id ?? 0;
        }

        protected override void Listen(Job         request, 
                                       EventHandler failed, 
                                       EventHandler finished)
        {
            base.Listen(request, failed, finished);

            // The base registration always happens; the tool's job list is updated only when a
            // tool exists.
            if (_viewModel == null || _viewModel.Tool == null)
            {
                return;
            }

            // Add to the tool's job list so you can cancel the job
            _viewModel.Tool.Add(request);
        }

        protected override void Release(Job         request, 
                                        EventHandler failed, 
                                        EventHandler cancelled, 
                                        EventHandler finished)
        {
            base.Release(request, failed, cancelled, finished);

            if (_viewModel == null || _viewModel.Tool == null)
            {
                return;
            }

            // Mirrors Listen: after the base release, the job leaves the tool's list, with the
            // same null guards.
            _viewModel.Tool.RemoveJob(request);
        }
    }
}
