using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Common base of JobTask and JobTask&lt;T&gt;: work exposed as a Task that can report property
    /// changes.
    /// </summary>
    public abstract class JobTaskBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(sender, e);
        }
    }

    /// <summary>
    /// Work without a result. It starts on the thread pool the first time Task is read, so a
    /// subclass is fully built before its DoWorkAsync runs.
    /// </summary>
    public abstract class JobTask : JobTaskBase
    {
        private readonly Lazy<Task> _task;

        protected JobTask()
        {
            _task = new Lazy<Task>(() => System.Threading.Tasks.Task.Run(new Func<Task>(DoWorkAsync)));
        }

        public Task Task
        {
            get { return _task.Value; }
        }

        protected abstract Task DoWorkAsync();
    }

    /// <summary>
    /// Work with a result of type T; starts like JobTask.
    /// </summary>
    public abstract class JobTask<T> : JobTaskBase
    {
        private readonly Lazy<Task<T>> _task;

        protected JobTask()
        {
            _task = new Lazy<Task<T>>(() => System.Threading.Tasks.Task.Run(new Func<Task<T>>(DoWorkAsync)));
        }

        public Task<T> Task
        {
            get { return _task.Value; }
        }

        protected abstract Task<T> DoWorkAsync();
    }
}
