/*
 * Binds a navigation bar to the context state service and sends its Refresh, Back and Forward
 * button clicks to that service. Each handler goes through _Do, which runs the service action
 * first and then resets focus on the clicked element.
 */
using Veldalin.Explorer.Services;
using Veldalin.Explorer.ViewModels;
using Veldalin.Explorer.Views.Helpers;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Veldalin.Explorer.Views.Controls
{
    public partial class ContextNavigator : UserControl
    {
        public ContextNavigator()
        {
            InitializeComponent();
            // The service is looked up from the locator on every property read, so this binds
            // whatever instance the locator returns at construction.
            this.DataContext = _contextState;
        }

        private IContextStateService _contextState => CommonServiceLocator.ServiceLocator.Current.GetInstance<IContextStateService>();
        private IApplicationStateService _applicationState => CommonServiceLocator.ServiceLocator.Current.GetInstance<IApplicationStateService>();
        private IToolVM _tool => _applicationState?.UserState?.Tool;

        private void Refresh_Click(object sender, RoutedEventArgs e) => _Do(_contextState.Refresh, sender);
        private void Back_Click(object sender, RoutedEventArgs e) => _Do(_contextState.Back, sender);
        private void Forward_Click(object sender, RoutedEventArgs e) => _Do(_contextState.Forward, sender);
        private void _Do(Action action, object sender)
        {
            action();
            FocusHelper.Reset(sender as UIElement);
        }
    }
}
