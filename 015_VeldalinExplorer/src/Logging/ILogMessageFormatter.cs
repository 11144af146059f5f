namespace Veldalin.Explorer.Logging
{
    /// <summary>
    /// Turns an item into one log entry.
    /// </summary>
    internal interface ILogMessageFormatter<T>
    {
        string BuildMessage(T item);
    }
}
