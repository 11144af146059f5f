/*
 * Runs AdvancedInstallerBullDozer's Uninstall before the base install; if it throws, base.Execute
 * is skipped.
 */
using Bobcat.Events;
using Veldalin.Explorer.AdvancedInstaller;

namespace Veldalin.Explorer.BobcatEvents
{
    public class CustomInstallEvent : InstallEvent
    {
        public override void Execute()
        {
            new AdvancedInstallerBullDozer().Uninstall();

            // Always call the base Install
            base.Execute();
        }
    }
}
