namespace Veldalin.Utilities.Constants
{
    /// <summary>
    /// States of a job: Pending until it runs, Processing while it runs, then Complete, Error or
    /// Cancelled. Pending is the default value, so a new job starts there.
    /// </summary>
    public enum JobStatus
    {
        Pending,
        Processing,
        Complete,
        Error,
        Cancelled
    }
}
