/*
 * Decides whether export may proceed by combining two deciders built from the same type-specific
 * settings view model: a connection test and a check for unsaved settings.
 */
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.PrimaveraMisc
{
    internal class ExportDecider : IDecider
    {
        private readonly ConnectionTestDecider _connectionTestDecider;
        private readonly SaveSettingsDecider _saveSettingsDecider;

        public ExportDecider( MainPrimaveraSettingsVM viewModel )
        {
            _connectionTestDecider = new ConnectionTestDecider( viewModel.TypeSpecificPrimaveraSettingsVM );
            _saveSettingsDecider = new SaveSettingsDecider( viewModel.TypeSpecificPrimaveraSettingsVM );
        }

        public bool Decide()
        {
            // Export is allowed only when the connection test passes and there are no unsaved
            // changes. The && stops early, so the save check is not consulted when the connection
            // test fails.
            return _CanConnect() && NoPendingChanges();
        }

        private bool _CanConnect()
        {
            return _connectionTestDecider.Decide();
        }

        private bool NoPendingChanges()
        {
            // The save decider returns true when there is something to save, so its result is
            // negated to mean "nothing pending".
            return !_saveSettingsDecider.Decide();
        }
    }
}
