/*
 * Represents a project's documents tool. At construction it folds the tool's granular permission
 * names into a single flag set. It holds the root folder, loading it through a command on the
 * first Refresh and refreshing it afterwards. Setting Root hands this tool to the folder, which is
 * how documents below find their Tool.
 */
using Veldalin.Api.Rest;
using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Explorer.ViewModels.Commands.DocumentsTool;
using Veldalin.Utilities.Queueing;
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.ViewModels
{
    public class DocumentsToolVM : ToolVM
    {
        private FolderVM _root;

        /// <summary>
        /// Maps the server's permission names to flags; a name not listed here adds nothing.
        /// </summary>
        private static readonly Dictionary<string, DocumentsGranularPermissions> _granularPermissionLookup = new Dictionary<string, DocumentsGranularPermissions>
        {
            {"set_permissions", DocumentsGranularPermissions.SetPermissions},
            {"see_recycle_bin", DocumentsGranularPermissions.SeeRecycleBin},
            {"move_files_and_folders", DocumentsGranularPermissions.MoveFilesAndFolders},
            {"destroy_files_and_folders", DocumentsGranularPermissions.DestroyFilesAndFolders},
            {"rename_files_and_folders", DocumentsGranularPermissions.RenameFilesAndFolders}
        };

        public DocumentsToolVM(Tool tool, ProjectVM project) 
            : base(tool, project)
        {
            this.Permissions = _AggregatePermissions(tool.GranularPermissions);
        }

        public DocumentsGranularPermissions Permissions { get; }

        public FolderVM Root
        {
            get => _root;
            set
            {
                _root = value;
                // The folder is told its tool, so assigning null throws at this line.
                _root.Tool = this;
                RaisePropertyChanged(nameof(Root));
            }
        }

        public override void Refresh()
        {
            // With no root yet, the tool loads one; otherwise it refreshes the existing tree.
            if (this.Root == null)
                new LoadCommand(this).Execute();
            else
                this.Root.Refresh();
        }

        private DocumentsGranularPermissions _AggregatePermissions(IEnumerable<GranularPermission> permissions)
        {
            // A null or empty list gives None without touching the lookup.
            if (permissions == null || !permissions.Any())
                return DocumentsGranularPermissions.None;

            var aggregateFlags = DocumentsGranularPermissions.None;

            foreach (var permission in permissions)
            {
                // For an unknown name, TryGetValue leaves flag at the enum's default of zero, so
                // OR-ing it changes nothing. For example, "see_recycle_bin" and "unknown" give
                // SeeRecycleBin alone.
                _granularPermissionLookup.TryGetValue(permission.Name, out var flag);
                aggregateFlags |= flag;
            }

            return aggregateFlags;
        }
    }
}
