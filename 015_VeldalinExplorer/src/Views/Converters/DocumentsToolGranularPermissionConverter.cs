/*
 * Decides whether a documents tool allows one granular permission; tools at Admin access or above
 * always get it.
 */
using Veldalin.Explorer.ViewModels;
using System;
using System.Globalization;

namespace Veldalin.Explorer.Views.Converters
{
    public class DocumentsToolGranularPermissionConverter : OneWayConverter
    {
        public DocumentsGranularPermissions GranularPermission { get; set; }

        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is DocumentsToolVM tool))
            {
                // Null or any value that is not a DocumentsToolVM denies the permission.
                return false;
            }

            // HasFlag needs every bit of GranularPermission set in Permissions, so a combined flag
            // needs all its parts.
            return tool.Access.Value >= Misc.ToolAccess.Admin.Value || tool.Permissions.HasFlag(GranularPermission);
        }
    }
}
