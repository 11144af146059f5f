/*
 * Saves the description the view model already holds, and restores the earlier text if the server
 * call fails. On success the server's copy of the file replaces the local attributes.
 */
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using Veldalin.Api.Rest.Jobs;
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class UpdateDescriptionCommand : ViewModelJobCommand<FileVM>
    {
        /// <summary>
        /// Description as it was before the edit, used only to roll back.
        /// </summary>
        private readonly string _originalValue;

        public UpdateDescriptionCommand(FileVM file, string originalValue)
            : base(file)
        {
            _originalValue = originalValue;
        }

        public override void Execute()
        {
            var request = RestFilesController.UpdateDescription(_viewModel.Tool.Project.Id, _viewModel.Id, _viewModel.Description);

            Listen(request, Failed, Finished);
        }

        private void Failed(object sender, EventArgs e)
        {
            _viewModel.Description = _originalValue;
        }

        private void Finished(object sender, EventArgs e)
        {
            var request = (RestPUT<File>)sender;
            _viewModel.UpdateAttributes(request.Result);
        }
    }
}
