namespace Veldalin.Analytics.Interfaces
{
    /// <summary>
    /// Something an IReporter can send.
    /// </summary>
    public interface IReportable
    {
    }
}
