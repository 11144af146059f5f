using System.Collections;
using System.Collections.Generic;
using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Runs its jobs one after another, in the order they were added. Once this job's Status is
    /// Cancelled or Error, every remaining job is cancelled instead of processed.
    /// </summary>
    public class MultiJob : Job, IEnumerable<Job>
    {
        private readonly List<Job> _jobs = new List<Job>();

        public IEnumerable<Job> Jobs { get { return _jobs; } }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<Job> GetEnumerator()
        {
            return _jobs.GetEnumerator();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
        /// </returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return _jobs.GetEnumerator();
        }

        /// <summary>
        /// Adds the specified <see cref="Job"/>.
        /// </summary>
        /// <param name="job">The <see cref="Job"/>.</param>
        public void Add(Job job)
        {
            _jobs.Add(job);
        }

        /// <summary>
        /// Does the work.
        /// </summary>
        protected override void DoWork()
        {
            base.DoWork();
            foreach (var job in _jobs)
            {
                // Status is read again for each job, so a Cancelled or Error status copied from an
                // earlier job also covers every job after it.
                if (Status == JobStatus.Cancelled || Status == JobStatus.Error)
                {
                    job.Cancel();
                }
                else
                {
                    job.Process();
                    switch (job.Status)
                    {
                        case JobStatus.Error:
                        case JobStatus.Cancelled:
                            // This job had an error, cancel out of this mult.
                            Status = job.Status;
                            // This break leaves only the switch. The loop goes on, and the Status
                            // check above decides each remaining job.
                            break;
                    }
                }
            }
        }
    }
}
