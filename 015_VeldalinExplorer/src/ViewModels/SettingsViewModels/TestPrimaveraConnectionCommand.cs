/*
 * Tests the Primavera database connection described by the current, unsaved settings. Execute
 * starts a background task that marks the view model busy and builds a PrimaveraHelper from the
 * child's configuration. The task opens a connection, reads the schedule identifiers and closes
 * the connection. The outcome is written back to ConnectionVerified and ErrorMessage through the
 * UI dispatcher, since the test runs off the UI thread.
 */
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.PrimaveraMisc;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using java.sql;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal class TestPrimaveraConnectionCommand
		: SettingsVMCommand
	{
		public override bool CanExecute(object parameter)
		{
			var viewModel = parameter as MainPrimaveraSettingsVM;
			if (viewModel == null) { return false; }

			var decider = new ConnectionTestDecider(viewModel.TypeSpecificPrimaveraSettingsVM);
			var result = decider.Decide();

			return result;
		}

		protected override void Execute(SettingsVM viewModel)
		{
			_Execute(viewModel as MainPrimaveraSettingsVM);
		}

		public void ResetState(MainPrimaveraSettingsVM viewModel)
		{
			// Clears busy, result and message. The settings view model calls this when its child
			// is replaced or any child field changes, so a result does not outlive the settings it
			// was obtained for.
			_SetState(viewModel, false, null, null);
		}

		private void _Execute(MainPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return; }

			new Task(() => _Test(viewModel))
				.Start();
		}

		private void _Test(MainPrimaveraSettingsVM viewModel)
		{
			_InitTest(viewModel);
			_RunTest(viewModel, _BuildHelper(viewModel));
		}

		private void _InitTest(MainPrimaveraSettingsVM viewModel)
		{
			_SetState(viewModel, true, null, null);
		}

		private void _RunTest(MainPrimaveraSettingsVM viewModel, IPrimaveraHelper helper)
		{
			if (helper == null) { return; }

			var verified = default(bool?);
			var message = default(string);

			try
			{
				var connection = helper.OpenConnection();
				// ToArray forces the identifier query to run to completion, so a failing query
				// also counts as a failed test.
				helper.GetScheduleIdentifiers(connection).ToArray();
				connection.close();
				verified = true;
			}
			catch (SQLException exception)
			{
				ExceptionHelper.Info(exception);
				verified = false;
				// SQL errors get a cleaned message; any other exception uses its raw Message.
				message = SQLExceptionFormatHelper.CleanExceptionMessage(exception);
			}
			catch (Exception exception)
			{
				ExceptionHelper.Info(exception);
				verified = false;
				message = exception.Message;
			}
			finally
			{
				// Runs in finally, so IsBusy is cleared after success and after failure alike. A
				// failure leaves verified false and the message set.
				_SetState(viewModel, false, verified, message);
			}
		}

		private static void _SetState(MainPrimaveraSettingsVM viewModel, bool isBusy, bool? verified, string message)
		{
			// BeginInvoke queues the update without blocking the worker thread. Queued updates run
			// in order, so the busy state set by _InitTest is applied before the result.
			Application.Current.Dispatcher
				.BeginInvoke(new Action(() =>
				{
					viewModel.IsBusy = isBusy;
					viewModel.ConnectionVerified = verified;
					viewModel.ErrorMessage = message;
				}));
		}

		private IPrimaveraHelper _BuildHelper(MainPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return null; }

			var config = _BuildConfig(viewModel.TypeSpecificPrimaveraSettingsVM);
			var helper = new PrimaveraHelper(config);

			return helper;
		}

		private static IPrimaveraConfiguration _BuildConfig(TypeSpecificPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return null; }

			return viewModel.GetConfiguration();
		}
	}
}
