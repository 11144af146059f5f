/*
 * Re-reads a file from the server and merges the result into its view model, updating attributes
 * and adding any versions not yet present. An optional action runs after the merge; a failure does
 * nothing.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class RefreshCommand : ViewModelJobCommand<FileVM>
    {
        public RefreshCommand(FileVM file)
            : base(file)
        {
        }

        public override void Execute()
        {
            Execute(() => { });
        }

        public void Execute(Action onFinished)
        {
            var request = RestFilesController.Show(_viewModel.Tool.Project.Id, _viewModel.Id);

            // onFinished runs after _Finished, so the caller sees the view model already updated.
            Listen(request, _Failed, (sender, e) =>
            {
                _Finished(sender, e);
                onFinished();
            });
        }

        private void _Failed(object sender, EventArgs e)
        {
        }

        private void _Finished(object sender, EventArgs e)
        {
            // The cast relies on Show producing a RestGET<File>; its Result is the file as the
            // server holds it.
            var file = ((RestGET<File>)sender).Result;
            _viewModel.UpdateAttributes(file);
            _viewModel.AddNewVersionsIfNecessary(file.Versions);
        }
    }
}
