/*
 * ICommand that exports from a PrimaveraScheduleIntegrationVM passed as the command parameter.
 * CanExecute returns false for any other parameter or when MainPrimaveraSettingsVM is missing.
 * Otherwise it defers to an ExportDecider built over those settings. Execute calls Export on the
 * view model, and listeners are notified only when ForceCanExecuteChanged is called.
 */
using Veldalin.Explorer.PrimaveraMisc;
using System;
using System.Windows.Input;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal class PrimaveraExportCommand
		: ICommand
	{
		public event EventHandler CanExecuteChanged;

		public bool CanExecute(object parameter)
		{
			return _CanExecute(parameter as PrimaveraScheduleIntegrationVM);
		}

		private bool _CanExecute(PrimaveraScheduleIntegrationVM viewModel)
		{
			if (viewModel == null) { return false; }

			return _CanExecute(viewModel.MainPrimaveraSettingsVM);
		}

		private bool _CanExecute(MainPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return false; }

			var decider = new ExportDecider(viewModel);

			var result = decider.Decide();

			return result;
		}

		public void Execute(object parameter)
		{
			_Execute(parameter as PrimaveraScheduleIntegrationVM);
		}

		private void _Execute(PrimaveraScheduleIntegrationVM viewModel)
		{
			if (viewModel == null) { return; }

			viewModel.Export();
		}

		internal void ForceCanExecuteChanged()
		{
			_OnCanExecuteChanged();
		}

		private void _OnCanExecuteChanged()
		{
			if (CanExecuteChanged == null) { return; }
			
			CanExecuteChanged(this, EventArgs.Empty);
		}
	}
}
