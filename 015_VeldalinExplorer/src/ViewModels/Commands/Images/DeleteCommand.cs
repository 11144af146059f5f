/*
 * Deletes an image from its category on the server, then purges its context state and removes the
 * image view model from the category. The failure handler is empty, so a failed delete leaves the
 * image in place.
 */
using System;
using System.Windows;
using CommonServiceLocator;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class DeleteCommand : ViewModelJobCommand<ImageVM>
    {
        private readonly IContextStateService _contextState;

        public DeleteCommand(ImageVM image)
            : base(image)
        {
            // The context state service is resolved from the service locator in the constructor,
            // so the locator must be set up before this command is created.
            _contextState = ServiceLocator.Current.GetInstance<IContextStateService>();
        }

        public override void Execute()
        {
            var request = RestImagesController.Destroy(_viewModel.Category.Tool.Project.Id, 
                                                       _viewModel.Category.Id,
                                                       _viewModel.Id);
            Listen(request, _Failed, _Finished);
        }

        #region Event Handlers

        private void _Failed(object sender, EventArgs e) { }

        private void _Finished(object sender, EventArgs e)
        {
            _contextState.Purge(_viewModel);

            // The category removal is queued on the UI dispatcher and runs after the purge above.
            Application.Current.Dispatcher.BeginInvoke((Action)(() =>
            {
                _viewModel.Category.Remove(_viewModel);
            }));
        }

        #endregion
    }
}
