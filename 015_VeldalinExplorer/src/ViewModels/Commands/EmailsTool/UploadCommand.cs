/*
 * Uploads one or more emails to the project as separate REST jobs and groups them into one
 * progress entry on the emails tool. Each upload's outcome is reported as its own analytics event.
 * Execute hands the work to a background task, where each request is created with failure, cancel
 * and finish handlers. The combined progress object is then added to the view model's uploads list
 * on the UI dispatcher. Analytics calls run on their own task and swallow any error, so they never
 * change the upload outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Controllers.Stateless.Rest;
using Veldalin.Explorer.Misc;

namespace Veldalin.Explorer.ViewModels.Commands.EmailsTool
{
    public class UploadCommand : ViewModelJobCommand<EmailsToolVM>
    {
        private IEnumerable<Email> _emails;

        public UploadCommand(EmailsToolVM emailTool, IEnumerable<Email> emails)
            : base(emailTool)
        {
            _emails = emails;
        }

        /// <summary>
        /// Wraps a single email in a one-element array so both constructors share the same sequence
        /// path.
        /// </summary>
        public UploadCommand(EmailsToolVM emailTool, Email email)
            : this(emailTool, new[] {email}) { }

        public override void Execute()
        {
            // Request creation runs on a task that is started at once, so Execute returns before
            // any upload has been created.
            new Task(() =>
                     {
                         _UploadEmails();
                     }).Start();
        }

        private void _UploadEmails()
        {
            // An empty sequence creates no requests and adds no progress entry.
            if (!_emails.Any())
            {
                return;
            }

            // ToArray forces the Select to run once, so each request is created and listened to
            // exactly once. Without it, every enumeration by MultiProgress would call
            // _CreateRequest again and start duplicate uploads.
            var requests = _emails.Select(p => _CreateRequest(p)).ToArray();

            var multiProgress = new MultiProgress(requests)
                                {
                                    Verb = "Uploading",
                                    Noun = "email"
                                };

            Application.Current.Dispatcher.BeginInvoke((Action)(() =>
            {
                _viewModel.UploadsAndDownloads.Add(multiProgress);
            }));
        }

        private RestUploadEmail _CreateRequest(Email email)
        {
            var request = RestEmailsController.Upload(_viewModel.Project.Id, email.FileName, email.Contents);
            // Each handler captures this email's file name, so every upload reports its own
            // outcome; the cancel handler does nothing.
            Listen(request,
                   (sender, e) => _Failed(email.FileName),
                   (sender, e) => _Canceled(request),
                   (sender, e) => _Finished(email.FileName));

            return request;
        }

        private void _Canceled(RestUploadEmail request) { }

        private void _Failed(string fileName)
        {
            SendEmailAnalytics(false, fileName);
        }

        private void _Finished(string fileName)
        {
            SendEmailAnalytics(true, fileName);
        }

        /// <summary>
        /// Fires an analytics event for one email without waiting for it. The success flag picks
        /// the completed or failed event name, and emailCount is always "1" because each upload is
        /// reported separately.
        /// </summary>
        private void SendEmailAnalytics(bool success, string fileName)
        {
            Task.Run(async () =>
            {
                try
                {
                    var attributes = new Dictionary<string, string>
                    {
                        { "fileName", fileName },
                        { "emailCount", "1" }
                    };

                    await RestAnalyticsController.CreateAnalyticEvent(
                        _viewModel.Project.Company.Id,
                        _viewModel.Project.Id,
                        success ? "ux.windows.veldalin_drive.email_upload_completed"
                                : "ux.windows.veldalin_drive.email_upload_failed",
                        attributes);
                }
                catch
                {
                    // Silently ignore analytics failures
                }
            });
        }
    }
}
