namespace Veldalin.Utilities.Queueing
{
    public class ProgressJob : Job
    {
        private int _progress;

        /// <summary>
        /// Gets or sets the progress.
        /// </summary>
        /// <value>
        /// The progress.
        /// </value>
        public int Progress
        {
            get { return _progress; }
            set
            {
                if (_progress == value) return;

                _progress = value;

                // The change is raised only when the value differs, so setting the same progress
                // twice notifies once.
                OnPropertyChanged("Progress");
            }
        }
    }
}
