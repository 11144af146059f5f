/*
 * Abstract base for per-database settings view models; each subclass turns its current fields into
 * an IPrimaveraConfiguration through GetConfiguration.
 */
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public abstract class TypeSpecificPrimaveraSettingsVM
		: SettingsVM<Primavera>
	{
		internal abstract IPrimaveraConfiguration GetConfiguration();

		public TypeSpecificPrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{ }
    }
}
