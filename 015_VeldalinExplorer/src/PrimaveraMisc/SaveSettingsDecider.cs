/*
 * Decides whether the view model's settings differ from a PersistedPrimaveraConfiguration, so that
 * saving would change something. Each Decide call creates a new configuration object and passes
 * it, with the view model, to every entry of _qualifications. An entry casts the view model to its
 * own settings type and returns false if the cast fails. A differing database type alone gives
 * true. Otherwise any compared field that differs gives true, with null and empty text treated
 * alike.
 */
using System;
using System.Linq;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.PrimaveraMisc
{
    class SaveSettingsDecider : IDecider
    {
        private readonly TypeSpecificPrimaveraSettingsVM _viewModel;

        public SaveSettingsDecider(TypeSpecificPrimaveraSettingsVM viewModel)
        {
            _viewModel = viewModel;
        }

        public bool Decide()
        {
            // Created anew on every call rather than held in a static field as in
            // ResetSettingsDecider.
            var persistedConfig = new PersistedPrimaveraConfiguration();
            return _qualifications.Any(fn => fn(_viewModel, persistedConfig));
        }

        private static bool _MSSQLCanSave(MSSQLPrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // The type check short-circuits. For example, changing an Oracle setup to MSSQL yields
            // true before any field is compared. MSSQL also compares the Encrypt and
            // TrustServerCert flags, which the reset check leaves out.
            return persisted.DatabaseType != conf.DatabaseType
                || !(_Same(persisted.Host, conf.Host)
                  && _Same(persisted.DatabaseName, conf.DatabaseName)
                  && _Same(persisted.Instance, conf.Instance)
                  && _Same(persisted.Username, conf.Username)
                  && _Same(persisted.Password, conf.Password)
                  && persisted.Encrypt == conf.Encrypt
                  && persisted.TrustServerCert == conf.TrustServerCert);
        }

        private static bool _OracleCanSave(OraclePrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // Oracle adds Schema to the MSSQL text fields but compares no flags.
            return persisted.DatabaseType != conf.DatabaseType 
                || !(_Same(persisted.Host, conf.Host)
                  && _Same(persisted.DatabaseName, conf.DatabaseName)
                  && _Same(persisted.Instance, conf.Instance)
                  && _Same(persisted.Schema, conf.Schema)
                  && _Same(persisted.Username, conf.Username)
                  && _Same(persisted.Password, conf.Password));
        }

        private static bool _SQLiteCanSave(SQLitePrimaveraSettingsVM vm, IPrimaveraConfiguration conf)
        {
            if (vm == null || conf == null)
                return false;

            var persisted = vm.GetConfiguration();
            if (persisted == null)
                return false;

            // For SQLite, only the type and File are compared.
            return persisted.DatabaseType != conf.DatabaseType
                || !(_Same(persisted.File, conf.File));
        }

        /// <summary>
        /// Same rule as in ResetSettingsDecider: null and "" are equal, and the comparison is
        /// ordinal.
        /// </summary>
        private static bool _Same(string str1, string str2)
        {
            return (str1 ?? string.Empty) == (str2 ?? string.Empty);
        }

        /// <summary>
        /// Any one entry returning true is enough. A view model of none of the three types makes
        /// every entry return false.
        /// </summary>
        private static readonly Func<TypeSpecificPrimaveraSettingsVM, IPrimaveraConfiguration, bool>[] _qualifications
            = new Func<TypeSpecificPrimaveraSettingsVM, IPrimaveraConfiguration, bool>[]
            {
                (vm,conf) => _MSSQLCanSave(vm as MSSQLPrimaveraSettingsVM, conf),
                (vm,conf) => _OracleCanSave(vm as OraclePrimaveraSettingsVM, conf),
                (vm,conf) => _SQLiteCanSave(vm as SQLitePrimaveraSettingsVM, conf)
            };


    }

}
