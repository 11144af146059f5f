using System.Linq;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// A drawer that opens further drawers on top of itself (the login drawer opens the settings
    /// drawer). A pushed drawer is added to this drawer's grid; while it is open this drawer's own
    /// content narrows and is disabled, and it comes back when the pushed drawer closes.
    /// </summary>
    public abstract class DrawerItemStackBase : DrawerItem, ICanBeStackedUpon
    {
        public T Push<T>() where T : DrawerItem, new()
        {
            var item = new T();
            Push(item);
            return item;
        }

        /// <summary>
        /// One stacked drawer at a time: returns false while another is still open.
        /// </summary>
        public bool Push(DrawerItem item)
        {
            if (Children.OfType<DrawerItem>().Any())
            {
                return false;
            }

            Children.Add(item);
            item.Expanding += stackedItem_Expanding;
            item.Collapsing += stackedItem_Collapsing;
            item.Collapsed += delegate { Children.Remove(item); };
            item.Expand();

            return true;
        }
    }
}
