/*
 * Abstract base for commands that act on one file version, holding the version view model and a
 * settable completion callback.
 */
using System;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.FileVersions
{
    public abstract class FileVersionCommand : IAlmostCommand
    {
        private readonly VersionVM _version;

        protected FileVersionCommand(VersionVM version)
        {
            _version = version;
        }

        protected VersionVM Version => _version;
        public Action FinishedCallback { get; set; }

        public abstract void Execute();
    }
}
