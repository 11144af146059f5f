namespace GARTERO.MVVMFramework.Views
{
    /// <summary>
    /// Describes the view an explorer node shows.
    /// </summary>
    public class ViewDescription
    {
    }
}
