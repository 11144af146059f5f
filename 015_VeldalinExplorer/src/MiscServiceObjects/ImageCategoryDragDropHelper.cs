/*
 * Decides whether a drop onto an image category is accepted and carries it out. An internal drag
 * must carry an ImageVM or a collection of them, and those images are moved into the category. An
 * external drop must carry file-drop data. Its entries are split into plain file paths and the
 * rest, the rest are searched for top-level image paths, and the combined list is uploaded into
 * the category. A drop is accepted only when none of the disqualifiers for its kind matches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc.Helpers;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;

namespace Veldalin.Explorer.MiscServiceObjects
{
    internal class ImageCategoryDragDropHelper : DragDropHelper
    {
        /// <summary>
        /// Any evaluates these in order and stops at the first match, so the null check runs before
        /// _DataNotAcceptable reads dragInfo.Data.
        /// </summary>
        private static readonly Func<IDragInfo, bool>[] _iDragInfoDisqualifiers =
        {
            info => info == null,
            _DataNotAcceptable
        };

        private static readonly Func<IDataObject, bool>[] _iDataObjectDisqualifiers =
        {
            dObj => dObj == null,
            dObj => !DataObjectsHelper.GetAnyDataPresent(dObj, DataFormats.FileDrop)
        };

        protected override bool IsAcceptable(IDragInfo dragInfo) =>
            !_iDragInfoDisqualifiers.Any(fn => fn(dragInfo));

        protected override bool IsAcceptable(IDataObject dataObject) =>
            !_iDataObjectDisqualifiers.Any(fn => fn(dataObject));

        private static bool _DataNotAcceptable(IDragInfo dragInfo)
        {
            var data = dragInfo.Data;
            // Through covariance of IEnumerable<ImageVM>, a List<ImageVM> or an ImageVM[] passes
            // this check.
            return !(data is ImageVM) && !(data is IEnumerable<ImageVM>);
        }

        internal void ApplyDragDropEffects(IDropInfo dropInfo)
        {
            // A refused drop gets None, so the target shows it cannot be dropped; an accepted drop
            // gets All.
            if (!IsAcceptable(dropInfo))
            {
                dropInfo.Effects = DragDropEffects.None;
                return;
            }

            dropInfo.Effects = DragDropEffects.All;
        }

        internal void HandleDrop(ImageCategoryVM category, IDropInfo dropInfo)
        {
            // Routes like the base IsAcceptable but without the IDataObject type check; a payload
            // of another type arrives as null and is ignored further down.
            if (dropInfo.DragInfo == null)
                _DataObjectDropped(category, dropInfo.Data as IDataObject);
            else
                _DropInfoDropped(category, dropInfo);
        }

        private void _DropInfoDropped(ImageCategoryVM category, IDropInfo dropInfo)
        {
            object imageData = dropInfo.DragInfo.Data;

            // single image
            var image = imageData as ImageVM;
            if (image != null)
            {
                image.Move(category);
                return;
            }

            // multiple images
            var images = (imageData as IEnumerable)?.OfType<ImageVM>();
            if (images != null)
                foreach (var img in images)
                    img.Move(category);
        }

        private void _DataObjectDropped(ImageCategoryVM category, IDataObject dataObject)
        {
            // shouldn't be possible, but it is possible that data is null.
            // Accept dropped files only.
            if (dataObject == null)
                return;

            // can't add to null categories; probably loading/initial load
            if (category == null)
                return;

            // Only file drops are handled; data in other formats is ignored.
            if (dataObject.GetDataPresent(DataFormats.FileDrop))
                _HandleFileDrop(category, dataObject);
        }

        private void _HandleFileDrop(ImageCategoryVM category, IDataObject dataObject)
        {
            var droppedFiles = (IEnumerable<string>)
                dataObject.GetData(DataFormats.FileDrop);

            var dropPaths = IOHelp.GetFilePaths(droppedFiles);
            // Except compares strings and drops duplicates, so every entry GetFilePaths did not
            // return goes on to the image search.
            var nonPaths = droppedFiles.Except(dropPaths);

            // Plain file paths come first in the upload, followed by the image paths found among
            // the remaining entries.
            var paths = dropPaths.Concat(ImageFormatsHelper.GetTopLevelImagePaths(nonPaths));

            category.UploadAndCopy(paths);
        }
    }
}
