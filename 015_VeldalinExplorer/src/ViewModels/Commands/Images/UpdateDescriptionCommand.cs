/*
 * Sends an edited image description to the server, and if the request fails, restores the
 * description the image had before the edit.
 */
using System;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class UpdateDescriptionCommand : ViewModelJobCommand<ImageVM>
    {
        /// <summary>
        /// The caller's pre-edit value, used both to skip unchanged edits and to roll back after a
        /// failure.
        /// </summary>
        private readonly string _originalValue;

        public UpdateDescriptionCommand(ImageVM image, string originalValue)
            : base(image)
        {
            _originalValue = originalValue;
        }

        public override void Execute()
        {
            // An unchanged description sends no request.
            if (_originalValue == _viewModel.Description)
            {
                return;
            }

            var request = RestImagesController.UpdateDescription(  _viewModel.Category.Tool.Project.Id, 
                                                                   _viewModel.Category.Id,
                                                                   _viewModel.Id,
                                                                   _viewModel.Description);

            Listen(request, _Failed, (sender, e) => {});
        }

        private void _Failed(object sender, EventArgs e)
        {
            // The rollback writes the view model directly and sends no new request.
            _viewModel.Description = _originalValue;
        }
    }
}
