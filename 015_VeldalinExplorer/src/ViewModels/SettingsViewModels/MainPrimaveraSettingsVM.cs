/*
 * Top-level Primavera settings view model that selects a database type and swaps in the matching
 * type-specific child settings view model. Setting DatabaseType builds a new child for MSSQL,
 * Oracle or SQLite. The child setter moves the PropertyChanged subscription to the new child and
 * clears the connection test result. A property change here or in the child re-queries CanExecute
 * on the shared save, reset and test commands, and a child change also clears the test state. Save
 * writes the type first, then the child's fields.
 */
using Veldalin.Explorer.PrimaveraMisc;
using Veldalin.Explorer.Settings;
using Prism.Mvvm;
using System.ComponentModel;
using System.Windows.Input;

namespace Veldalin.Explorer.ViewModels.SettingsViewModels
{
	public class MainPrimaveraSettingsVM 
		: SettingsVM<Primavera>
    {
        
		public MainPrimaveraSettingsVM()
			: this(Primavera.Default)
		{ }

		public MainPrimaveraSettingsVM(Primavera settings)
			: base(settings)
		{
			PropertyChanged += this_PropertyChanged;
		}

        /// <summary>
        /// The commands are static, so every instance shares them; each receives the view model as
        /// its command parameter.
        /// </summary>
        private static readonly PrimaveraSettingsSaveCommand _saveCommand = new PrimaveraSettingsSaveCommand();
        public override ICommand SaveCommand
        {
            get { return _saveCommand; }
        }

        private static readonly PrimaveraSettingsResetCommand _resetCommand = new PrimaveraSettingsResetCommand();
        public override ICommand ResetCommand
        {
            get { return _resetCommand; }
        }

        private static readonly TestPrimaveraConnectionCommand _testConnectionCommand = new TestPrimaveraConnectionCommand();
        public ICommand TestConnectionCommand
        {
            get { return _testConnectionCommand; }
        }

        /// <summary>
        /// Null means no result, true a passed test and false a failed one, with ErrorMessage set
        /// by the test command.
        /// </summary>
        private bool? _connectionVerified;
		public bool? ConnectionVerified
		{
			get { return _connectionVerified; }
			set
			{
				_connectionVerified = value;
				RaisePropertyChanged("ConnectionVerified");
			}
		}

		private string _errorMessage;
		public string ErrorMessage
		{
			get { return _errorMessage; }
			set
			{
				_errorMessage = value;
				RaisePropertyChanged("ErrorMessage");
			}
		}

		private DatabaseType _databaseType;
		public DatabaseType DatabaseType
		{
			get { return _databaseType; }
			set
			{
				_databaseType = value;
				// The child is replaced before the notification, so DatabaseType listeners already
				// see the new child. Assigning the same type again still builds a fresh child.
				_SwitchTypes();
				RaisePropertyChanged("DatabaseType");
			}
		}

		private TypeSpecificPrimaveraSettingsVM _typeSpecificPrimaveraSettingsVM;
		public TypeSpecificPrimaveraSettingsVM TypeSpecificPrimaveraSettingsVM
		{
			get { return _typeSpecificPrimaveraSettingsVM; }
			set
			{
				// Unsubscribing the old child first keeps a discarded child's edits from
				// re-querying the commands or clearing the test state.
				_UnlistenForConnectionTestPossibility(_typeSpecificPrimaveraSettingsVM);

				_ListenForConnectionTestPossibility(value);
				_ResetConnectionTestState();

				_typeSpecificPrimaveraSettingsVM = value;
				RaisePropertyChanged("TypeSpecificPrimaveraSettingsVM");
			}
		}

		protected override void Load()
		{
			// Reloads before reading, so DatabaseType reflects the persisted value, and assigning
			// it creates the child for that type.
			Settings.Reload();

			DatabaseType = Settings.DatabaseType;
		}

		public override void Reset()
		{
			base.Reset();

			// The child is reset after the base reset; a null child is skipped.
			_Reset(TypeSpecificPrimaveraSettingsVM);
		}

		public override void Save()
		{
			Settings.DatabaseType = DatabaseType;
			Settings.Save();

			_Save(TypeSpecificPrimaveraSettingsVM);

			// Re-queries the save command after persisting, so its enabled state follows the newly
			// saved values.
			_saveCommand.ForceCanExecuteChanged();
		}

		private void _ResetConnectionTestState()
		{
			_testConnectionCommand.ResetState(this);
		}

		private void _ListenForConnectionTestPossibility(TypeSpecificPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return; }

			viewModel.PropertyChanged += typeSpecific_PropertyChanged;
		}

		private void _UnlistenForConnectionTestPossibility(TypeSpecificPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return; }

			viewModel.PropertyChanged -= typeSpecific_PropertyChanged;
		}

		private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			_testConnectionCommand.ForceCanExecuteChanged();
			_saveCommand.ForceCanExecuteChanged();
			_resetCommand.ForceCanExecuteChanged();
		}

		private void typeSpecific_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			_testConnectionCommand.ForceCanExecuteChanged();
			_saveCommand.ForceCanExecuteChanged();
			_resetCommand.ForceCanExecuteChanged();

			_ResetConnectionTestState();
		}

		private void _SwitchTypes()
		{
			TypeSpecificPrimaveraSettingsVM = _Get(_databaseType);
		}

		private static void _Reset(TypeSpecificPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return; }

			viewModel.Reset();
		}

		private static void _Save(TypeSpecificPrimaveraSettingsVM viewModel)
		{
			if (viewModel == null) { return; }

			viewModel.Save();
		}

		/// <summary>
		/// Example: Oracle yields a new OraclePrimaveraSettingsVM over Primavera.Default. Any type
		/// not listed returns null, and with no child the save and reset commands report false from
		/// CanExecute.
		/// </summary>
		private static TypeSpecificPrimaveraSettingsVM _Get(DatabaseType type)
		{
			var settings = Primavera.Default;
			var vm = default(TypeSpecificPrimaveraSettingsVM);

			if (type == DatabaseType.MSSQL)
			{
				vm = new MSSQLPrimaveraSettingsVM(settings);
			}
			else if (type == DatabaseType.Oracle)
			{
				vm = new OraclePrimaveraSettingsVM(settings);
			}
			else if (type == DatabaseType.SQLite)
			{
				vm = new SQLitePrimaveraSettingsVM(settings);
			}

			return vm;
		}
	}
}
