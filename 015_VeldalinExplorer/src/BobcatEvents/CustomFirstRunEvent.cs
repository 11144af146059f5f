/*
 * On first run, registers the add-in for the latest app directory, in the machine-wide or per-user
 * form as IsMachineInstall decides, then runs the base first-run handling.
 */
using Bobcat.Events;

namespace Veldalin.Explorer.BobcatEvents
{
    class CustomFirstRunEvent : FirstRunEvent
    {
        public override void Execute()
        {
            // Create registry entries on first run
            if (IsMachineInstall())
            {
                MachineProjectAddIn machineProjAddIn = new MachineProjectAddIn();
                // If registry creation throws, base.Execute is never reached.
                machineProjAddIn.CreateRegistryEntry(VersionManager.GetLatestAppDirPath());
            }
            else
            {
                LocalProjectAddIn localProjAddIn = new LocalProjectAddIn();
                localProjAddIn.CreateRegistryEntry(VersionManager.GetLatestAppDirPath());
            }

            // Always call the base First Run
            base.Execute();
        }
    }
}
