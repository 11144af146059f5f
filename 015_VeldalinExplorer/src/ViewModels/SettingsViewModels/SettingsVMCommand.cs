/*
 * Base ICommand for settings view models. The public Execute casts the parameter to SettingsVM,
 * passing null for any other type, and calls the typed overload. CanExecute defaults to true, and
 * CanExecuteChanged fires only through ForceCanExecuteChanged.
 */
using System;
using System.Windows.Input;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal abstract class SettingsVMCommand
		: ICommand
	{
		protected abstract void Execute(SettingsVM viewModel);

		public virtual bool CanExecute(object parameter)
		{
			return true;
		}

		public void Execute(object parameter)
		{
			Execute(parameter as SettingsVM);
		}

		internal void ForceCanExecuteChanged()
		{
			_OnCanExecuteChanged();
		}

		public event EventHandler CanExecuteChanged;

		protected void _OnCanExecuteChanged()
		{
			if (CanExecuteChanged == null) { return; }

			CanExecuteChanged(this, EventArgs.Empty);
		}
	}
}
