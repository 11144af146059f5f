/*
 * Declares a string attached property that, whenever its value changes, writes the new value into
 * the PasswordBox it is set on, so a bound value can fill the box.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Helpers
{
    [Obsolete("Curious if we need/want this around anymore")]
    public class BindablePasswordBox
    {
        public static readonly DependencyProperty BindablePasswordProperty = DependencyProperty.RegisterAttached("BindablePassword", typeof(string), typeof(BindablePasswordBox), new PropertyMetadata(default(string), BindablePasswordPropertyChanging));

        public static string GetBindablePassword(DependencyObject dObj)
        {
            return (string)dObj.GetValue(BindablePasswordProperty);
        }

        public static void SetBindablePassword(DependencyObject dObj, string value)
        {
            dObj.SetValue(BindablePasswordProperty, value);
        }

        private static void BindablePasswordPropertyChanging(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Attaching the property to anything other than a PasswordBox throws at this cast;
            // text equal to the box's current password is not written again.
            var box = (PasswordBox)d;
            var newPassword = (string)e.NewValue;
            if (box.Password == newPassword) { return; }
            box.Password = newPassword;
        }
    }
}
