namespace Veldalin.Utilities.Constants
{
    /// <summary>
    /// Ascending order, so one step down from a priority is that priority minus one.
    /// </summary>
    public enum JobPriority
    {
        Low,
        Normal,
        High
    }
}
