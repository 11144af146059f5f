/*
 * Provides placeholder folder entries used to create a new folder inside a parent. On construction
 * each takes a default name based on "New Folder" that is unique among its siblings. Create
 * sanitises the name, falling back to a fresh default, then runs a lazily built CreateCommand. The
 * data-grid variant builds the command when editing begins and creates the folder when editing
 * ends, while the tile and tree variants only pass the parent to the base.
 */
using System.Linq;
using CommonServiceLocator;
using Veldalin.Explorer.StringUniqueness;
using Veldalin.Explorer.ViewModels.Commands.Documents.Folders;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels
{
    public class DataGridFolderCreationVM : FolderCreationVM
    {
        public DataGridFolderCreationVM(FolderVM parent) : base(parent) { }

        public override void BeginEdit()
        {
            // Builds the command early; the returned instance is not used here.
            _GetOrSetCreateCommand();
        }

        public override void EndEdit()
        {
            this.Create();
        }
    }

    public abstract class FolderCreationVM : DocumentVM
    {
        public override bool ReadOnly
        {
            get { return false; }
            // Always editable; assignments are discarded.
            set { }
        }

        private CreateCommand _createCommand;

        protected FolderCreationVM(FolderVM parent)
        {
            this.Parent = parent;
            this.Name = this.GetNextDefaultName();
        }

        /// <summary>
        /// Cached after the first call, so BeginEdit and later Create calls share one command.
        /// </summary>
        protected CreateCommand _GetOrSetCreateCommand()
        {
            if (_createCommand != null)
            {
                return _createCommand;
            }

            _createCommand = new CreateCommand(this, ServiceLocator.Current.GetInstance<IContextStateService>());
            return _createCommand;
        }

        public override string GetNextDefaultName()
        {
            // Passing the sibling names lets the uniquifier avoid collisions, with index parsing
            // and formatting handled by the folder-name resolver and formatter.
            StringUniquifier uniquifier = new StringUniquifier(Siblings.Select(d => d.Name))
            {
                IndexResolver = new FoldernameIndexResolver(),
                Formatter = new FoldernameUniquifiedStringFormatter()
            };

            return uniquifier.GuaranteeUnique("New Folder"); 
        }

        public override void Create()
        {
            // The sanitised name replaces the typed one; the fallback default is computed against
            // the siblings at that moment.
            this.Name = Helpers.FileSystemCharactersHelper.SanitizeFolderNameChars(this.Name, this.GetNextDefaultName());
            _GetOrSetCreateCommand().Execute();
        }

        /// <summary>
        /// A folder that does not exist yet has nothing to move, so this does nothing.
        /// </summary>
        public override void Move(FolderVM destination)
        {
        }
    }

    public class TileFolderCreationVM : FolderCreationVM
    {
        public TileFolderCreationVM(FolderVM parent) : base(parent) { }
    }

    public class TreeFolderCreationVM : FolderCreationVM
    {
        public TreeFolderCreationVM(FolderVM parent) : base(parent) { }
    }
}
