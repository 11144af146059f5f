namespace Veldalin.Explorer.Misc
{
    /// <summary>
    /// Answers whether an action may run now.
    /// </summary>
    public interface IDecider
    {
        bool Decide();
    }
}
