using System.ComponentModel;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;

// Its callers in 015 (Misc/MultiProgress.cs, Commands/Documents/FileVersions/DownloadCommand.cs)
// import only Veldalin.Utilities, so it stands in that namespace.
namespace Veldalin.Utilities
{
    /// <summary>
    /// Work whose Status and Progress can be watched through PropertyChanged.
    /// </summary>
    public interface INotifiesProgress : INotifyPropertyChanged, IHasProgress
    {
        JobStatus Status { get; }
    }
}
