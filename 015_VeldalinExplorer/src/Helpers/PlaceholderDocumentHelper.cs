/*
 * Lazily filters out items whose runtime type is PlaceholderDocumentVM or derives from it. Null
 * entries are kept, because null is not a PlaceholderDocumentVM.
 */
using System.Collections.Generic;
using System.Linq;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Helpers
{
  public static class PlaceholderDocumentHelper
  {
    public static IEnumerable<DocumentVM> ExcludingPlaceholders(this IEnumerable<DocumentVM> docs)
    {
      return docs.Where(dvm => dvm is PlaceholderDocumentVM == false);
    }
  }
}
