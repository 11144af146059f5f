/*
 * On uninstall, removes the add-in's registry entry in the machine-wide or per-user form chosen by
 * IsMachineInstall, and only then runs the base uninstall.
 */
using Bobcat.Events;

namespace Veldalin.Explorer
{
    class CustomUninstallEvent : UninstallEvent
    {
        public override void Execute()
        {
            // Remove the registry entry on uninstall
            if (IsMachineInstall())
            {
                MachineProjectAddIn machineProjAddIn = new MachineProjectAddIn();
                // A throw here skips base.Execute.
                machineProjAddIn.RemoveRegistryEntry();
            }
            else
            {
                LocalProjectAddIn localProjAddIn = new LocalProjectAddIn();
                localProjAddIn.RemoveRegistryEntry();
            }

            // Always call the base Uninstall
            base.Execute();
        }
    }
}
