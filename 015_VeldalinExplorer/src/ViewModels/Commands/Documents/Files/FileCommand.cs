/*
 * Abstract base for commands that act on one file view model, holding it and a settable completion
 * callback.
 */
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public abstract class FileCommand : IAlmostCommand
    {
        private readonly FileVM _file;

        protected FileCommand(FileVM file)
        {
            _file = file;
        }

        protected FileVM File => _file;
        public Action FinishedCallback { get; set; }

        public abstract void Execute();
    }
}
