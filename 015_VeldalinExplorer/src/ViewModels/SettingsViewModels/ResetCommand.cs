/*
 * Settings command that calls Reset on the SettingsVM parameter and ignores null or other types.
 */
namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	internal class ResetCommand
		: SettingsVMCommand
	{
		protected override void Execute(SettingsVM viewModel)
		{
			if (viewModel != null)
			{
				viewModel.Reset();
			}
		}
	}
}
