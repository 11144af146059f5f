namespace Veldalin.Explorer.Helpers
{
    /// <summary>
    /// What happened when the required .NET Framework was checked for at start-up.
    /// </summary>
    public enum DotNetFrameworkAction
    {
        RuntimeAvailable,
        UserDeclinedInstaller,
        InstallerLaunched,
        InstallerLaunchFailed
    }
}
