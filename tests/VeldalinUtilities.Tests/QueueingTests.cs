/*
 * Tests the job queue. BackgroundManager must start waiting jobs by priority, and MultiJob runs
 * its jobs in sequence while handling cancellation and failure. ActionJob wraps a delegate as the
 * job's work, so each test can record what ran and in which order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Queueing;
using Xunit;

namespace VeldalinUtilities.Tests
{
    public class QueueingTests
    {
        private class ActionJob : Job
        {
            private readonly Action _work;

            public ActionJob(Action work)
            {
                _work = work;
            }

            protected override void DoWork()
            {
                _work();
            }
        }

        [Fact]
        public void BackgroundManager_runs_waiting_jobs_highest_priority_first()
        {
            // With a single worker, jobs added while it is busy can only wait, so their start
            // order depends on priority alone.
            var manager = new BackgroundManager { MaxConcurrency = 1 };
            var gate = new ManualResetEventSlim();
            var order = new List<string>();
            var done = new CountdownEvent(3);

            // The first job holds the only worker until the other three are queued.
            manager.Add(new ActionJob(() => gate.Wait()));
            // Jobs are queued lowest first, so a manager that simply followed insertion order
            // would give Low, Normal, High and fail.
            foreach (var priority in new[] { JobPriority.Low, JobPriority.Normal, JobPriority.High })
            {
                // The lock guards the shared list in case the manager runs jobs on different
                // threads.
                var job = new ActionJob(() => { lock (order) order.Add(priority.ToString()); });
                job.Priority = priority;
                job.Finished += (s, e) => done.Signal();
                manager.Add(job);
            }
            gate.Set();

            // The timeout keeps a stuck manager from hanging the test run.
            Assert.True(done.Wait(TimeSpan.FromSeconds(10)));
            Assert.Equal(new[] { "High", "Normal", "Low" }, order);
        }

        [Fact]
        public void MultiJob_cancelled_while_running_cancels_the_jobs_after_it()
        {
            var multi = new MultiJob();
            var ran = new List<int>();
            // The first job cancels its own MultiJob while running. The later jobs must then end
            // as Cancelled without running, and Finished must not fire.
            multi.Add(new ActionJob(() => { ran.Add(1); multi.Cancel(); }));
            var second = new ActionJob(() => ran.Add(2));
            var third = new ActionJob(() => ran.Add(3));
            multi.Add(second);
            multi.Add(third);
            var events = new List<string>();
            multi.Cancelled += (s, e) => events.Add("Cancelled");
            multi.Finished += (s, e) => events.Add("Finished");

            multi.Process();

            Assert.Equal(new[] { 1 }, ran);
            Assert.Equal(JobStatus.Cancelled, second.Status);
            Assert.Equal(JobStatus.Cancelled, third.Status);
            Assert.Equal(new[] { "Cancelled" }, events);
        }

        [Fact]
        public void MultiJob_fails_when_one_of_its_jobs_throws()
        {
            var multi = new MultiJob();
            // The work's exception is kept on the failing job. The MultiJob takes Error status and
            // cancels the job queued after it.
            var failing = new ActionJob(() => throw new InvalidOperationException("disk full"));
            var after = new ActionJob(() => { });
            multi.Add(failing);
            multi.Add(after);
            bool failed = false;
            multi.Failed += (s, e) => failed = true;

            multi.Process();

            Assert.True(failed);
            Assert.Equal(JobStatus.Error, multi.Status);
            Assert.Equal("disk full", failing.Exception.Message);
            Assert.Equal(JobStatus.Cancelled, after.Status);
        }
    }
}
