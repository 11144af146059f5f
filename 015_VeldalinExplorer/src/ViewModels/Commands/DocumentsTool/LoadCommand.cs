using System;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.DocumentsTool
{
    /// <summary>
    /// Loads the project's root folder, with its contents, the first time the tool is shown.
    /// </summary>
    public class LoadCommand : ViewModelJobCommand<DocumentsToolVM>
    {
        public LoadCommand(DocumentsToolVM tool)
            : base(tool)
        { }

        public override void Execute()
        {
            var request = RestFoldersController.GetRoot(_viewModel.Project.Id);

            Listen(request, (sender, e) => { }, (sender, e) =>
            {
                var folder = request.Result;

                // The tree is bound to the UI, so the root is set on the dispatcher thread. Contents
                // that came with the root are shown at once; otherwise the root loads them when
                // first shown.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var root = new FolderVM(folder);
                    if (folder.Folders.Any() || folder.Files.Any())
                        root.UpdateContents(folder);

                    _viewModel.Root = root;
                }));
            });
        }
    }
}
