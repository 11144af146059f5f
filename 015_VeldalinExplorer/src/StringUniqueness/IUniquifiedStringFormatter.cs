namespace Veldalin.Explorer.StringUniqueness
{
    /// <summary>
    /// Builds the uniquified form of input with the given index.
    /// </summary>
    internal interface IUniquifiedStringFormatter
    {
        string Format(string input, int index);
    }
}
