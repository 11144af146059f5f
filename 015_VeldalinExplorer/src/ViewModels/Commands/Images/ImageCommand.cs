/*
 * Abstract base for image commands that are not backed by a job: it holds the target image view
 * model and exposes a settable FinishedCallback beside the abstract Execute.
 */
using System;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.Images
{
    public abstract class ImageCommand : IAlmostCommand
    {
        private readonly ImageVM _image;

        protected ImageCommand(ImageVM image)
        {
            _image = image;
        }

        protected ImageVM Image { get { return _image; } }

        public Action FinishedCallback { get; set; }

        public abstract void Execute();
    }
}
