/*
 * Finds the element a context menu was opened on, starting from either the menu or one of its
 * items, and returns null when there is no owner or it is not of the requested type.
 */
using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.Helpers
{
  public static class ContextMenuHelper
  {
    public static T GetOwner<T>(this MenuItem item)
      where T : class
    {
      // Only an item whose Parent is the ContextMenu itself resolves; for any other parent, the
      // cast gives null, and so does the result.
      return GetOwner<T>(item?.Parent as ContextMenu);
    }

    public static T GetOwner<T>(ContextMenu menu)
      where T : class
    {
      return menu?.PlacementTarget as T;
    }

    public static FrameworkElement GetOwner(this MenuItem item)
    {
      return GetOwner<FrameworkElement>(item);
    }

    public static FrameworkElement GetOwner(ContextMenu menu)
    {
      return GetOwner<FrameworkElement>(menu);
    }
  }
}
