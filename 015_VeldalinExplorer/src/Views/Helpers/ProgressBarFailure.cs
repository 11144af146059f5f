/*
 * Declares an attached boolean property named Failed, false by default, which can be set on any
 * element and read back through GetFailedValue and SetFailedValue.
 */
using System.Windows;

namespace Veldalin.Explorer.Views.Helpers
{
    public class ProgressBarFailure
    {
        public static readonly DependencyProperty FailedProperty = DependencyProperty.RegisterAttached("Failed", typeof(bool), typeof(ProgressBarFailure), new PropertyMetadata(false));

        public static bool GetFailedValue(DependencyObject dObj)
        {
            return (bool)dObj.GetValue(FailedProperty);
        }

        public static void SetFailedValue(DependencyObject dObj, bool value)
        {
            dObj.SetValue(FailedProperty, value);
        }
    }
}
