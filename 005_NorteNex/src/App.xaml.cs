/*
 * Runs normal WPF startup, then makes sure the Gantt HTML template has been copied into the
 * per-user data folder.
 */
using System.Windows;

namespace NorteNex
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            AppFiles.EnsureGanttTemplateCopied();
        }
    }
}
