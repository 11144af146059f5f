/*
 * Clears a file's checkout on the server and, once that succeeds, empties the local checkout owner
 * and expiry. A failure leaves the view model unchanged.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class CheckinCommand : ViewModelJobCommand<FileVM>
    {
        public CheckinCommand(FileVM file)
            : base(file)
        {
        }

        public override void Execute()
        {
            var request = RestFilesController.ResetCheckout(_viewModel.Tool.Project.Id, _viewModel.Id);

            Listen(request, _Failed, _Finished);
        }

        private void _Failed(object sender, EventArgs e)
        {
        }

        private void _Finished(object sender, EventArgs e)
        {
            // Both fields are reset only after the server confirms, so the view never shows a
            // checkin the server did not accept.
            _viewModel.CheckedOutUntil = null;
            _viewModel.CheckedOutBy = null;
        }
    }
}
