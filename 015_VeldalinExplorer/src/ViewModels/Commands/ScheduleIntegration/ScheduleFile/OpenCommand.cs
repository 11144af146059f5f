/*
 * Opens the schedule file at the integration's full path through ProcessHelper.OpenOrOpenWith,
 * then starts watching that file for changes once the open call has returned.
 */
using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    public class OpenCommand : ScheduleFileIntegrationCommand
    {
        public OpenCommand(GenericScheduleIntegrationVM info) : base(info) { }

        public override void Execute()
        {
            ProcessHelper.OpenOrOpenWith(Info.FullPath);
            Info.StartWatchingForChanges();
        }
    }
}
