/*
 * Keeps a notification count for application updates. It checks once at construction and then
 * hourly on a dispatcher timer, setting the count to 1 when the update service reports an update
 * and to 0 otherwise. A failed check is logged and reported, and the count keeps its previous
 * value.
 */
using NLog;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Services;
using Prism.Mvvm;
using System.Windows.Threading;

namespace Veldalin.Explorer.ViewModels
{
    public class NotificationVM : BindableBase
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private DispatcherTimer _dispatcherTimer;
        private readonly IUpdateService _updateService;
        private int _notificationCount;

        public NotificationVM()
        {
            _updateService = CommonServiceLocator.ServiceLocator.Current.GetInstance<IUpdateService>();
            // The first check starts before the timer. The async void method returns to this
            // constructor at its first await.
            this._UpdateApplication();

            _dispatcherTimer = new DispatcherTimer();
            _dispatcherTimer.Tick += new System.EventHandler(_dispatcherTimer_Tick);
            // One hour between checks: hours 1, minutes 0, seconds 0.
            _dispatcherTimer.Interval = new System.TimeSpan(1, 0, 0);
            _dispatcherTimer.Start();
        }

        private void _dispatcherTimer_Tick(object sender, System.EventArgs e)
        {
            this._UpdateApplication();
        }

        /// <summary>
        /// This is async void, so nothing awaits it. The catch below is what keeps failures from
        /// escaping to the dispatcher.
        /// </summary>
        private async void _UpdateApplication()
        {
            try
            {
                await this._updateService.CheckAndDownloadUpdatesAsync();
                // Runs only after the check completes, so the count reflects the service's state
                // after downloading.
                this.NotificationCount = this._updateService.IsUpdateAvailable == true ? 1 : 0;
            }
            catch (System.Exception ex)
            {
                // Update check/download failed — not fatal, but log and report it.
                Logger.Warn(ex, "Update check/download failed in NotificationVM.");
                BugsnagHelper.Warning(ex);
            }
        }

        public int NotificationCount
        {
            get => _notificationCount;
            // SetProperty raises PropertyChanged only when the value differs.
            set => SetProperty(ref _notificationCount, value);
        }
    }
}
