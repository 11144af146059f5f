/*
 * On update, rewrites the add-in's registry entry to point at the latest app directory, in
 * machine-wide or per-user form per IsMachineInstall, before the base update runs.
 */
using Bobcat.Events;

namespace Veldalin.Explorer
{
    internal class CustomUpdateEvent : UpdateEvent
    {
        public override void Execute()
        {
            // Update registry entries on update
            if (IsMachineInstall())
            {
                MachineProjectAddIn machineProjAddIn = new MachineProjectAddIn();
                // An exception from the registry update skips base.Execute.
                machineProjAddIn.UpdateRegistryEntry(VersionManager.GetLatestAppDirPath());
            }
            else
            {
                LocalProjectAddIn localProjAddIn = new LocalProjectAddIn();
                localProjAddIn.UpdateRegistryEntry(VersionManager.GetLatestAppDirPath());
            }

            // Always call the base update
            base.Execute();
        }
    }
}
