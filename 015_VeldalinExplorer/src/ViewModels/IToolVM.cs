using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Misc;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// A tab of a project (Documents, Photos, Schedule, Emails), or the placeholders shown while
    /// none is selected.
    /// </summary>
    public interface IToolVM
    {
        long Id { get; }

        string Name { get; }

        string RelativePath { get; }

        ToolAccess Access { get; set; }

        ProjectVM Project { get; }

        int Position { get; }

        UploadsAndDownloadsStore UploadsAndDownloads { get; }

        void Refresh();
    }
}
