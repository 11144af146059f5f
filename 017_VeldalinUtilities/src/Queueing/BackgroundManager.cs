using System;
using System.Threading.Tasks;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Runs added jobs on the thread pool, at most MaxConcurrency at a time, taking them from a
    /// QueueingManager so that higher priority jobs go first.
    /// </summary>
    public class BackgroundManager
    {
        private readonly object _lock = new object();

        // Every added job moves straight into the queue of its priority.
        private readonly QueueingManager _queue = new QueueingManager { QueueLength = int.MaxValue };

        private int _running;

        public int MaxConcurrency { get; set; } = Environment.ProcessorCount;

        public void Add(Job job)
        {
            lock (_lock)
            {
                _queue.Add(job);
                if (_running >= MaxConcurrency) return;

                _running++;
            }

            Task.Run(() => _Work());
        }

        private void _Work()
        {
            while (true)
            {
                IJob next;
                lock (_lock)
                {
                    next = _queue.GetNext();
                    if (next == null)
                    {
                        _running--;
                        return;
                    }
                }

                try
                {
                    ((Job)next).Process();
                }
                catch (Exception)
                {
                    // A throwing event handler ends only its own job, not the worker.
                }
            }
        }
    }
}
