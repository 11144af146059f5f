/*
 * Moves an image to another category on the server and mirrors the move in the view models once
 * the job finishes. Overrides of Listen and Release register the request on the destination
 * category for as long as it is being listened to. A move is skipped when the image's name is in
 * the dragged-file list or when the destination is already the image's category.
 */
using System;
using System.Windows;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Misc.Helpers;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public class MoveCommand : ViewModelJobCommand<ImageVM>
    {
        private readonly ImageCategoryVM _destination;
        
        public MoveCommand(ImageVM image, ImageCategoryVM destination)
            : base(image)
        {
            _destination = destination;
        }

        public override void Execute()
        {
            if (_ReasonToAbort())
            {
                return;
            }

            // The project id comes from the destination's tool, and the source category id comes
            // from the image's current category.
            var request = RestImagesController.Move(_destination.Tool.Project.Id,
                                                    _viewModel.Category.Id,
                                                    _viewModel.Id, 
                                                    _destination.Id);

            Listen(request, (sender, e) => {}, _Finished);
        }

        private void _Finished(object sender, EventArgs e)
        {
            // Invoke runs synchronously on the UI thread. The image leaves its old category before
            // it joins the destination, and the handler returns only after both steps are done.
            Application.Current.Dispatcher.Invoke(() =>
                                                  {
                                                      _viewModel.Category.Remove(_viewModel);
                                                      _destination.Add(_viewModel, true);
                                                  });
        }

        /// <summary>
        /// Adds the request to the destination's jobs after the base registration. Release below
        /// removes it again, so the two overrides must stay paired.
        /// </summary>
        protected override void Listen(Job         request,
                                       EventHandler failed,
                                       EventHandler cancelled, 
                                       EventHandler finished)
        {
            base.Listen(request, failed, cancelled, finished);

            _destination.Add(request);
        }

        protected override void Release(Job         request,
                                        EventHandler failed,
                                        EventHandler cancelled,
                                        EventHandler finished)
        {
            base.Release(request, failed, cancelled, finished);

            _destination.RemoveJob(request);
        }

        private bool _ReasonToAbort()
        {
            // This is for instances when the user drags within the same visual category,
            // but now hierarchically.  Effectively the image is being dropped onto its category
            // when attempting to be moved onto a sibling category.
            if (DraggedFileList.isFileInList(_viewModel.Name))
            {
                // The name is taken out of the list, so the entry cancels only this one move.
                DraggedFileList.RemoveFileFromList(_viewModel.Name);
                return true;
            }

            // Reference equality with the current category also aborts, since the move would
            // change nothing.
            return _destination == _viewModel.Category;
        }
    }
}
