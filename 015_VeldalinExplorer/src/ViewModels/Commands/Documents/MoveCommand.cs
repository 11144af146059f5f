/*
 * Moves a file or folder into another folder on the server, then moves its view model between the
 * two parents on the UI thread. Execute first checks for moves that must be skipped, picks the
 * folder or file move call by the document's type, and attaches the job to the destination folder
 * while it runs.
 */
using System;
using System.Windows;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc.Helpers;
using Veldalin.Utilities.Queueing;
using static System.String;
using Application = System.Windows.Application;

namespace Veldalin.Explorer.ViewModels.Commands.Documents
{
    public class MoveCommand : ViewModelJobCommand<DocumentVM>
    {
        private readonly FolderVM _destination;

        public MoveCommand(DocumentVM document, FolderVM destination)
            : base(document)
        {
            _destination = destination;
        }

        public override void Execute()
        {
            if (_GetAnyReasonToAbort())
            {
                return;
            }

            var request = _CreateRequest(_viewModel.Tool.Project.Id, _viewModel.Id, _destination.Id);

            Listen(request, _Failed, _Finished);
        }

        private void _Failed(object sender, EventArgs e)
        {
        }

        private void _Finished(object sender, EventArgs e)
        {
            // Both collections change on the UI thread, the old parent before the destination.
            Application.Current.Dispatcher.BeginInvoke(
                new Action(() =>
                {
                    _viewModel.Parent.Remove(_viewModel);
                    _destination     .Add   (_viewModel);
                }));
        }

        protected override void Listen(Job request, EventHandler failed, EventHandler finished)
        {
            // The job is shown on the destination folder while it runs; Release removes it there.
            base.Listen(request, failed, finished);
            ((ViewModel)_destination).Add(request);
        }

        protected override void Release(Job request, EventHandler failed, EventHandler cancelled, EventHandler finished)
        {
            base.Release(request, failed, cancelled, finished);
            _destination.RemoveJob(request);
        }

        /// <summary>
        /// Evaluated on each access: a FolderVM uses the folder move, any other document the file
        /// move.
        /// </summary>
        private Func<long, long, long, Job> _CreateRequest => _viewModel is FolderVM ? (Func<long, long, long, Job>)RestFoldersController.Move : RestFilesController.Move;

        private bool _GetAnyReasonToAbort()
        {
            // A name found in the dragged list is removed and this move skipped, so each entry
            // cancels one move.
            if (DraggedFileList.isFileInList(_viewModel.Name))
            {
                DraggedFileList.RemoveFileFromList(_viewModel.Name);
                return true;
            }

            // Moving into the current parent does nothing.
            if (_viewModel.Parent == _destination)
            {
                return true;
            }

            // A folder cannot move into itself or into one of its descendants.
            if (_viewModel is FolderVM && (_viewModel == _destination || ((FolderVM)_viewModel).GetIsAncestorOf(_destination)))
            {
                return true;
            }

            return false;
        }
    }
}
