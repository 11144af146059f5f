/*
 * Reports document actions as events with category Tools and action Documents, varying only the
 * label. Subclasses reuse the protected Report and GetDocumentType, so their labels land under the
 * same category and action.
 */
using Veldalin.Analytics.Google;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels;
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class DocumentAnalytics
    {
        private static Event _DocumentEvent(string label)
        {
            return new Event(Constants.Category.Tools,
                Constants.Action.Documents,
                label);
        }

        protected static void Report(string label)
        {
            GoogleAnalyticsHelper.Report(_DocumentEvent(label));
        }

        public static ICommand RenameCommand
        {
            get
            {
                return new ParamCommand(VM =>
                {
                    // A null parameter passes the cast and is reported as a file, since null is
                    // not a FolderVM; a parameter that is not a DocumentVM throws
                    // InvalidCastException.
                    DocumentVM docVM = (DocumentVM)VM;
                    Report($"Renamed a {GetDocumentType(docVM)}");
                }, canExecute: true);
            }
        }

        public static ICommand SearchCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Searched for a document");
                }, canExecute: true);
            }
        }
        
        private static string _GetDocumentPrivacy(bool isLocked)
        {
            return isLocked ? "Locked" : "Unlocked";
        }

        /// <summary>
        /// FolderVM gives "folder"; every other value, including any other DocumentVM subtype,
        /// gives "file".
        /// </summary>
        protected static string GetDocumentType(DocumentVM docVM)
        {
            return (docVM is FolderVM) ? "folder" : "file";
        }
    }
}
