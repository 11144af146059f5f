/*
 * Holds one build phase's state for the import grid: the phase name and WBS code read from the
 * database, the chosen job file, and the outcome of updating it. IsProcessing, Success,
 * ErrorMessage and Filename raise PropertyChanged so bound views refresh while the background run
 * sets them, whereas BuildPhase, WBSCode and Synchronize change silently and are only assigned
 * before binding in the shown code.
 */
using Microsoft.Practices.Prism.ViewModel;

namespace WpfProjectImporter
{
    public class ExportMapping : NotificationObject
    {
        private string _errorMessage;
        private string _filename;
        private bool _isProcessing;
        /// <summary>
        /// Null until the mapping is processed; it stays null for phases skipped because Filename
        /// is empty.
        /// </summary>
        private bool? _success;
        private string _BuildPhase;
        private bool _Synchronize;
        private string _WBSCode;

        public ExportMapping()
        {
            Synchronize = true;
        }

        public bool IsProcessing
        {
            get { return _isProcessing; }
            set
            {
                _isProcessing = value;
                RaisePropertyChanged("IsProcessing");
            }
        }

        public bool? Success
        {
            get { return _success; }
            set
            {
                _success = value;
                RaisePropertyChanged("Success");
            }
        }
        public string BuildPhase
        {
            get
            {
                return _BuildPhase;
            }

            set
            {
                _BuildPhase = value;
            }
        }
       
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                RaisePropertyChanged("ErrorMessage");
            }
        }

        /// <summary>
        /// A null or empty Filename makes the update run skip this phase.
        /// </summary>
        public string Filename
        {
            get { return _filename; }
            set
            {
                _filename = value;
                RaisePropertyChanged("Filename");
            }
        }

        public bool Synchronize
        {
            get { return _Synchronize; }
            set
            {
                _Synchronize = value;
            }
        }

        public string WBSCode
        {
            get { return _WBSCode; }
            set
            {
                _WBSCode = value;
            }
        }

    }
}
