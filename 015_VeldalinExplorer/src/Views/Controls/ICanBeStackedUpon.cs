namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// A host that drawers can be pushed onto: the main window, or a drawer that opens further
    /// drawers on top of itself.
    /// </summary>
    public interface ICanBeStackedUpon
    {
        T Push<T>() where T : DrawerItem, new();

        bool Push(DrawerItem item);
    }
}
