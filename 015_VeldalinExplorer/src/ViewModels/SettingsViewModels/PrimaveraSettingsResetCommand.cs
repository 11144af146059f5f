using Veldalin.Explorer.PrimaveraMisc;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	/// <summary>
	/// Reset command that keeps the chosen database type and persists the reset values.
	/// </summary>
	internal class PrimaveraSettingsResetCommand
		: ResetCommand
	{
		public override bool CanExecute(object parameter)
		{
			return _CanExecute(parameter as MainPrimaveraSettingsVM);
		}

		protected override void Execute(SettingsVM viewModel)
		{
			var vm = viewModel as MainPrimaveraSettingsVM;

			_Execute(vm);
		}

		/// <summary>
		/// Disabled when no type-specific view model exists, such as for an unhandled database
		/// type.
		/// </summary>
		private bool _CanExecute(MainPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return false; }

			var typeSpecificPrimaveraSettingsVM = viewModel.TypeSpecificPrimaveraSettingsVM;
			if (typeSpecificPrimaveraSettingsVM == null) { return false; }

			var decider = new ResetSettingsDecider(typeSpecificPrimaveraSettingsVM);
			var result = decider.Decide();

			return result;
		}

		private void _Execute(MainPrimaveraSettingsVM viewModel)
		{
			// Because the reset causes the SettingsVM inside the TypeSpecificPrimaeraSettingsVM to be replaced, any existing
			// attempt to save will cause the current SettingsVM to overwrite the database type type and connection settings,
			// which is something we really don't want to be doing when we just want to reset.
			// So, let's ensure we don't reset that beast.
			var databaseType = viewModel.DatabaseType;
			
			// Resetting may change DatabaseType, which rebuilds the type-specific view model.
			base.Execute(viewModel);

			// And then restore it after the reset has happened, just to be safe.
			viewModel.DatabaseType = databaseType;

			// Persist the reset settings.
			viewModel.Save();
		}
	}
}
