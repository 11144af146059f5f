/*
 * Makes a PasswordBox's password bindable by exposing it as a SecureString dependency property.
 * Edits in the box are written by reflection straight into the bound source property. New source
 * values are converted to plain text and copied into the box only when they differ, which stops
 * the two directions from triggering each other endlessly.
 */
using Veldalin.Explorer.Helpers;
using System.Reflection;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Interactivity;

namespace Veldalin.Explorer.Behaviors
{
  public class PasswordBoxBindingBehavior : Behavior<PasswordBox>
  {
    protected override void OnAttached()
    {
      AssociatedObject.PasswordChanged += _OnPasswordBoxValueChanged;
    }

    public static readonly DependencyProperty PasswordProperty =
      DependencyProperty.Register(
          "Password",
          typeof(SecureString),
          typeof(PasswordBoxBindingBehavior),
          new UIPropertyMetadata(
              new PropertyChangedCallback(_OnPasswordChanged)));

    public SecureString Password
    {
      get { return (SecureString)GetValue(PasswordProperty); }
      set { SetValue(PasswordProperty, value); }
    }

    /// <summary>
    /// The binding path is resolved with a single GetProperty call, so only a one-segment path
    /// works. A path like "Credentials.Password" finds no property and nothing is written.
    /// </summary>
    private void _OnPasswordBoxValueChanged(object sender, RoutedEventArgs e)
    {
      var binding = BindingOperations.GetBindingExpression(this, PasswordProperty);
      if (binding == null) return;

      var propertyName = binding?.ParentBinding?.Path?.Path;
      if (propertyName == null) return;

      var propertyInfo = binding?.DataItem?.GetType()?.GetProperty(propertyName);
      if (propertyInfo != null)
        propertyInfo.SetValue(binding.DataItem, AssociatedObject.SecurePassword, null);
    }

    private static void _OnPasswordChanged(DependencyObject depObj, DependencyPropertyChangedEventArgs e)
    {
      // The property's callback is static, so the behavior instance is recovered from depObj.
      // Setting Password before the behavior is attached is ignored.
      var behavior = depObj as PasswordBoxBindingBehavior;
      var secureString = e.NewValue as SecureString;

      if (secureString != null && behavior != null && behavior.AssociatedObject != null)
      {
        var unsecurePassword = SecureStringHelper.ConvertToUnsecureString(secureString);
        // Assigning the same text again would raise PasswordChanged, which writes back to the
        // source and restarts the cycle. The equality check stops that.
        if (!unsecurePassword.Equals(behavior.AssociatedObject.Password))
          behavior.AssociatedObject.Password = unsecurePassword;
      }
    }
  }
}
