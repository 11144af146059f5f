/*
 * Carries any value through its Data property; because it is a Freezable, an instance placed in
 * resources can take part in bindings, and CreateInstanceCore supplies the new instance Freezable
 * needs.
 */
using System.Windows;

namespace Veldalin.Explorer.Views.Helpers
{
    public class DataContextHelper : Freezable
    {
        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register("Data", typeof(object), typeof(DataContextHelper), new UIPropertyMetadata(null));

        public object Data {
            get { return GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }

        protected override Freezable CreateInstanceCore()
        {
            return new DataContextHelper();
        }
    }
}
