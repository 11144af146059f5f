namespace GARTERO.Shared.Drawing
{
    /// <summary>
    /// A closed outline. No caller goes through this interface; Poly's members are reached
    /// directly.
    /// </summary>
    public interface IPoly
    {
    }
}
