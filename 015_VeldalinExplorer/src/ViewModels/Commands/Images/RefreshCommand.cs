/*
 * Fetches an image's current data from the server and copies it into the image view model when the
 * request finishes; failures are ignored.
 */
using Veldalin.Api.Rest.Jobs;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class RefreshCommand : ViewModelJobCommand<ImageVM>
    {
        public RefreshCommand(ImageVM image)
            : base(image) { }

        public override void Execute()
        {
            var request = RestImagesController.Show(_viewModel.Category.Tool.Project.Id,
                                                    _viewModel.Category.Id,
                                                    _viewModel.Id);
            // request.Result is read only inside the finished handler, after the job has
            // completed.
            Listen(request, (sender, e) => {}, (sender, e) => _Finished(request.Result));
        }

        #region EventHandlers

        private void _Finished(Image image)
        {
            _viewModel.UpdateProperties(image);
        }

        #endregion
    }
}
