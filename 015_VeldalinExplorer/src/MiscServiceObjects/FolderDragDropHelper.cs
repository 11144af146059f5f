/*
 * Handles drag and drop for a folder view model: it starts drags out of the folder and accepts two
 * kinds of drop. One kind is documents moved within the explorer; the other is files or Outlook
 * items that arrive as raw data. Acceptance is decided by disqualifier predicates, one set for
 * drag info and one for data objects. A drop that has drag info moves the dragged documents into
 * the folder after a permission check. A drop without drag info is treated as raw data: it is
 * written to temp files where needed and uploaded. A read-only folder takes no drop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Misc.Helpers;
using Veldalin.Explorer.Misc.Outlook;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.MiscServiceObjects
{
    internal class FolderDragDropHelper : DragDropHelper
    {
        private readonly FolderVM _folderVM;

        /// <summary>
        /// Static, because neither predicate needs instance state. The null test comes before
        /// _DataNotAcceptable, which reads dragInfo.Data.
        /// </summary>
        private static readonly Func<IDragInfo, bool>[] _iDragInfoDisqualifiers =
        {
            info => info == null,
            _DataNotAcceptable
        };

        private readonly Func<IDataObject, bool>[] _iDataObjectDisqualifiers;

        internal FolderDragDropHelper(FolderVM folder)
        {
            // The data-object predicates capture the folder so they can reach its tool.
            _iDataObjectDisqualifiers = _BuildIDataObjectDisqualifiers(folder);
            _folderVM = folder;
        }

        protected override bool IsAcceptable(IDragInfo dragInfo)
        {
            return !_iDragInfoDisqualifiers.Any(fn => fn.Invoke(dragInfo));
        }

        protected override bool IsAcceptable(IDataObject dataObject)
        {
            return !_iDataObjectDisqualifiers.Any(fn => fn.Invoke(dataObject));
        }

        /// <summary>
        /// Rejects a single read-only document, or a collection whose DocumentVM items are all
        /// read-only. Example: two read-only documents plus one writable one give false, so the
        /// drag is allowed. A collection with no DocumentVM items at all also gives true, because
        /// All on an empty sequence is true. Any other data is not rejected here.
        /// </summary>
        private static bool _DataNotAcceptable(IDragInfo dragInfo)
        {
            switch (dragInfo.Data)
            {
                case DocumentVM documentVM:
                    return documentVM.ReadOnly;
                case IEnumerable enumerable:
                    return enumerable.OfType<DocumentVM>()
                        .All(vm => vm.ReadOnly);
                default:
                    return false;
            }
        }

        private static Func<IDataObject, bool>[] _BuildIDataObjectDisqualifiers(FolderVM folder)
        {
            // HTML content is rejected before the file-format test, even if the object also
            // carries file data.
            return new Func<IDataObject, bool>[]
            {
                dObj => dObj == null,
                dObj => _InsufficientToolAccess(folder.Tool),
                dObj => dObj.GetDataPresent(DataFormats.Html),
                _NoAcceptableFileData
            };
        }

        private static readonly string[] _formats =
        {
            DataFormats.FileDrop
        };

        private static bool _NoAcceptableFileData(IDataObject dObj)
        {
            return !DataObjectsHelper.GetAnyDataPresent(dObj, _formats)
                   && !DataObjectsHelper.GetAllDataPresent(dObj, "FileGroupDescriptor", "FileContents")
                   && !DataObjectsHelper.GetAllDataPresent(dObj, "FileGroupDescriptorW", "FileContents");
        }

        private static bool _InsufficientToolAccess(IToolVM tool)
        {
            return tool.Access.Value < ToolAccess.Standard.Value;
        }

        internal void StartDrag(
            IDragSource gongHandler,
            ExternalDragHandler externalHandler,
            IDragInfo dragInfo
        )
        {
            // The in-app drag source is started first; the external handler then gets the same
            // drag info.
            gongHandler.StartDrag(dragInfo);
            externalHandler.StartDrag(dragInfo);
        }

        internal void ApplyDragDropEffects(IDropInfo dropInfo)
        {
            // A read-only folder refuses every drop before any predicate is checked.
            if (_folderVM.ReadOnly || !IsAcceptable(dropInfo))
            {
                dropInfo.Effects = DragDropEffects.None;
                return;
            }

            dropInfo.Effects = DragDropEffects.All;
        }

        internal void HandleDrop(
            IDropInfo dropInfo,
            DocumentsToolVM tool
        )
        {
            // Checked again here, so a drop on a read-only folder does nothing even if the effects
            // were never applied.
            if (_folderVM.ReadOnly) return;

            // Without DragInfo there are no dragged documents to move, so the raw data object is
            // handled instead.
            if (dropInfo.DragInfo == null)
            {
                _DataObjectDropped(_folderVM, dropInfo.Data as IDataObject);
                return;
            }

            _DropInfoDropped(_folderVM, dropInfo, tool);
        }

        private static void _DataObjectDropped(FolderVM folderVM, IDataObject dataObject)
        {
            // Any exception from reading the data or uploading is swallowed, so a failed raw-data
            // drop shows no error.
            try
            {
                // A plain file drop takes priority over descriptor data when both are present.
                if (dataObject.GetDataPresent(DataFormats.FileDrop))
                {
                    _HandleFileDrop(folderVM, dataObject);
                }
                else if (DataObjectsHelper.GetAllDataPresent(dataObject, "FileContents"))
                {
                    _HandleFileGroupDescriptor(folderVM, dataObject);
                }
            }
            catch
            {
            }
        }

        private static void _DropInfoDropped(
            FolderVM folderVM,
            IDropInfo dropInfo,
            DocumentsToolVM tool
        )
        {
            object data = dropInfo.DragInfo.Data;

            // Admins may always move documents; lower access levels need the MoveFilesAndFolders
            // flag. Example: Standard access without the flag shows the message and moves nothing.
            if (tool.Access.Value < ToolAccess.Admin.Value &&
                (tool.Permissions & DocumentsGranularPermissions.MoveFilesAndFolders) !=
                DocumentsGranularPermissions.MoveFilesAndFolders)
            {
                var errTitle = "Action not permitted";
                var errText = "You do not have permission to move files.\n\nPlease contact your Veldalin admin.";
                MessageBox.Show(errText, errTitle, MessageBoxButton.OK);

                return;
            }

            if (data is DocumentVM documentVM)
            {
                // A single document is moved as it is; read-only filtering applies only to
                // collections.
                documentVM.Move(folderVM);

                return;
            }

            if (data is IEnumerable enumerable)
            {
                // ToArray finishes enumerating the source before any Move runs. Read-only items
                // are skipped without notice.
                DocumentVM[] selecteds = enumerable.OfType<DocumentVM>()
                    .Where(d => !d.ReadOnly)
                    .ToArray();
                foreach (DocumentVM selected in selecteds)
                {
                    selected.Move(folderVM);
                }
            }
        }

        private static void _HandleFileDrop(FolderVM folderVM, IDataObject dataObject)
        {
            _HandlePaths(folderVM, DataObjectsHelper.GetFileDropPaths(dataObject));
        }

        private static void _HandleFileGroupDescriptor(FolderVM folderVM, IDataObject dataObject)
        {
            string descriptor = _GetFileGroupDescriptor(dataObject);

            // A MemoryStream descriptor means the Outlook-style multi-item format; anything else
            // is read as a single file.
            if (dataObject.GetData(descriptor) is MemoryStream)
            {
                _HandleOutlookDataObject(folderVM, dataObject, descriptor);
            }
            else
            {
                _HandleDataObject(folderVM, dataObject, descriptor);
            }
        }

        private static void _HandlePaths(FolderVM folderVM, IEnumerable<string> paths)
        {
            // Folders are created as subfolders first, then the file paths are uploaded and
            // copied. The paths sequence is enumerated twice, once by each IOHelp call.
            IEnumerable<string> folderPaths = IOHelp.GetFolderPaths(paths);
            foreach (string folderPath in folderPaths)
            {
                folderVM.CreateSubFolder(folderPath);
            }

            var realFilePaths = IOHelp.GetFilePaths(paths);

            folderVM.UploadAndCopy(realFilePaths);
        }

        /// <summary>
        /// Exceptions here are not caught locally; _DataObjectDropped swallows them.
        /// </summary>
        private static void _HandleOutlookDataObject(
            FolderVM folderVM,
            IDataObject dataObject,
            string descriptor
        )
        {
            var outlookDataObject = new OutlookDataObject(dataObject);
            // Each drop gets a fresh GUID-named directory, so files from separate drops do not
            // collide by name.
            string tempDir = _GetTempDir();
            Directory.CreateDirectory(tempDir);

            var fileNames = (string[]) outlookDataObject.GetData(descriptor);
            var fileContents = (MemoryStream[]) outlookDataObject.GetData("FileContents");

            for (var i = 0; i < fileNames.Length; i++)
            {
                // GetFileName keeps only the last path segment of the sanitised name, so the file
                // is written directly in tempDir.
                string outlookAttachmentName = Path.GetFileName(
                    FileSystemCharactersHelper.SanitizeFileNameChars(fileNames[i]));
                string path = Path.Combine(tempDir, outlookAttachmentName);
                // FileMode.Create overwrites a file of the same name already in this drop's
                // directory. The using block disposes the MemoryStream after copying.
                using (var outputStream =
                       new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                using (MemoryStream contents = fileContents[i])
                {
                    contents.CopyTo(outputStream);
                }

                // The upload starts once the output stream has flushed and closed the file.
                folderVM.UploadAndMove(path);
            }
        }

        /// <summary>
        /// Handles the single-file case: the name comes from whichever descriptor is present, and
        /// FileContents is read as one stream. Failures are swallowed here, so the upload is
        /// skipped if the copy fails.
        /// </summary>
        private static void _HandleDataObject(FolderVM folderVM, IDataObject dataObject, string descriptor)
        {
            string fileName = FileSystemCharactersHelper.SanitizeFileNameChars(
                DataObjectsHelper.GetNameFromEitherFileGroupDescriptor(dataObject, descriptor));
            string tempDir = _GetTempDir();

            string tempPath = Path.Combine(tempDir, fileName);

            Directory.CreateDirectory(tempDir);

            try
            {
                using (var outputStream =
                       new FileStream(tempPath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite))
                using (var inputStream = (Stream) dataObject.GetData("FileContents"))
                {
                    inputStream.CopyTo(outputStream);
                }

                folderVM.UploadAndMove(tempPath);
            }
            catch
            {
            }
        }

        private static string _GetFileGroupDescriptor(IDataObject dataObject)
        {
            return DataObjectsHelper.GetAllDataPresent(dataObject, "FileGroupDescriptorW")
                ? "FileGroupDescriptorW"
                : "FileGroupDescriptor";
        }

        /// <summary>
        /// Only builds the path; callers create the directory themselves.
        /// </summary>
        private static string _GetTempDir()
        {
            var guid = Guid.NewGuid();

            string path = Path.Combine(Path.GetTempPath(), "PD_DragTemp", guid.ToString());
            return path;
        }

        /// <summary>
        /// These obsolete members are thin wrappers that run the private handlers against this
        /// helper's folder.
        /// </summary>
        [Obsolete]
        internal bool DataObjectIsAcceptable(IDataObject dataObject)
        {
            return IsAcceptable(dataObject);
        }

        [Obsolete]
        internal void HandleDataObject(IDataObject dataObject)
        {
            _DataObjectDropped(_folderVM, dataObject);
        }

        [Obsolete]
        internal void HandlePaths(IEnumerable<string> paths)
        {
            _HandlePaths(_folderVM, paths);
        }
    }
}
