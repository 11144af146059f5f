// Stand-in for Bobcat.Events (the legacy installer host's hook classes; not served by any
// registry): the base install, first-run, update and uninstall events an application overrides.
// A plain stand-in: the host's own step for each event is not rebuilt, so the base Execute does
// nothing.
using System;
using System.IO;

namespace Bobcat.Events
{
    public abstract class InstallerEvent
    {
        /// <summary>The host's own step for this event; the application's override calls it last.</summary>
        public virtual void Execute()
        {
        }

        /// <summary>
        /// True when the application runs from under Program Files (a per-machine install) rather
        /// than from a user's folder.
        /// </summary>
        protected bool IsMachineInstall()
        {
            var appDirectory = AppDomain.CurrentDomain.BaseDirectory;
            return _IsUnder(appDirectory, Environment.SpecialFolder.ProgramFiles)
                || _IsUnder(appDirectory, Environment.SpecialFolder.ProgramFilesX86);
        }

        private static bool _IsUnder(string path, Environment.SpecialFolder folder)
        {
            var root = Environment.GetFolderPath(folder);
            return !string.IsNullOrEmpty(root)
                && Path.GetFullPath(path).StartsWith(Path.GetFullPath(root).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase);
        }
    }

    public class InstallEvent : InstallerEvent
    {
    }

    public class FirstRunEvent : InstallerEvent
    {
    }

    public class UpdateEvent : InstallerEvent
    {
    }

    public class UninstallEvent : InstallerEvent
    {
    }
}
