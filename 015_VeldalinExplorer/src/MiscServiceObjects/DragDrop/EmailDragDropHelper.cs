/*
 * Decides whether something dragged onto the emails tool may be dropped there. On a drop, it turns
 * the dragged Outlook messages into Email objects and uploads them. Acceptance is expressed as
 * lists of disqualifier predicates, and a drag is accepted only if none of them returns true. On a
 * drop, file names come from the file group descriptor and bytes from FileContents, both read
 * through OutlookDataObject. They are paired by index and sent in an UploadCommand against the
 * tool given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Misc.Outlook;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.ViewModels.Commands.EmailsTool;

namespace Veldalin.Explorer.MiscServiceObjects.DragDrop
{
    internal class EmailDragDropHelper : DragDropHelper
    {
#pragma warning disable IDE1006 // Naming Styles - underscore prefix makes intent more obvious here
        /// <summary>
        /// Format treated as a plain file list by _NoAcceptableFileData.
        /// </summary>
        private static readonly string[] _formats =
        {
            DataFormats.FileDrop
        };
#pragma warning restore IDE1006 // Naming Styles

        private readonly EmailsToolVM _tool;

        private static readonly Func<IDragInfo, bool>[] _iDragInfoDisqualifiers =
        {
            info => info == null
        };

        /// <summary>
        /// Built per instance, because one predicate captures the tool given to the constructor.
        /// </summary>
        private readonly Func<IDataObject, bool>[] _iDataObjectDisqualifiers;

        public EmailDragDropHelper(EmailsToolVM tool)
        {
            _tool = tool;
            _iDataObjectDisqualifiers = _BuildIDataObjectDisqualifiers(tool);
        }

        protected override bool IsAcceptable(IDragInfo dragInfo)
        {
            // Any stops at the first predicate that returns true, so later predicates never see
            // input that an earlier one rejected.
            return !_iDragInfoDisqualifiers.Any(fn => fn.Invoke(dragInfo));
        }

        protected override bool IsAcceptable(IDataObject dataObject)
        {
            return !_iDataObjectDisqualifiers.Any(fn => fn.Invoke(dataObject));
        }

        /// <summary>
        /// Casts to the concrete DataObject that OutlookDataObject takes, then reads the
        /// descriptor's file names. Returns true when there are no names, or when no name has
        /// exactly the extension .msg.
        /// </summary>
        private static bool _DataNotAcceptable(IDataObject dataObject)
        {
            var outlookDataObject = new OutlookDataObject((DataObject) dataObject);
            string[] names = (string[]) outlookDataObject.GetData(
                _GetFileGroupDescriptor(dataObject));

            return names == null || !names.Any(fn => Path.GetExtension(fn) == ".msg");
        }

        private static Func<IDataObject, bool>[] _BuildIDataObjectDisqualifiers(EmailsToolVM tool)
        {
            // Order matters here. The null test comes first, so the predicates that read dObj only
            // run on a non-null object. The access check comes before any data is read.
            return new Func<IDataObject, bool>[]
            {
                dObj => dObj == null,
                dObj => _InsufficientToolAccess(tool),
                dObj => _DataNotAcceptable(dObj),
                _NoAcceptableFileData
            };
        }

        /// <summary>
        /// True only when none of three format sets is present: a file drop, or either descriptor
        /// together with FileContents.
        /// </summary>
        private static bool _NoAcceptableFileData(IDataObject dObj)
        {
            return !DataObjectsHelper.GetAnyDataPresent(dObj, _formats)
                   && !DataObjectsHelper.GetAllDataPresent(dObj, "FileGroupDescriptor", "FileContents")
                   && !DataObjectsHelper.GetAllDataPresent(dObj, "FileGroupDescriptorW", "FileContents");
        }

        private static bool _InsufficientToolAccess(IToolVM tool)
        {
            // Compares numeric access levels; any tool access below Standard is rejected.
            return tool.Access.Value < ToolAccess.Standard.Value;
        }

        internal void ApplyDragDropEffects(IDropInfo dropInfo)
        {
            // Effects are all-or-nothing: None when the drop is rejected, All otherwise.
            if (!IsAcceptable(dropInfo))
            {
                dropInfo.Effects = DragDropEffects.None;
                return;
            }

            dropInfo.Effects = DragDropEffects.All;
        }

        internal void HandleDrop(IDropInfo dropInfo)
        {
            // Only drops without DragInfo are handled; a drop that has DragInfo set is ignored
            // here.
            if (dropInfo.DragInfo == null)
            {
                var dataObject = dropInfo.Data as IDataObject;
                if (DataObjectsHelper.GetAllDataPresent(dataObject, "FileContents"))
                {
                    _HandleFileGroupDescriptor(dataObject);
                }
            }
        }

        private void _HandleFileGroupDescriptor(IDataObject dataObject)
        {
            string descriptor = _GetFileGroupDescriptor(dataObject);

            // Only a MemoryStream descriptor is read as Outlook data; anything else leads to no
            // upload.
            if (dataObject.GetData(descriptor) is MemoryStream)
            {
                _HandleOutlookDataObject(dataObject, descriptor);
            }
        }

        private static string _GetFileGroupDescriptor(IDataObject dataObject)
        {
            // Uses the Unicode descriptor when it is present and falls back to the ANSI one
            // otherwise.
            return DataObjectsHelper.GetAllDataPresent(dataObject, "FileGroupDescriptorW")
                ? "FileGroupDescriptorW"
                : "FileGroupDescriptor";
        }

        private void _HandleOutlookDataObject(
            IDataObject dataObject,
            string descriptor
        )
        {
            var outlookDataObject = new OutlookDataObject((DataObject) dataObject);
            var fileNames = (string[]) outlookDataObject.GetData(descriptor);
            var fileContents = (MemoryStream[]) outlookDataObject.GetData("FileContents");

            var emails = new List<Email>();

            // Names and contents are paired by index, so the loop relies on both arrays being in
            // the same order and on there being at least as many contents as names.
            for (var i = 0; i < fileNames.Length; i++)
            {
                string fileName = fileNames[i];
                MemoryStream contents = fileContents[i];
                // ToArray copies the whole stream buffer into the Email, regardless of the
                // stream's position.
                emails.Add(
                    new Email
                    {
                        FileName = fileName,
                        Contents = contents.ToArray()
                    }
                );
            }

            // All messages from one drop go to the tool in a single upload command.
            new UploadCommand(_tool, emails).Execute();
        }
    }
}
