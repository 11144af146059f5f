using System;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// Permissions on the Documents tool granted beyond the user's access level.
    /// </summary>
    [Flags]
    public enum DocumentsGranularPermissions
    {
        None = 0,
        SetPermissions = 1,
        SeeRecycleBin = 2,
        MoveFilesAndFolders = 4,
        DestroyFilesAndFolders = 8,
        RenameFilesAndFolders = 16
    }
}
