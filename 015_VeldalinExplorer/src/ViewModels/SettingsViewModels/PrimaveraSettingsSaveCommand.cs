/*
 * Save command for MainPrimaveraSettingsVM. CanExecute returns false without a view model or a
 * type-specific child; otherwise it asks a SaveSettingsDecider built over that child. Execution is
 * inherited and calls Save on the view model.
 */
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.PrimaveraMisc;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal class PrimaveraSettingsSaveCommand
		: SaveCommand
	{
		public override bool CanExecute(object parameter)
		{
			return _CanExecute(parameter as MainPrimaveraSettingsVM);
		}

		private bool _CanExecute(MainPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return false; }

			var typeSpecificPrimaveraSettingsVM = viewModel.TypeSpecificPrimaveraSettingsVM;
			if (typeSpecificPrimaveraSettingsVM == null) { return false; }

			var decider = new SaveSettingsDecider(typeSpecificPrimaveraSettingsVM);
			var result = decider.Decide();

			return result;
		}
	}
}
