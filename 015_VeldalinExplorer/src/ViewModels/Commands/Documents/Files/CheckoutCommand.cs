/*
 * Checks out a file for the chosen duration. Whatever the outcome, the file view model is
 * refreshed from the server, so its checkout state shows what the server holds rather than a local
 * guess.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Misc;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class CheckoutCommand : ViewModelJobCommand<FileVM>
    {
        private readonly CheckoutDuration _duration;

        public CheckoutCommand(FileVM file, CheckoutDuration duration)
            : base(file)
        {
            _duration = duration;
        }

        public override void Execute()
        {
            var request = RestFilesController.CheckOut(_viewModel.Tool.Project.Id, _viewModel.Id, _duration);

            // Both handlers passed to Listen run the same refresh.
            Listen(request, (sender, e) => { _FinishedOrFailed(_viewModel); }, (sender, e) => { _FinishedOrFailed(_viewModel); });
        }

        private static void _FinishedOrFailed(FileVM fileVM)
        {
            fileVM.Refresh();
        }
    }
}
