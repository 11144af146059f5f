using System;
using System.Threading.Tasks;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Folders
{
    /// <summary>
    /// Reloads a folder and the folders and files it holds.
    /// </summary>
    public class RefreshCommand : ViewModelJobCommand<FolderVM>
    {
        public RefreshCommand(FolderVM folder)
            : base(folder)
        { }

        public override void Execute()
        {
            ExecuteAsync();
        }

        /// <summary>
        /// Completes once the contents are in the folder; a failed or cancelled request leaves
        /// them as they were.
        /// </summary>
        public Task ExecuteAsync()
        {
            var done = new TaskCompletionSource<bool>();
            var request = RestFoldersController.Show(_viewModel.Tool.Project.Id, _viewModel.Id);

            Listen(request, (sender, e) => done.TrySetResult(false), (sender, e) => done.TrySetResult(false), (sender, e) =>
            {
                Folder folder = request.Result;
                // The contents are bound to the UI, so they change on the dispatcher thread.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    _viewModel.UpdateAttributes(folder);
                    _viewModel.UpdateContents(folder);
                });
                done.TrySetResult(true);
            });

            return done.Task;
        }
    }
}
