using System.ComponentModel;
using System.Threading.Tasks;
using Velopack;

namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Finds, downloads and applies new releases of the application.
    /// </summary>
    public interface IUpdateService : INotifyPropertyChanged
    {
        bool IsUpdateAvailable { get; }

        VelopackAsset PendingUpdate { get; }

        Task CheckAndDownloadUpdatesAsync();

        void ApplyUpdatesAndRestart();

        void ApplyUpdatesOnExit();
    }
}
