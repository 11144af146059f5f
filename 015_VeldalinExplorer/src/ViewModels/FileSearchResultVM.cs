/*
 * Search hit for a file that adds size and upload time to the base fields. It resolves to a FileVM
 * assigned from outside and counts as resolved only once that file has a parent.
 */
using System;
using Veldalin.Api.Models;
using Veldalin.Utilities.Miscellaneous;

namespace Veldalin.Explorer.ViewModels
{
    public class FileSearchResultVM : DocumentSearchResultVM
    {
        private long _size;
        private DateTime _uploadedAt;

        public FileSearchResultVM(FileSearchResult file)
            : base(file)
        {
            // Set on the fields directly, so no change notifications are raised during
            // construction.
            _size = file.Size;
            _uploadedAt = file.UploadedAt;
        }

        public long Size
        {
            get { return _size; }
            set { this.SetProperty(ref _size, value); }
        }

        public DateTime UploadedAt
        {
            get { return _uploadedAt; }
            set { this.SetProperty(ref _uploadedAt, value); }
        }

        public FileVM ResolvedFile { get; set; }

        public override DocumentVM GetResolvedDocument()
        {
            return ResolvedFile;
        }

        public override bool IsResolved
        {
            // A resolved file without a parent is still treated as unresolved.
            get { return ResolvedFile != null && ResolvedFile.Parent != null; }
        }
    }
}
