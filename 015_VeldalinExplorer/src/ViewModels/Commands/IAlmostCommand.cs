using System;

namespace Veldalin.Explorer.ViewModels.Commands
{
    /// <summary>
    /// A command run by calling Execute, without the ICommand binding plumbing.
    /// </summary>
    public interface IAlmostCommand
    {
        Action FinishedCallback { get; set; }

        void Execute();
    }
}
