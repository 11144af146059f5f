using System;
using System.Windows;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Folders
{
    /// <summary>
    /// Creates the folder a placeholder stands for, then puts the new folder where the
    /// placeholder was. A refused creation removes the placeholder.
    /// </summary>
    public class CreateCommand : ViewModelJobCommand<FolderCreationVM>
    {
        private readonly IContextStateService _contextState;

        public CreateCommand(FolderCreationVM folder, IContextStateService contextState)
            : base(folder)
        {
            _contextState = contextState;
        }

        public override void Execute()
        {
            var parent = _viewModel.Parent;
            var request = RestFoldersController.Create(parent.Tool.Project.Id, parent.Id, _viewModel.Name);

            Listen(request, (sender, e) => _Replace(parent, null), (sender, e) => _Replace(parent, new FolderVM(request.Result)));
        }

        private void _Replace(FolderVM parent, FolderVM created)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                // The placeholder leaves the navigation history too, so Back cannot return to it.
                _contextState.Purge(_viewModel);
                parent.Remove(_viewModel);

                if (created != null)
                    parent.Add(created);
            }));
        }
    }
}
