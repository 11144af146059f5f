/*
 * Adds right-click menu variants of the document reports, sent with the Tools/Documents category
 * and action inherited from DocumentAnalytics. Commands built on Command ignore their parameter
 * and report a fixed label; those built on ParamCommand cast the parameter to DocumentVM to say
 * whether a folder or a file was affected.
 */
using Veldalin.Explorer.ViewModels;
using System.Windows.Input;

namespace Veldalin.Explorer.Analytics.Google
{
    public class DocumentContextMenuAnalytics : DocumentAnalytics
    {
        public static ICommand OpenCommand
        {
            get
            {
                return new ParamCommand(VM =>
                {
                    DocumentVM documentVM = (DocumentVM)VM;
                    Report($"Opened a {GetDocumentType(documentVM)} from right click");
                }, canExecute: true);
            }
        }

        public static ICommand DownloadCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Downloaded document(s) from right click");
                }, canExecute: true);
            }
        }

        public static ICommand CreateCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Created a folder from right click");
                }, canExecute: true);
            }
        }

        public static ICommand DeleteCommand
        {
            get
            {
                return new Command(() =>
                {
                    Report("Deleted document(s) from right click");
                }, canExecute: true);
            }
        }

        /// <summary>
        /// This static property hides DocumentAnalytics.RenameCommand: binding to it through this
        /// class sends the label ending in "from right click", while the base class's property
        /// sends the plain label.
        /// </summary>
        public static ICommand RenameCommand
        {
            get
            {
                return new ParamCommand(VM =>
                {
                    DocumentVM documentVM = (DocumentVM)VM;
                    Report($"Renamed a {GetDocumentType(documentVM)} from right click");
                }, canExecute: true);
            }
        }
    }
}
