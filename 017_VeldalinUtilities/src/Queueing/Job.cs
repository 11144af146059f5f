using System;
using System.ComponentModel;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// A unit of work that Process runs once. While DoWork runs the job is Processing; it then ends
    /// Complete (raising Finished), Error (raising Failed, with the exception kept in Exception) or
    /// Cancelled (raising Cancelled). Subclasses may set Status from DoWork, e.g. to Error or
    /// Cancelled, and Process ends the job in that state.
    /// </summary>
    public class Job : IJob, IBaseJob, INotifyPropertyChanged
    {
        private readonly object _statusLock = new object();
        private JobStatus _status = JobStatus.Pending;
        private JobPriority _priority = JobPriority.Normal;
        private bool _priorityFrozen;

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler Failed;

        public event EventHandler Cancelled;

        public event EventHandler Finished;

        public JobStatus Status
        {
            get { return _status; }
            protected set
            {
                if (_status == value) return;

                _status = value;
                OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// What DoWork threw, when it threw.
        /// </summary>
        public Exception Exception { get; protected set; }

        public JobPriority Priority
        {
            get { return _priority; }
            set
            {
                if (_priorityFrozen || _priority == value) return;

                _priority = value;
                OnPropertyChanged("Priority");
            }
        }

        public IJob FreezePriority()
        {
            _priorityFrozen = true;
            return this;
        }

        /// <summary>
        /// Runs the job if it is still Pending; a job cancelled before it started is skipped.
        /// </summary>
        public void Process()
        {
            lock (_statusLock)
            {
                if (Status != JobStatus.Pending) return;

                Status = JobStatus.Processing;
            }

            try
            {
                DoWork();
            }
            catch (Exception ex)
            {
                Exception = ex;
                lock (_statusLock)
                {
                    if (Status != JobStatus.Cancelled)
                        Status = JobStatus.Error;
                }
            }

            JobStatus end;
            lock (_statusLock)
            {
                if (Status == JobStatus.Processing)
                    Status = JobStatus.Complete;
                end = Status;
            }

            switch (end)
            {
                case JobStatus.Error:
                    Failed?.Invoke(this, EventArgs.Empty);
                    break;
                case JobStatus.Cancelled:
                    Cancelled?.Invoke(this, EventArgs.Empty);
                    break;
                default:
                    Finished?.Invoke(this, EventArgs.Empty);
                    break;
            }
        }

        /// <summary>
        /// A Pending job becomes Cancelled and raises Cancelled at once. A Processing job becomes
        /// Cancelled for DoWork to notice, and raises Cancelled when Process ends. An ended job is
        /// left as it is.
        /// </summary>
        public void Cancel()
        {
            bool wasPending;
            lock (_statusLock)
            {
                if (Status != JobStatus.Pending && Status != JobStatus.Processing) return;

                wasPending = Status == JobStatus.Pending;
                Status = JobStatus.Cancelled;
            }

            if (wasPending)
                Cancelled?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void DoWork()
        {
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
