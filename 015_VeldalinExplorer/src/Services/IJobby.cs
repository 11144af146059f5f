using System;
using System.Threading.Tasks;
using Veldalin.Utilities;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Background work run by VeldalinRequestJobQueue: ExecuteAsync runs it once and then calls
    /// the one of NotifyFinished, NotifyCancelled or NotifyFailure that matches how it ended.
    /// The bytes it sends are reported to it through IProgress.
    /// </summary>
    public interface IJobby : INotifiesProgress, IBaseJob, IProgress<long>
    {
        string FilePath { get; }

        string ErrorMessage { get; }

        Action<IJobby> NotifyFinished { get; }

        Action<IJobby> NotifyCancelled { get; }

        Action<IJobby> NotifyFailure { get; }

        Task ExecuteAsync();
    }

    /// <summary>
    /// A jobby whose work produces a T, set in Result once it finished.
    /// </summary>
    public interface IJobby<out T> : IJobby
    {
        T Result { get; }
    }
}
