/*
 * Reports a folder view model's ReadOnly flag; any other value, including files and null, yields
 * false.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    class IsReadOnlyFolderToBool : ConverterBase
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is FolderVM folderVm)
            {
                return folderVm.ReadOnly;
            }

            return false;
        }
    }
}
