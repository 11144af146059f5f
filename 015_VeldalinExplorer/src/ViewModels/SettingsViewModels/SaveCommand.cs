/*
 * Settings command that calls Save on the SettingsVM parameter and ignores null or other types.
 */
namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal class SaveCommand
		: SettingsVMCommand
	{
		protected override void Execute(SettingsVM viewModel)
		{
			if (viewModel != null)
			{
				viewModel.Save();
			}
		}
	}
}
