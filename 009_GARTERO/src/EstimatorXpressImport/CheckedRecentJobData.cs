/*
 * Wraps a RecentJobData as a row of a selectable list. Setting any of its five properties raises
 * PropertyChanged with that property's name, so bound views follow selection, progress, outcome
 * and error text while jobs are processed.
 */
using System.ComponentModel;

namespace GARTERO.EstimatorXpressImport
{
    /// <summary>
    /// A recent job as a row of a pick list, with the state of its processing.
    /// </summary>
    public class CheckedRecentJobData : INotifyPropertyChanged
    {
        private RecentJobData _recentJobData;
        private bool _isSelected;
        private bool _isProcessing;
        private bool? _success;
        private string _errorMessage;

        public event PropertyChangedEventHandler PropertyChanged;

        public RecentJobData RecentJobData
        {
            get { return _recentJobData; }
            // Setting a property raises the event even when the new value equals the old one, so
            // handlers may see repeats.
            set { _recentJobData = value; OnPropertyChanged("RecentJobData"); }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; OnPropertyChanged("IsSelected"); }
        }

        public bool IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; OnPropertyChanged("IsProcessing"); }
        }

        /// <summary>
        /// Null until the job has been processed.
        /// </summary>
        public bool? Success
        {
            get { return _success; }
            set { _success = value; OnPropertyChanged("Success"); }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; OnPropertyChanged("ErrorMessage"); }
        }

        private void OnPropertyChanged(string propertyName)
        {
            // With no subscribers this does nothing; the event's name string must match the
            // property name for bindings to refresh.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
