/*
 * Decides whether a connection test can be tried for the current database settings view model.
 * Decide runs each entry of _qualifications, and each entry casts the view model with `as` to one
 * concrete settings type. Entries for other types receive null and return false, so only the
 * matching type's check decides. Server-based settings need four non-empty fields, and SQLite
 * settings need a non-empty file.
 */
using System;
using System.Linq;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.PrimaveraMisc
{
    class ConnectionTestDecider : IDecider
    {
        private readonly TypeSpecificPrimaveraSettingsVM _viewModel;

        public ConnectionTestDecider(TypeSpecificPrimaveraSettingsVM viewModel)
        {
            _viewModel = viewModel;
        }

        public bool Decide()
        {
            // A null view model, or one that is none of the three settings types, makes every
            // entry return false.
            return _qualifications.Any(fn => fn(_viewModel));
        }

        private static bool _MSSQLCanTest(MSSQLPrimaveraSettingsVM viewModel)
        {

            return _ConnectionBasedCanTest(viewModel);

        }

        private static bool _OracleCanTest(OraclePrimaveraSettingsVM viewModel)
        {
            return _ConnectionBasedCanTest(viewModel);
        }




        private static bool _ConnectionBasedCanTest(ConnectionBasedPrimaveraSettingsVM viewModel)
        {
            if (viewModel == null)
                return false;
            // All four fields must be non-null and non-empty. For example, a blank Password alone
            // gives false even when host, database and user are filled.
            return new Func<ConnectionBasedPrimaveraSettingsVM, bool>[]
            {
                vm => !string.IsNullOrEmpty(vm.DatabaseName),
                vm => !string.IsNullOrEmpty(vm.Host),
                vm => !string.IsNullOrEmpty(vm.Username),
                vm => !string.IsNullOrEmpty(vm.Password),
            }.All(fn => fn(viewModel));
        }


        private static bool _SQLiteCanTest(SQLitePrimaveraSettingsVM viewModel)
        {
            if (viewModel == null)
                return false;
            return !string.IsNullOrEmpty(viewModel.File);
        }

        /// <summary>
        /// Built once and shared by all instances. Any one entry returning true is enough.
        /// </summary>
        private static readonly Func<TypeSpecificPrimaveraSettingsVM, bool>[] _qualifications
            = new Func<TypeSpecificPrimaveraSettingsVM, bool>[]
            {
                (vm) => _MSSQLCanTest(vm as MSSQLPrimaveraSettingsVM),
                (vm) => _OracleCanTest(vm as OraclePrimaveraSettingsVM),
                (vm) => _SQLiteCanTest(vm as SQLitePrimaveraSettingsVM),
            };


    }

}
