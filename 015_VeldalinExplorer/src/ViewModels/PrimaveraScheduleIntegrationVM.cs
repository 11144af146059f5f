/*
 * Holds bindable state for a schedules tool's Primavera integration: schedule id, export command,
 * error and status text, and progress. Id updates and exports each start by creating a fresh
 * command. The Primavera export command is one static instance shared by every object of this
 * type. Whenever this object's settings view model changes a property, or its save or
 * test-connection commands raise CanExecuteChanged, the shared command is told to re-evaluate.
 */
using System;
using System.Windows.Input;
using Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.PrimaveraDatabase;
using Veldalin.Explorer.ViewModels.Commands.SchedulesTool.Primavera;
using Veldalin.Explorer.ViewModels.SettingsViewModels;

namespace Veldalin.Explorer.ViewModels
{
    public class PrimaveraScheduleIntegrationVM : ScheduleIntegrationVM
    {
        /// <summary>
        /// Static and shared, so listeners from every instance force this same command to re-query
        /// CanExecute.
        /// </summary>
        private static readonly PrimaveraExportCommand _primaveraExportCommand = new PrimaveraExportCommand();
        /// <summary>
        /// Created per instance. It is never replaced, because the property setter ignores
        /// assignments.
        /// </summary>
        private MainPrimaveraSettingsVM _mainPrimaveraSettingsVM = new MainPrimaveraSettingsVM();
        private string _scheduleId;
        /// <summary>
        /// Export() builds its own command and does not store it here; this field changes only
        /// through the ExportCommand setter.
        /// </summary>
        private Commands.ScheduleIntegration.PrimaveraDatabase.ExportCommand _exportCommand;
        private string _exportErrorMessage;
        private string _statusMessage;
        private bool _progressDeterminate;
        private int _progress;

        public PrimaveraScheduleIntegrationVM(SchedulesToolVM tool) 
            : base(tool)
        {
            this._Listen(_mainPrimaveraSettingsVM);
        }

        public string ScheduleId
        {
            get => this._scheduleId;
            set
            {
                // Raises a notification on every assignment, even for an equal value.
                this._scheduleId = value;

                RaisePropertyChanged(nameof(ScheduleId));
            }
        }

        public ICommand PrimaveraExportCommand => _primaveraExportCommand;

        public Commands.ScheduleIntegration.PrimaveraDatabase.ExportCommand ExportCommand
        {
            get => this._exportCommand;
            set
            {
                if (this._exportCommand == value)
                    return;

                this._exportCommand = value;

                RaisePropertyChanged(nameof (ExportCommand));
            }
        }

        public string ExportErrorMessage
        {
            get => this._exportErrorMessage;
            set
            {
                // Like ScheduleId, this notifies on every set, without an equality check.
                this._exportErrorMessage = value;

                RaisePropertyChanged(nameof (ExportErrorMessage));
            }
        }

        public string StatusMessage
        {
            get => this._statusMessage;
            set
            {
                if (this._statusMessage == value)
                    return;

                this._statusMessage = value;

                RaisePropertyChanged(nameof (StatusMessage));
            }
        }

        public bool ProgressDeterminate
        {
            get => this._progressDeterminate;
            set
            {
                if (this._progressDeterminate == value)
                    return;

                this._progressDeterminate = value;

                RaisePropertyChanged(nameof (ProgressDeterminate));
            }
        }

        public int Progress
        {
            get => this._progress;
            set
            {
                if (this._progress == value)
                    return;

                this._progress = value;

                RaisePropertyChanged(nameof (Progress));
            }
        }

        public MainPrimaveraSettingsVM MainPrimaveraSettingsVM
        {
            get => this._mainPrimaveraSettingsVM;
            set
            {
                // don't want base class to be settable
            }
        }

        public void UpdateScheduleId(string original) 
            => new IdCommand(this, original).Execute();

        public void Export() 
            => new Commands.ScheduleIntegration.PrimaveraDatabase.ExportCommand(this).Execute();

        private void _Listen(MainPrimaveraSettingsVM viewModel)
        {
            // Called once from the constructor; nothing unsubscribes these handlers.
            if (viewModel == null)
                return;

            // Update UI as settings are changed + possibly saved
            void updateExportState()
                => _primaveraExportCommand.ForceCanExecuteChanged();

            // Any property change on the settings, saved or not, re-evaluates the shared export
            // command.
            viewModel.PropertyChanged += (sender, e) => updateExportState();
            this._Listen(viewModel.SaveCommand, updateExportState);
            this._Listen(viewModel.TestConnectionCommand, updateExportState);
        }

        private void _Listen(System.Windows.Input.ICommand command, Action action) 
            => command.CanExecuteChanged += (sender, e) => action();
    }
}
