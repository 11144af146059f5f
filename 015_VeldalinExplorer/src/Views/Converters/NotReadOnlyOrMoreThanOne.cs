/*
 * Decides from a selection of models whether an action is allowed. An empty selection gives false.
 * A single read-only folder or read-only folder search result also gives false, and every other
 * selection gives true. Non-enumerable input, including null, gives true.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Collections;
using System.Globalization;
using System.Linq;

namespace Veldalin.Explorer.Views.Converters
{
    class NotReadOnlyOrMoreThanOne : ConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is IEnumerable models)
            {
                // Cast throws if any item is not a ModelVM.
                ModelVM[] thisModels = models.Cast<ModelVM>().ToArray();
                if (!thisModels.Any())
                {
                    return false;
                }

                FolderVM folder = thisModels.First() as FolderVM;
                FolderSearchResultVM searchResult = thisModels.First() as FolderSearchResultVM;

                // Only the first item's type is checked, so a selection starting with a file
                // returns true whatever follows.
                if (folder == null && searchResult == null)
                {
                    //if you've got a file and another result seleceted,
                    //it's a mix so return true
                    return true;
                }

                if (folder != null)
                {
                    // With two or more items the result is true even if the first folder is
                    // read-only.
                    return !folder.ReadOnly || thisModels.Count() > 1;
                }
                else
                {
                    return !searchResult.ReadOnly || thisModels.Count() > 1;
                }
            }

            return true;
        }
    }
}
