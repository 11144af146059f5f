/*
 * Decides whether the current database settings differ from a default configuration, so that a
 * reset would change something. Decide passes the view model and one shared default instance to
 * each entry of _qualifications. Each entry casts the view model to one concrete settings type, so
 * entries that do not match get null and return false. The matching entry reads the view model's
 * configuration and returns true as soon as any compared field differs from the default, treating
 * null and empty text as equal.
 */
using System;
using System.Linq;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.PrimaveraMisc
{
    class ResetSettingsDecider : IDecider
    {
        /// <summary>
        /// Built once and shared by every instance, so each Decide call compares against the same
        /// object.
        /// </summary>
        private static readonly IPrimaveraConfiguration _defaultConfig
            = new AdHocPrimaveraConfiguration();
        private readonly TypeSpecificPrimaveraSettingsVM _viewModel;

        public ResetSettingsDecider(TypeSpecificPrimaveraSettingsVM viewModel)
        {
            _viewModel = viewModel;
        }

        public bool Decide()
        {
            return _qualifications.Any(fn => fn(_viewModel, _defaultConfig));
        }

        private static bool _MSSQLCanReset(MSSQLPrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // Compares five text fields only. Encrypt, TrustServerCert and the database type are
            // not part of this check, so a difference only there gives false.
            return !(_Same(persisted.Host, conf.Host)
                  && _Same(persisted.DatabaseName, conf.DatabaseName)
                  && _Same(persisted.Instance, conf.Instance)
                  && _Same(persisted.Username, conf.Username)
                  && _Same(persisted.Password, conf.Password));
        }

        private static bool _OracleCanReset(OraclePrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // Same fields as the MSSQL check, plus Schema.
            return !(_Same(persisted.Host, conf.Host)
                  && _Same(persisted.DatabaseName, conf.DatabaseName)
                  && _Same(persisted.Instance, conf.Instance)
                  && _Same(persisted.Schema, conf.Schema)
                  && _Same(persisted.Username, conf.Username)
                  && _Same(persisted.Password, conf.Password));
        }

        private static bool _SQLiteCanReset(SQLitePrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // For SQLite, only the file path decides.
            return !(_Same(persisted.File, conf.File));
        }


        /// <summary>
        /// Null and empty count as equal. For example, a Host of null versus "" counts as the same
        /// and does not by itself enable a reset. The == comparison is ordinal and case-sensitive.
        /// </summary>
        private static bool _Same(string str1, string str2)
        {
            return (str1 ?? string.Empty) == (str2 ?? string.Empty);
        }

        /// <summary>
        /// Entries are tried in order until one returns true. A null view model makes every entry
        /// return false.
        /// </summary>
        private static readonly Func<TypeSpecificPrimaveraSettingsVM, IPrimaveraConfiguration, bool>[] _qualifications
            = new Func<TypeSpecificPrimaveraSettingsVM, IPrimaveraConfiguration, bool>[]
            {
                (vm, conf) => _MSSQLCanReset(vm as MSSQLPrimaveraSettingsVM, conf),
                (vm, conf) => _OracleCanReset(vm as OraclePrimaveraSettingsVM, conf),
                (vm, conf) => _SQLiteCanReset(vm as SQLitePrimaveraSettingsVM, conf),
            };
    }

}
