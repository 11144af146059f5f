/*
 * Tool view model that exposes a schedule integration for binding and hands refresh and
 * type-change work to command objects built around this instance.
 */
using Veldalin.Api;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.ViewModels.Commands.SchedulesTool;

namespace Veldalin.Explorer.ViewModels
{
    public class SchedulesToolVM : ToolVM
    {
        IScheduleIntegrationVM _scheduleIntegration;

        public SchedulesToolVM(Tool tool, ProjectVM project)
            : base(tool, project) { }

        public IScheduleIntegrationVM ScheduleIntegration
        {
            get { return this._scheduleIntegration; }
            set
            {
                this._scheduleIntegration = value;
                // Notifies on every set, even when the same value is assigned again.
                this.RaisePropertyChanged("ScheduleIntegration");
            }
        }

        public override void Refresh()
        {
            // A new command is built on each call, so no command object is kept between refreshes.
            var refreshCommand = new RefreshCommand(this);
            refreshCommand.Execute();
        }

        internal void ChangeType(ScheduleType type)
        {
            var changeTypeCommand = new ChangeTypeCommand(this, type);
            changeTypeCommand.Execute();
        }
    }
}
