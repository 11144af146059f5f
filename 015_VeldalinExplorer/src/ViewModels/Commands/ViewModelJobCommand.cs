/*
 * Base for commands that run a queued Job for a view model. Listen registers the job with the view
 * model, which makes its IsBusy true, and attaches wrapped handlers to the job's Failed, Cancelled
 * and Finished events. When one of the wrapped handlers runs, it calls the caller's handler and
 * then Release, which detaches all three wrappers and removes the job from the view model.
 * FinishedCallback, if set, runs after the finished handler.
 */
using Veldalin.Explorer.ViewModels;
using Veldalin.Utilities.Queueing;
using System;

namespace Veldalin.Explorer.ViewModels.Commands
{
	public abstract class ViewModelJobCommand<T>
		: IAlmostCommand
		where T : ViewModel
	{
		public Action FinishedCallback { get; set; }

		protected T _viewModel;

		protected ViewModelJobCommand(T viewModel)
		{
			_viewModel = viewModel;
		}

		[Obsolete("Use ExecuteAsync()")]
		public abstract void Execute();

		protected virtual void Listen(Job request, EventHandler failed, EventHandler finished)
		{
			// This overload supplies a no-op handler for cancellation.
			Listen(request, failed, (s, e) => { }, finished);
		}

		protected virtual void Listen(Job request, EventHandler failed, EventHandler cancelled, EventHandler finished)
		{
			_viewModel.Add(request);

			// Declared as null first so the cleanUp closure can capture these variables before
			// they are assigned; it reads them only when it runs, by which time all three are set.
			EventHandler tryFailed = null;
			EventHandler tryCancelled = null;
			EventHandler tryFinished = null;

			// This is the last chance we have to remove handlers and clean up after ourselves.
			Action cleanUp = () => Release(request, tryFailed, tryCancelled, tryFinished);

			tryFailed = new EventHandler((sender, e) => Try(failed, sender, e, cleanUp));
			tryCancelled = new EventHandler((sender, e) => Try(cancelled, sender, e, cleanUp));
			tryFinished = new EventHandler((sender, e) =>
				Try((sndr, evt) =>
				{
					finished(sndr, evt);
					
					if (FinishedCallback != null)
					{
						FinishedCallback();
					}
				},
				sender,
				e,
				cleanUp));

            request.Failed += tryFailed;
            request.Cancelled += tryCancelled;
            request.Finished += tryFinished;
        }

		// Wraps the event handler within another event handler,
		// just so we can handle exceptions and do some clean up.
		private void Try(EventHandler hndlr, object sndr, EventArgs e, Action clnUp)
		{
			try
			{
				hndlr(sndr, e);
			}
			catch
			{
				throw;
			}
			finally
			{
				// Runs in finally, so the handlers are detached and the job removed even when the
				// handler throws, while the exception still propagates.
				clnUp();
			}
		}

		protected virtual void Release(Job request, EventHandler failed, EventHandler cancelled, EventHandler finished)
		{
			_viewModel.RemoveJob(request);

			request.Failed -= failed;
			request.Cancelled -= cancelled;
			request.Finished -= finished;
		}
	}
}
