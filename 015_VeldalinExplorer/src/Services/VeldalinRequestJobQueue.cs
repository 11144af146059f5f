/*
 * Runs queued jobs on a fixed pool of five background consumers shared through a singleton.
 * EnqueueAsync adds a job to an async producer-consumer queue, and each consumer loops forever,
 * awaiting and executing the next job, so at most five jobs run at once.
 */
using NLog;
using Nito.AsyncEx;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veldalin.Explorer.Services
{
    public class VeldalinRequestJobQueue
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        private readonly AsyncProducerConsumerQueue<IJobby> _jobs = new AsyncProducerConsumerQueue<IJobby>();
        private readonly IList<Task> _consumers = new List<Task>();

        public static VeldalinRequestJobQueue Singleton { get; } = new VeldalinRequestJobQueue();

        private VeldalinRequestJobQueue()
        {
            
            foreach (int ndx in Enumerable.Range(1, 5))
            {
                // Each loop runs synchronously only until its first await on the empty queue, so
                // the constructor returns without blocking.
                _consumers.Add(_ConsumerTaskFactory());
            }
        }

        public Task EnqueueAsync(IJobby jobby)
        {
            return _jobs.EnqueueAsync(jobby);
        }

        private async Task _ConsumerTaskFactory()
        {
            while (true)
            {
                var jobby = await _jobs.DequeueAsync().ConfigureAwait(false);
                if (jobby != null)
                {
                    try
                    {
                        await jobby.ExecuteAsync().ConfigureAwait(false);
                    }
                    catch (Exception ex)
                    {
                        // A failing job is logged and its consumer moves on, so one error never
                        // shrinks the pool.
                        Logger.Error(ex, "Queued job failed.");
                    }
                }
            }
        }
    }
}
