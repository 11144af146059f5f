namespace Veldalin.Utilities.Interfaces
{
    public interface IHasProgress
    {
        /// <summary>
        /// From 0 to 100.
        /// </summary>
        int Progress { get; }
    }
}
