using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.MiscServiceObjects;
using Veldalin.Explorer.StringUniqueness;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Explorer.ViewModels.Commands.Documents.Folders;
using Veldalin.Utilities.Queueing;
using IDataObject = System.Windows.IDataObject;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// A folder of the Documents tool. Documents holds its folders, then its files, each sorted by
    /// name; it is filled by Refresh. The folder is itself the list of its documents, which the
    /// folder views show. Files and folders dropped on it are uploaded into it, documents dragged
    /// onto it are moved there, and documents dragged out of it to Windows are downloaded there.
    /// </summary>
    public class FolderVM : DocumentVM, IList, IEnumerable<DocumentVM>, INotifyCollectionChanged, IDropTarget, IDragSource
    {
        private readonly ObservableCollection<DocumentVM> _documents = new ObservableCollection<DocumentVM>();
        private readonly FolderDragDropHelper _dragDropHelper;
        private readonly DefaultDragHandler _defaultDragHandler = new DefaultDragHandler();
        private readonly ExternalDragHandler _externalDragHandler;
        private bool _readOnly;
        private bool _isLoaded;

        public FolderVM(Folder folder)
            : base(folder)
        {
            _dragDropHelper = new FolderDragDropHelper(this);
            _externalDragHandler = new ExternalDragHandler(this);
            _documents.CollectionChanged += (sender, e) => CollectionChanged?.Invoke(this, e);
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public ObservableCollection<DocumentVM> Documents => _documents;

        public IEnumerable<FolderVM> Folders => _documents.OfType<FolderVM>();

        public IEnumerable<FileVM> Files => _documents.OfType<FileVM>();

        public override bool ReadOnly
        {
            get => _readOnly;
            set => SetProperty(ref _readOnly, value);
        }

        /// <summary>
        /// True until the contents were first loaded, and again once they went stale.
        /// </summary>
        public bool NeedsRefreshing => !_isLoaded || IsStale;

        /// <summary>
        /// Takes the document into this folder, in its sorted place; a child inherits the folder's
        /// privacy.
        /// </summary>
        public void Add(DocumentVM document)
        {
            document.Parent = this;
            document.InheritedPrivate = EffectivePrivate;
            _documents.Add(document);
            ReOrderDocuments(document);
        }

        public bool Remove(DocumentVM document)
            => _documents.Remove(document);

        public void ReOrderDocuments(DocumentVM document)
            => DocumentVMReorderer.Reorder(_documents, document);

        /// <summary>
        /// Whether folder lies somewhere below this folder.
        /// </summary>
        public bool GetIsAncestorOf(FolderVM folder)
        {
            for (var parent = folder?.Parent; parent != null; parent = parent.Parent)
            {
                if (parent == this)
                    return true;
            }

            return false;
        }

        public override void Update(Document document)
        {
            UpdateAttributes(document);
        }

        /// <summary>
        /// Merges the server's list of the folder's contents: known documents are updated, new
        /// ones added and those gone removed; placeholders of folders being created stay.
        /// </summary>
        public void UpdateContents(Folder folder)
        {
            var fresh = folder.Folders.Cast<Document>().Concat(folder.Files).ToList();

            foreach (var document in _documents.ToArray())
            {
                if (document is FolderCreationVM || document.IsPlaceholder)
                    continue;

                var match = fresh.FirstOrDefault(d => d.Id == document.Id && (d is Api.Models.File) == (document is FileVM));
                if (match == null)
                    _documents.Remove(document);
                else
                    document.UpdateAttributes(match);
            }

            foreach (var document in fresh)
            {
                bool isFile = document is Api.Models.File;
                if (_documents.Any(d => d.Id == document.Id && (d is FileVM) == isFile))
                    continue;

                DocumentVM documentVM = isFile ? (DocumentVM)new FileVM((Api.Models.File)document) : new FolderVM((Folder)document);
                documentVM.Parent = this;
                documentVM.InheritedPrivate = EffectivePrivate;
                _documents.Add(documentVM);
            }

            _Sort();
            _isLoaded = true;
            UpdatedAt = DateTime.Now;
            RaisePropertyChanged(nameof(NeedsRefreshing));
            RaisePropertyChanged(nameof(Folders));
            RaisePropertyChanged(nameof(Files));
        }

        public override void Refresh()
            => new RefreshCommand(this).Execute();

        public override void Refresh(Action onFinished)
        {
            new RefreshCommand(this) { FinishedCallback = onFinished }.Execute();
        }

        /// <summary>
        /// Completes once the contents were loaded.
        /// </summary>
        public Task RefreshAsync()
            => new RefreshCommand(this).ExecuteAsync();

        /// <summary>
        /// Called once the name was edited; the rename is sent only when the name changed, and the
        /// folder then takes its place among its siblings.
        /// </summary>
        public override void Rename(string originalValue)
        {
            if (Name == originalValue)
                return;

            new RenameCommand(this, RestFoldersController.Rename, originalValue).Execute();
            Parent?.ReOrderDocuments(this);
        }

        /// <summary>
        /// An edit in a grid row renames the folder when the edit ends.
        /// </summary>
        public override void BeginEdit()
        {
            base.BeginEdit();
            PendingRenameCommand = new RenameCommand(this, RestFoldersController.Rename, Name);
        }

        public override void Delete()
            => new DeleteCommand(this, RestFoldersController.Destroy).Execute();

        public override void UpdatePrivacy()
            => new PrivacyCommand(this, RestFoldersController.UpdatePrivacy).Execute();

        protected override void OnPrivateChanged(bool oldValue, bool newValue)
            => _PassOnPrivacy();

        protected override void OnInheritedPrivateChanged(bool oldValue, bool newValue)
            => _PassOnPrivacy();

        /// <summary>
        /// Downloads the loaded contents into a folder of this folder's name below destination;
        /// the downloads come back together in one MultiJob that only holds them.
        /// </summary>
        public override Job Download(string destinationFolder)
        {
            string folderPath = Path.Combine(destinationFolder, FileSystemCharactersHelper.SanitizeFileNameChars(Name));
            Directory.CreateDirectory(folderPath);

            var downloads = new MultiJob();
            foreach (var document in _documents.ToArray())
            {
                // A folder still being created has nothing to download and its NoJob never ends.
                var download = document.Download(folderPath);
                if (download != null && !(download is NoJob))
                    downloads.Add(download);
            }

            return downloads;
        }

        /// <summary>
        /// Uploads local files into this folder and keeps them. A name already taken here gets an
        /// index, e.g. "Plan (2).pdf": the file is then uploaded from a copy of that name.
        /// </summary>
        public void UploadAndCopy(IEnumerable<string> paths)
        {
            var uniquifier = new StringListUniquifier(_documents.Select(d => d.Name));

            foreach (string path in paths.ToArray())
            {
                string fileName = Path.GetFileName(path);
                string uniqueName = uniquifier.GuaranteeUnique(fileName);
                uniquifier.Add(uniqueName);

                if (uniqueName == fileName)
                {
                    new UploadCommand(this, path, false).Execute();
                    continue;
                }

                string copyPath = Path.Combine(FileSystemHelper.GetTempDir(), uniqueName);
                System.IO.File.Copy(path, copyPath, true);
                UploadAndMove(copyPath);
            }
        }

        /// <summary>
        /// Uploads a temporary local file into this folder and deletes it once the upload ended.
        /// </summary>
        public void UploadAndMove(string path)
            => new UploadCommand(this, path, true).Execute();

        /// <summary>
        /// Creates a folder for a dropped local folder, under a name not yet taken here, and then
        /// uploads what that local folder holds into it.
        /// </summary>
        public void CreateSubFolder(string folderPath)
        {
            var uniquifier = new StringUniquifier(_documents.Select(d => d.Name))
            {
                IndexResolver = new FoldernameIndexResolver(),
                Formatter = new FoldernameUniquifiedStringFormatter()
            };
            string name = uniquifier.GuaranteeUnique(Path.GetFileName(folderPath.TrimEnd(Path.DirectorySeparatorChar)));

            var request = RestFoldersController.CreateJobTask(Tool.Project.Id, Id, name);
            Add(request);

            request.Task.ContinueWith(task =>
            {
                RemoveJob(request);
                if (task.Status != TaskStatus.RanToCompletion)
                    return;

                var created = new FolderVM(task.Result) { _isLoaded = true };
                Add(created);

                foreach (string subFolderPath in Directory.GetDirectories(folderPath))
                    created.CreateSubFolder(subFolderPath);

                created.UploadAndCopy(Directory.GetFiles(folderPath));
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        public void HandleFileDrop(DragEventArgs e)
        {
#pragma warning disable 612
            _dragDropHelper.HandlePaths(e.Data.GetFileDropPaths());
#pragma warning restore 612
        }

        public bool GetDataObjectAcceptable(IDataObject dataObject)
        {
#pragma warning disable 612
            return _dragDropHelper.DataObjectIsAcceptable(dataObject);
#pragma warning restore 612
        }

        public void ConsumeDataObject(IDataObject dataObject)
        {
#pragma warning disable 612
            _dragDropHelper.HandleDataObject(dataObject);
#pragma warning restore 612
        }

        public void DragOver(IDropInfo dropInfo)
            => _dragDropHelper.ApplyDragDropEffects(dropInfo);

        public void Drop(IDropInfo dropInfo)
            => _dragDropHelper.HandleDrop(dropInfo, Tool);

        public void StartDrag(IDragInfo dragInfo)
            => _dragDropHelper.StartDrag(_defaultDragHandler, _externalDragHandler, dragInfo);

        public bool CanStartDrag(IDragInfo dragInfo)
            => _dragDropHelper.CanStartDrag(dragInfo, _defaultDragHandler);

        public void Dropped(IDropInfo dropInfo)
            => _defaultDragHandler.Dropped(dropInfo);

        public void DragCancelled()
            => _defaultDragHandler.DragCancelled();

        public IEnumerator<DocumentVM> GetEnumerator() => _documents.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        #region IList, which the folder view's grid and tiles read

        private IList _List => _documents;

        object IList.this[int index]
        {
            get => _List[index];
            set => _List[index] = value;
        }

        bool IList.IsReadOnly => false;

        bool IList.IsFixedSize => false;

        int ICollection.Count => _documents.Count;

        object ICollection.SyncRoot => _List.SyncRoot;

        bool ICollection.IsSynchronized => false;

        int IList.Add(object value)
        {
            Add((DocumentVM)value);
            return _documents.IndexOf((DocumentVM)value);
        }

        void IList.Clear() => _documents.Clear();

        bool IList.Contains(object value) => _List.Contains(value);

        int IList.IndexOf(object value) => _List.IndexOf(value);

        void IList.Insert(int index, object value) => _List.Insert(index, value);

        void IList.Remove(object value) => _List.Remove(value);

        void IList.RemoveAt(int index) => _documents.RemoveAt(index);

        void ICollection.CopyTo(Array array, int index) => _List.CopyTo(array, index);

        #endregion

        private void _PassOnPrivacy()
        {
            foreach (var document in _documents)
                document.InheritedPrivate = EffectivePrivate;
        }

        /// <summary>
        /// Folders before files, each by name, as DocumentVMReorderer keeps them.
        /// </summary>
        private void _Sort()
        {
            var sorted = _documents.OrderBy(d => d is FileVM ? 1 : 0)
                                   .ThenBy(d => d.Name, StringComparer.CurrentCulture)
                                   .ToList();

            for (int index = 0; index < sorted.Count; index++)
            {
                int current = _documents.IndexOf(sorted[index]);
                if (current != index)
                    _documents.Move(current, index);
            }
        }
    }
}
