using System.Collections.Generic;
using System.Linq;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Jobs wait in the feed list and move into one of three priority queues, each holding at most
    /// QueueLength jobs. GetNext always takes from the highest priority queue that is not empty.
    /// </summary>
    public class QueueingManager
    {
        /// <summary>
        /// The feed list.
        /// </summary>
        private readonly List<IJob> _feedList = new List<IJob>();

        private readonly Queue<IJob> _importantJobs = new Queue<IJob>();
        private readonly Queue<IJob> _normalJobs = new Queue<IJob>();
        private readonly Queue<IJob> _unimportantJobs = new Queue<IJob>();


        /// <summary>
        /// _queuesMaps the map.
        /// </summary>
        private Dictionary<JobPriority, Queue<IJob>> _queuesMap = new Dictionary<JobPriority, Queue<IJob>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="QueueingManager"/> class.
        /// </summary>
        public QueueingManager()
        {
            _queuesMap = new Dictionary<JobPriority, Queue<IJob>>
                {
                    {JobPriority.High, _importantJobs},
                    {JobPriority.Normal, _normalJobs},
                    {JobPriority.Low, _unimportantJobs}
                };
        }

        /// <summary>
        /// Gets or sets the length of the queue.
        /// </summary>
        /// <value>
        /// The length of the queue.
        /// </value>
        public int QueueLength { get; set; }

        /// <summary>
        /// Gets the _queues.
        /// </summary>
        /// <value>
        /// The _queues.
        /// </value>
        private List<Queue<IJob>> _queues
        {
            // A new list is built on every read, so callers iterate over a snapshot of the three
            // queues.
            get { return _queuesMap.Values.ToList(); }
        }

        /// <summary>
        /// Gets the queues.
        /// </summary>
        /// <param name="priority">The priority.</param>
        /// <returns></returns>
        private Queue<IJob> GetQueue(JobPriority priority)
        {
            // Throws for any priority other than High, Normal or Low, because Single needs exactly
            // one match.
            return _queuesMap.Single(x => x.Key == priority).Value;
        }

        /// <summary>
        /// Gets the priority.
        /// </summary>
        /// <param name="queue">The queue.</param>
        /// <returns></returns>
        private JobPriority GetPriority(Queue<IJob> queue)
        {
            // Matches by reference, so only the three queues created in the constructor are found.
            // Any other queue throws.
            return _queuesMap.Single(x => ReferenceEquals(x.Value, queue)).Key;
        }

        private bool JobsInQueues
        {
            get
            {
                return _queues.Any(t => t.Count > 0);
            }
        }

        /// <summary>
        /// Gets a value indicating whether [any jobs left].
        /// </summary>
        /// <value>
        /// <c>true</c> if [any jobs left]; otherwise, <c>false</c>.
        /// </value>
        public bool AnyJobsLeft
        {
            get { return JobsInQueues || _feedList.Count > 0; }
        }

        /// <summary>
        /// Loads this instance.
        /// </summary>
        private void Load()
        {
            lock (_feedList)
            {
                foreach (var queue in _queues)
                {
                    Load(queue);
                }
            }
        }

        /// <summary>
        /// Loads the specified queue.
        /// </summary>
        /// <param name="queue">The queue.</param>
        private void Load(Queue<IJob> queue)
        {
            var priority = GetPriority(queue);
            // At most one job moves per call, the earliest added of that priority. Each Load
            // therefore fills a queue by one slot only.
            var job = _feedList.FirstOrDefault(x => x.Priority == priority);
            // QueueLength defaults to 0. Until it is set above zero, no job ever leaves the feed
            // list and GetNext returns null.
            if (queue.Count < QueueLength && job != null)
            {
                _feedList.Remove(job);
                AddToQueue(job);
            }
        }

        /// <summary>
        /// Adds to queue.
        /// </summary>
        /// <param name="job">The job.</param>
        private void AddToQueue(IJob job)
        {
            var queue = GetQueue(job.Priority);
            // A job already waiting in this queue is not added twice.
            if (!queue.Contains(job))
            {
                lock (queue)
                {
                    queue.Enqueue(job.FreezePriority());
                }
            }
        }

        /// <summary>
        /// Adds the specified job.
        /// </summary>
        /// <param name="job">The job.</param>
        public void Add(IJob job)
        {
            lock (_feedList)
            {
                _feedList.Add(job);
            }
            // Each Add moves at most one job into each queue. For example, with QueueLength 5 and
            // ten Normal jobs added, the Normal queue holds five.
            Load();
        }

        /// <summary>
        /// Gets the next job.
        /// </summary>
        /// <returns></returns>
        public IJob GetNext()
        {
            Queue<IJob> q = null;
            IJob next = null;
            lock (_feedList)
            {
                // The checks run from highest to lowest priority, so Normal and Low jobs wait while
                // any High job is queued.
                if (_importantJobs.Count > 0)
                {
                    q = _importantJobs;
                }
                else if (_normalJobs.Count > 0)
                {
                    q = _normalJobs;
                }
                else if (_unimportantJobs.Count > 0)
                {
                    q = _unimportantJobs;
                }
                if (q != null)
                {
                    // Only the queue just taken from is refilled, and by one job. Its length therefore
                    // stays at QueueLength while the feed list still has jobs of that priority.
                    next = q.Dequeue();
                    Load(q);
                }
            }
            return next;
        }

        /// <summary>
        /// Demotes the specified priority.
        /// </summary>
        /// <param name="priority">The priority.</param>
        public void Demote(JobPriority priority)
        {
            // Low is left unchanged. Jobs already moved into a queue keep their priority; only
            // jobs still in the feed list are demoted.
            if (priority != JobPriority.Low)
            {
                lock (_feedList)
                {
                    foreach (var job in _feedList.Where(x => x.Priority == priority))
                    {
                        job.Priority = priority - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Cancels the specified priority.
        /// </summary>
        /// <param name="priority">The priority.</param>
        public void Cancel(JobPriority priority)
        {
            lock (_feedList)
            {
                // Only jobs still in the feed list are cancelled. They stay in the list and can
                // still be loaded into a queue later.
                foreach (var job in _feedList.Where(x => x.Priority == priority))
                {
                    job.Cancel();
                }
            }
        }
    }
}
