/*
 * Base view model that tracks outstanding work in three lists: jobs, job tasks and jobby items.
 * IsBusy is true when the explicit flag is set or any list is non-empty. Each Add or Remove raises
 * notifications for IsBusy and the matching collection, so bindings re-read the derived value.
 */
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Queueing;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.ViewModels
{
	public abstract class ViewModel
		: BindableBase
	{
		protected readonly List<Job> _jobs = new List<Job>();
		protected readonly List<JobTaskBase> _jobTasks = new List<JobTaskBase>();
		/// <summary>
		/// This list has no public getter; it counts only toward IsBusy, and changes to it raise
		/// the "Jobs" notification.
		/// </summary>
		protected readonly List<IJobby> _jobbys = new List<IJobby>();

		public IEnumerable<Job> Jobs
		{
			get { return _jobs; }
		}

		public IEnumerable<JobTaskBase> JobTasks
		{
			get { return _jobTasks; }
		}

		private bool _isBusy;
		public virtual bool IsBusy
		{
			get
			{
				// Example: with the flag false and one job queued, IsBusy is true; setting the
				// flag to false does not hide pending work.
				return _isBusy
						|| _jobs.Any()
						|| _jobTasks.Any()
						|| _jobbys.Any();
			}

			set
			{
				SetProperty(ref _isBusy, value);
			}
		}

		public virtual string DisplayString
		{
			get { return ToString(); }
		}

		public void Add(Job job)
		{
			_jobs.Add(job);
			_JobsChanged();
		}

		public void Add(IJobby jobby)
		{
			_jobbys.Add(jobby);
			_JobsChanged();
		}

		public void Add(JobTask jobTask)
		{
			_jobTasks.Add(jobTask);
			_JobTasksChanged();
		}

		public void Add<T>(JobTask<T> jobTask)
		{
			_jobTasks.Add(jobTask);
			_JobTasksChanged();
		}

		public bool RemoveJobby(IJobby jobby)
		{
			var removed = _jobbys.Remove(jobby);
			_JobsChanged();
			return removed;
		}

		public bool RemoveJob(Job job)
		{
			// Remove returns false for an untracked job, but the notifications are raised either
			// way.
			var removed = _jobs.Remove(job);

			_JobsChanged();

			return removed;
		}

		public bool RemoveJob(JobTask jobTask)
		{
			var removed = _jobTasks.Remove(jobTask);

			_JobTasksChanged();

			return removed;
		}

		public bool RemoveJob<T>(JobTask<T> jobTask)
		{
			var removed = _jobTasks.Remove(jobTask);

			_JobTasksChanged();

			return removed;
		}

		private void _JobsChanged()
		{
			RaisePropertyChanged("IsBusy");
			RaisePropertyChanged("Jobs");
		}

		private void _JobTasksChanged()
		{
			RaisePropertyChanged("IsBusy");
			RaisePropertyChanged("JobTasks");
		}
	}
}
