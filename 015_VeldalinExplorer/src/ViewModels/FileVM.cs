using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Explorer.ViewModels.Commands.Documents.Files;
using Veldalin.Utilities.Queueing;
using File = Veldalin.Api.Models.File;
using Version = Veldalin.Api.Models.Version;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// A file of the Documents tool with its versions, newest first; Latest is the first of them.
    /// Opening a version watches it for edits, which are offered as a new version. The file is
    /// itself the list of its versions, which the file view shows.
    /// </summary>
    public class FileVM : DocumentVM, IList, IEnumerable<VersionVM>, INotifyCollectionChanged
    {
        private readonly ObservableCollection<VersionVM> _versions = new ObservableCollection<VersionVM>();
        // Files are made on the UI thread, whose view shows the versions.
        private readonly SynchronizationContext _viewContext = SynchronizationContext.Current;
        private readonly int _viewThreadId = Thread.CurrentThread.ManagedThreadId;
        private string _description;
        private long _size;
        private DateTime? _checkedOutUntil;
        private UserInfoVM _checkedOutBy;
        private bool _readOnly;
        private WatchForChangesCommand _watcher;
        private string _watchedPath;

        public FileVM(File file)
            : base(file)
        {
            _versions.CollectionChanged += (sender, e) => CollectionChanged?.Invoke(this, e);
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public ObservableCollection<VersionVM> Versions => _versions;

        public VersionVM Latest => _versions.FirstOrDefault();

        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }

        public long Size
        {
            get => _size;
            set => SetProperty(ref _size, value);
        }

        public DateTime? CheckedOutUntil
        {
            get => _checkedOutUntil;
            set
            {
                if (SetProperty(ref _checkedOutUntil, value))
                    _RaiseCheckoutChanged();
            }
        }

        public UserInfoVM CheckedOutBy
        {
            get => _checkedOutBy;
            set
            {
                if (SetProperty(ref _checkedOutBy, value))
                    _RaiseCheckoutChanged();
            }
        }

        /// <summary>
        /// A checkout whose end has passed no longer counts.
        /// </summary>
        public bool IsCheckedOut => CheckedOutBy != null && (CheckedOutUntil == null || CheckedOutUntil > DateTime.Now);

        public bool IsCheckedOutBySomeoneElse => IsCheckedOut && CheckedOutBy.Id != _UserState.UserId;

        public override bool ReadOnly
        {
            get => _readOnly;
            set => SetProperty(ref _readOnly, value);
        }

        public override void Update(Document document)
        {
            UpdateAttributes(document);
        }

        /// <summary>
        /// Takes the server's copy of the file; its versions are merged in as well.
        /// </summary>
        public override void UpdateAttributes(Document document)
        {
            base.UpdateAttributes(document);

            if (!(document is File file))
                return;

            Description = file.Description;
            Size = file.Size;
            CheckedOutUntil = file.CheckedOutUntil;
            CheckedOutBy = file.CheckedOutBy == null ? null : new UserInfoVM(file.CheckedOutBy);

            var versions = file.Versions?.ToList() ?? new List<Version>();
            if (file.Latest != null && versions.All(version => version.Id != file.Latest.Id))
                versions.Add(file.Latest);

            AddNewVersionsIfNecessary(versions);

            // A file listed without its versions (at most its latest) counts as stale, so the file
            // view loads them.
            UpdatedAt = file.Versions != null && file.Versions.Any() ? DateTime.Now : DateTime.MinValue;
        }

        /// <summary>
        /// Adds the versions not yet listed, keeping the list sorted from the highest number down.
        /// </summary>
        public void AddNewVersionsIfNecessary(IEnumerable<Version> versions)
        {
            if (versions == null)
                return;

            // The refresh, track and description commands end on a job thread, while the list may
            // only change on the thread of the view it is bound to.
            if (_viewContext != null && Thread.CurrentThread.ManagedThreadId != _viewThreadId)
                _viewContext.Send(_ => _AddNewVersions(versions), null);
            else
                _AddNewVersions(versions);
        }

        private void _AddNewVersions(IEnumerable<Version> versions)
        {
            var known = new HashSet<long>(_versions.Select(version => version.Id));
            foreach (var version in versions.Where(version => !known.Contains(version.Id)))
            {
                var versionVM = new VersionVM(version, this);
                int index = 0;
                while (index < _versions.Count && _versions[index].Number > versionVM.Number)
                    index++;

                _versions.Insert(index, versionVM);
                known.Add(version.Id);
            }

            RaisePropertyChanged(nameof(Latest));
        }

        public override void Refresh()
            => new RefreshCommand(this).Execute();

        public override void Refresh(Action onFinished)
            => new RefreshCommand(this).Execute(onFinished);

        /// <summary>
        /// Called once the name was edited; the rename is sent only when the name changed, and the
        /// file then takes its place among its siblings.
        /// </summary>
        public override void Rename(string originalValue)
        {
            if (Name == originalValue)
                return;

            new RenameCommand(this, RestFilesController.Rename, originalValue).Execute();
            Parent?.ReOrderDocuments(this);
        }

        /// <summary>
        /// An edit in a grid row renames the file when the edit ends.
        /// </summary>
        public override void BeginEdit()
        {
            base.BeginEdit();
            PendingRenameCommand = new RenameCommand(this, RestFilesController.Rename, Name);
        }

        public override void Delete()
            => new DeleteCommand(this, RestFilesController.Destroy).Execute();

        public override void UpdatePrivacy()
            => new PrivacyCommand(this, RestFilesController.UpdatePrivacy).Execute();

        public void UpdateDescription(string originalValue)
        {
            if (Description == originalValue)
                return;

            new UpdateDescriptionCommand(this, originalValue).Execute();
        }

        public void UpdateTracking(bool isTracked)
            => new TrackCommand(this, isTracked).Execute();

        public void CheckOut(CheckoutDuration duration)
            => new CheckoutCommand(this, duration).Execute();

        public void CheckIn()
            => new CheckinCommand(this).Execute();

        /// <summary>
        /// Opens the latest version, downloading it first when it is not on disk. A file listed
        /// without its versions is loaded first.
        /// </summary>
        public void Open()
        {
            if (Latest == null)
            {
                Refresh(() => Latest?.Open());
                return;
            }

            Latest.Open();
        }

        /// <summary>
        /// Downloads the latest version into the folder, under the file's name.
        /// </summary>
        public override Job Download(string destinationFolder)
        {
            if (Latest == null)
                return null;

            Directory.CreateDirectory(destinationFolder);
            return new DownloadCommand(this, destinationFolder).ExecuteRequest(FileSystemCharactersHelper.SanitizeFileNameChars(Name));
        }

        /// <summary>
        /// Uploads a local file as a new version, with the user's comments.
        /// </summary>
        public void Upload(string filePath, string comments, Action failedAction)
            => new UploadCommand(this, filePath, comments, failedAction).Execute();

        /// <summary>
        /// Offers the edits saved to the opened copy at path as a new version. The same path keeps
        /// its one watcher, which an earlier Unwatch only paused.
        /// </summary>
        public void WatchForChanges(string path)
        {
            if (_watcher != null && string.Equals(_watchedPath, path, StringComparison.OrdinalIgnoreCase))
            {
                _watcher.Enabled = true;
                return;
            }

            if (_watcher != null)
                _watcher.Enabled = false;

            _watchedPath = path;
            _watcher = new WatchForChangesCommand(this, path);
            _watcher.Execute();
        }

        /// <summary>
        /// Stops offering edits, e.g. while a fresh copy is downloaded over the opened one.
        /// </summary>
        public void Unwatch()
        {
            if (_watcher != null)
                _watcher.Enabled = false;
        }

        public IEnumerator<VersionVM> GetEnumerator() => _versions.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        #region IList, which the file view's grid reads

        private IList _List => _versions;

        object IList.this[int index]
        {
            get => _List[index];
            set => _List[index] = value;
        }

        bool IList.IsReadOnly => false;

        bool IList.IsFixedSize => false;

        int ICollection.Count => _versions.Count;

        object ICollection.SyncRoot => _List.SyncRoot;

        bool ICollection.IsSynchronized => false;

        int IList.Add(object value) => _List.Add(value);

        void IList.Clear() => _versions.Clear();

        bool IList.Contains(object value) => _List.Contains(value);

        int IList.IndexOf(object value) => _List.IndexOf(value);

        void IList.Insert(int index, object value) => _List.Insert(index, value);

        void IList.Remove(object value) => _List.Remove(value);

        void IList.RemoveAt(int index) => _versions.RemoveAt(index);

        void ICollection.CopyTo(Array array, int index) => _List.CopyTo(array, index);

        #endregion

        private void _RaiseCheckoutChanged()
        {
            RaisePropertyChanged(nameof(IsCheckedOut));
            RaisePropertyChanged(nameof(IsCheckedOutBySomeoneElse));
        }
    }
}
