/*
 * Sets whether a file is tracked on the server and copies the file the server returns back into
 * the view model. Nothing changes locally until the request finishes, and a failure is ignored.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class TrackCommand : ViewModelJobCommand<FileVM>
    {
        private readonly bool _isTracked;

        public TrackCommand(FileVM file, bool isTracked)
            : base(file)
        {
            _isTracked = isTracked;
        }

        public override void Execute()
        {
            var request = RestFilesController.UpdateTracked(_viewModel.Tool.Project.Id, _viewModel.Id, _isTracked);

            Listen(request, Failed, Finished);
        }

        private void Failed(object sender, EventArgs e)
        {
        }

        private void Finished(object sender, EventArgs e)
        {
            // The sender is expected to be a RestPUT<File>; its Result carries the updated
            // tracking state.
            var request = (RestPUT<File>)sender;
            _viewModel.UpdateAttributes(request.Result);
        }
    }
}
