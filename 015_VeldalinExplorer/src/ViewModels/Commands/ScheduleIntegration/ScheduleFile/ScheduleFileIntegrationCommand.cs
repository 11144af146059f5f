/*
 * Abstract base for schedule-file commands that are not backed by a job. It holds the schedule
 * integration view model for subclasses and exposes a settable FinishedCallback beside the
 * abstract Execute.
 */
using System;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    public abstract class ScheduleFileIntegrationCommand : IAlmostCommand
    {
        private readonly GenericScheduleIntegrationVM _info;

        protected ScheduleFileIntegrationCommand(GenericScheduleIntegrationVM info)
        {
            _info = info;
        }

        protected GenericScheduleIntegrationVM Info { get { return _info; } }

        public Action FinishedCallback { get; set; }

        public abstract void Execute();
    }
}
