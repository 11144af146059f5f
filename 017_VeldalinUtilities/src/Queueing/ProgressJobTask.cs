using System.ComponentModel;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Encapsulates a <see cref="JobTask"/> that implements the <see cref="IHasProgress"/> interface. This class enables
    /// jobs and <see cref="MultiJob"/>s that contain this task to report progress.
    /// </summary>
    /// <remarks>
    /// Classes that extend this one should update the <see cref="Progress"/> property to a value between 0 and 100.
    /// </remarks>
    public abstract class ProgressJobTask : JobTask, IHasProgress
    {
        #region Fields

        private int _progress;

        #endregion

        // protected ctor since this class is abstract
        protected ProgressJobTask() { }

        #region Properties

        /// <summary>
        /// Gets the progress.
        /// </summary>
        public int Progress
        {
            get { return _progress; }
            protected set
            {
                // This raises a change on every set, even when the value is unchanged. The value
                // is not range checked, so keeping it within 0 to 100 is up to subclasses.
                _progress = value;
                OnPropertyChanged(this, new PropertyChangedEventArgs("Progress"));
            }
        }

        #endregion
    }
}
