/*
 * Represents one document in a folder tree for binding. It copies id, name, privacy, tracking and
 * timestamps from an API Document, and works out its tool, project and local relative path by
 * walking up through its parent folder. Renames follow IEditableObject: BeginEdit captures the
 * current Name, and EndEdit runs the pending rename command only when one is set and Name has
 * changed. After the rename it asks the parent to re-sort. Private and InheritedPrivate both feed
 * EffectivePrivate, so each setter raises notifications for both before calling its overridable
 * hook. Several operations are virtual and empty here, for subclasses to supply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CommonServiceLocator;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ViewModels.Commands.Documents;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels
{
    public abstract class DocumentVM : ModelVM, IComparable<DocumentVM>, IEditableObject
    {
        private bool _inheritedPrivate;
        private bool _private;
        private bool _isTracked;
        private DateTime? _lastModified;
        private DocumentsToolVM _tool;

        /// <summary>
        /// Tests whether a name equals the name captured by BeginEdit. Until BeginEdit runs it
        /// always answers false, so an EndEdit without a prior BeginEdit treats any Name as
        /// changed.
        /// </summary>
        protected Func<string, bool> _originalValueEquals = _ReturnsFalse;

        protected DocumentVM()
        { }

        protected DocumentVM(Document document)
        {
            // UpdateAttributes is virtual, so a subclass override runs here, before the subclass
            // constructor body has run.
            this.UpdateAttributes(document);
        }

        /// <summary>
        /// EndEdit does nothing while this is null, and CancelEdit clears it.
        /// </summary>
        protected RenameCommand PendingRenameCommand { get; set; }

        public bool EffectivePrivate => Private || InheritedPrivate;

        public bool InheritedPrivate
        {
            get => _inheritedPrivate;
            internal set
            {
                // Equal values return early, so no notifications are raised and the hook is not
                // called.
                if (_inheritedPrivate == value) 
                    return;

                var original = _inheritedPrivate;
                _inheritedPrivate = value;

                RaisePropertyChanged(nameof(InheritedPrivate));
                // EffectivePrivate is computed from this value, so it needs its own notification
                // for bindings to refresh.
                RaisePropertyChanged(nameof(EffectivePrivate));
                this.OnInheritedPrivateChanged(original, _inheritedPrivate);
            }
        }

        public virtual bool Private
        {
            get => _private;
            set
            {
                if (_private == value) 
                    return;

                var original = _private;
                _private = value;

                RaisePropertyChanged(nameof(Private));
                // As with InheritedPrivate, EffectivePrivate changes with this value and is
                // announced separately.
                RaisePropertyChanged(nameof(EffectivePrivate));
                this.OnPrivateChanged(original, _private);
            }
        }

        protected virtual void OnPrivateChanged(bool oldValue, bool newValue)
        { }

        protected virtual void OnInheritedPrivateChanged(bool oldValue, bool newValue)
        { }

        public bool IsTracked
        {
            get => _isTracked;
            set
            {
                if (_isTracked == value) 
                    return;

                _isTracked = value;

                RaisePropertyChanged(nameof(IsTracked));
            }
        }

        public virtual DateTime? LastModified
        {
            get => _lastModified;
            set
            {
                if (_lastModified == value) 
                    return;

                _lastModified = value;

                RaisePropertyChanged(nameof(LastModified));
            }
        }

        public FolderVM Parent { get; set; }

        /// <summary>
        /// Tool which contains this document.
        /// </summary>
        public DocumentsToolVM Tool
        {
            get 
            {
                // A document under a folder always takes the folder's tool, so the stored _tool
                // only matters for a document without a parent.
                if (this.Parent != null)
                    return this.Parent.Tool;

                return _tool;
            }
            set
            {
                _tool = value;
            }
        }

        public abstract bool ReadOnly { get; set; }

        /// <summary>
        /// Id of the top-level project this document belongs to.
        /// </summary>
        public long? ProjectId
        {
            get
            {
                // Tool already walks up through the parents. When it yields nothing, the lookup
                // falls back to the parent chain, and a parentless document without a tool gives
                // null.
                if (this.Tool != null)
                    return this.Tool.Project.Id;

                if (this.Parent == null)
                    return null;

                return this.Parent.ProjectId;
            }
        }

        public virtual bool IsPlaceholder => false;

        /// <summary>
        /// Below the parent folder's path, or the tool's for a document without a parent, as
        /// images sit below their category: documents of the same name in different folders or
        /// projects get different local copies.
        /// </summary>
        public override string RelativePath
        {
            get
            {
                string parentPath = this.Parent?.RelativePath ?? this.Tool?.RelativePath;
                // For example, parent path "ProjA/Docs" and Name "plan.pdf" combine to
                // "ProjA/Docs/plan.pdf" before sanitising. With neither a parent nor a tool, the
                // base path is used.
                return parentPath == null ? base.RelativePath : FileSystemCharactersHelper.SanitizeRelativePath(System.IO.Path.Combine(parentPath, Name));
            }
        }

        /// <summary>
        /// All documents belonging to the same folder as this document, excluding this document.
        /// </summary>
        public IEnumerable<DocumentVM> Siblings => this.Parent?.Documents.Where(doc => doc != this) ?? Enumerable.Empty<DocumentVM>();

        public virtual void Update(Document document)
        { }

        public virtual void UpdateAttributes(Document document)
        {
            Id = document.Id;
            Name = document.Name;
            Private = document.Private;
            IsTracked = document.IsTracked;
            LastModified = document.LastModified;
            Timestamp = document.Timestamp;
        }

        public int CompareTo(DocumentVM that)
        {
            // Uses string.CompareTo, a culture-sensitive comparison, so neither this Name nor that
            // may be null.
            return this.Name.CompareTo(that.Name);
        }

        /// <summary>
        /// Renaming is asynchronous. When done, Name will be updated, but concurrently it will still be original Name.
        /// EndEdit will compare Name to it's edited value to see if a rename can be performed. Thus, the value is cached here.
        /// </summary>
        public virtual void Rename(string originalValue)
        { }

        public virtual void BeginEdit()
        {
            var original = this.Name;

            // The lambda captures the local copy, so edits to Name during the edit do not move the
            // comparison base.
            _originalValueEquals = newName => original == newName;
        }

        public void CancelEdit()
        {
            // Only the pending command is dropped; the predicate captured by BeginEdit stays in
            // place.
            this.PendingRenameCommand = null;
        }

        public virtual void EndEdit()
        {
            if (this.PendingRenameCommand == null)
                return;

            // An unchanged name returns before clearing anything, so the pending command survives
            // for a later EndEdit.
            if (_originalValueEquals(Name))
                return;

            this.PendingRenameCommand.Execute();

            // Resetting the predicate and the command means the next EndEdit needs a fresh
            // BeginEdit and a fresh command.
            _originalValueEquals = _ReturnsFalse;
            this.PendingRenameCommand = null;

            // Requires a parent folder; the document is re-positioned there under its new name.
            this.Parent.ReOrderDocuments(this);
        }

        public virtual void Delete()
        { }

        public virtual void Create()
        { }

        public virtual void Move(FolderVM destination)
            => new MoveCommand(this, destination).Execute();

        /// <summary>
        /// The parameterless overload returns null here, while the folder overload returns a NoJob
        /// instance.
        /// </summary>
        public virtual Job Download()
            => null;

        public virtual Job Download(string destinationFolder)
            => new NoJob();

        public virtual void UpdatePrivacy()
        { }

        /// <summary>
        /// The context state service is looked up on each call rather than cached.
        /// </summary>
        public virtual void ContextPurge()
            => ServiceLocator.Current.GetInstance<IContextStateService>().Purge(this);

        private static bool _ReturnsFalse(string input)
            => false;

        public virtual void Refresh(Action onFinished)
        { }
    }
}
