/*
 * Passes a PasswordBox's current password to the caller's action; for a null box the action is not
 * called.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Helpers
{
    public static class PasswordBoxFakeBindingExtension
    {
        public static void HandlePassword(this PasswordBox passwordBox, Action<string> action)
        {
            if (passwordBox == null) { return; }
            action(passwordBox.Password);
        }
    }
}
