namespace Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile
{
    /// <summary>
    /// Uploads the schedule file the user is editing in place, keeping the local copy and its
    /// watcher.
    /// </summary>
    public class UpdateCommand : UploadCommand
    {
        public UpdateCommand(GenericScheduleIntegrationVM info)
            : base(info, info.FullPath, false)
        { }
    }
}
