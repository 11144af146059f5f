namespace Veldalin.Explorer.Logging
{
    /// <summary>
    /// Writes items of type T at three levels.
    /// </summary>
    internal interface ILogger<T>
    {
        void Info(T item);

        void Warning(T item);

        void Error(T item);
    }
}
