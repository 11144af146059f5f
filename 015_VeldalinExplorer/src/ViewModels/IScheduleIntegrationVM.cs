namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// How a project's schedule is kept: as a schedule file or in a Primavera database.
    /// </summary>
    public interface IScheduleIntegrationVM
    {
        SchedulesToolVM Tool { get; }
    }
}
