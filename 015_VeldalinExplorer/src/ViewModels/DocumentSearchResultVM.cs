/*
 * Abstract base for a document search hit: it copies the id, name, privacy, modification time,
 * timestamp and path from a DocumentSearchResult into bindable properties, and orders hits by
 * name. Subclasses supply the resolved DocumentVM and decide when the hit counts as resolved.
 */
using System;
using Veldalin.Api.Models;
using Veldalin.Explorer.Helpers;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.ViewModels
{
    public abstract class DocumentSearchResultVM : ModelVM, IComparable<DocumentSearchResultVM>
    {
        private string _path;
        private bool _private;
        private DateTime? _lastModified;

        protected DocumentSearchResultVM(DocumentSearchResult docResult)
        {
            // This virtual call runs any override before the derived constructor body has set its
            // own fields.
            this.UpdateAttributes(docResult);
        }

        public string Path
        {
            get { return _path; }
            set { this.SetProperty(ref _path, value); }
        }

        public bool Private
        {
            get { return _private; }
            set { this.SetProperty(ref _private, value); }
        }

        public virtual DateTime? LastModified
        {
            get { return _lastModified; }
            set { this.SetProperty(ref _lastModified, value); }
        }

        public virtual bool ReadOnly { get; set; }
        /// <summary>
        /// Both are false unless a subclass overrides them.
        /// </summary>
        public virtual bool IsPlaceholder { get { return false; } }
        public virtual bool IsResolved { get { return false; } }

        public abstract DocumentVM GetResolvedDocument();

        public virtual void UpdateAttributes(DocumentSearchResult docResult)
        {
            this.Id = docResult.Id;
            this.Name = docResult.Name;
            this.Private = docResult.Private;
            this.LastModified = docResult.LastModified;
            this.Timestamp = docResult.Timestamp;
            this.Path = docResult.Path;
        }

        public int CompareTo(DocumentSearchResultVM that)
        {
            // A culture-sensitive comparison of names; a null Name on this instance throws.
            return this.Name.CompareTo(that.Name);
        }
    }
}
