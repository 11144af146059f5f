using Veldalin.Explorer.ViewModels;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace Veldalin.Explorer.Views.Controls
{
    /// <summary>
    /// Interaction logic for CompanyAndProjectSelector.xaml
    /// </summary>
    public partial class CompanyAndProjectSelector : UserControl
    {
        /// <summary>
        /// One timer is shared by every filter change, so only the last text typed within the delay
        /// is used.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer _filterTimer;
        private const int FILTER_DELAY_MS = 300;
        private bool _companiesComboBoxHooked;
        private bool _projectsComboBoxHooked;

        public CompanyAndProjectSelector()
        {
            InitializeComponent();

            _filterTimer = new System.Windows.Threading.DispatcherTimer();
            // With 300 ms, a burst of keystrokes triggers one project reload after the user pauses
            // for 300 ms.
            _filterTimer.Interval = TimeSpan.FromMilliseconds(FILTER_DELAY_MS);
            _filterTimer.Tick += FilterTimer_Tick;
        }

        private void CompaniesComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            // The handler is added on the first Loaded event only, so one trigger opens the
            // drop-down once.
            if (_companiesComboBoxHooked)
            {
                return;
            }
            _companiesComboBoxHooked = true;

            CompaniesComboBoxAutoOpener.Triggered += (sdr, evt) =>
            {
                _OpenAndFocus(sender as HintComboBox);
            };
        }

        private void ProjectsComboBox_Loaded(object sender, RoutedEventArgs e)
        {
            if (_projectsComboBoxHooked)
            {
                return;
            }
            _projectsComboBoxHooked = true;

            ProjectsComboBoxAutoOpener.Triggered += (sdr, evt) =>
            {
                // The open is posted to the dispatcher so it runs after the current input or
                // layout pass instead of inside it.
                Application.Current.Dispatcher.BeginInvoke(
                    new Action(() =>
                    {
                        if (sender is TypeAheadComboBox typeAhead)
                        {
                            typeAhead.IsDropDownOpen = true;
                        }
                    }));
            };

            // Subscribe to lazy loading events
            if (sender is TypeAheadComboBox comboBox)
            {
                // These subscriptions are added only on the first Loaded event, so the paging and
                // filter handlers are attached once.
                comboBox.LoadMoreItems += TypeAhead_LoadMoreItems;
                comboBox.FilterTextChanged += TypeAhead_FilterTextChanged;
            }
        }

        /// <summary>
        /// Handles filter text changes with debouncing to avoid excessive API calls.
        /// </summary>
        private void TypeAhead_FilterTextChanged(object sender, string filterText)
        {
            // Debounce: restart timer on each keystroke
            // Store the filter text in the timer tag for retrieval in Tick handler
            _filterTimer.Stop();
            // Restarting the timer clears the pending tick, and the Tag carries the latest text to
            // it.
            _filterTimer.Tag = filterText;
            _filterTimer.Start();
        }

        /// <summary>
        /// After debounce delay, reloads the Projects dropdown using the typed filter.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        private async void FilterTimer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so it fires once per pause, not every 300 ms while idle.
            _filterTimer.Stop();

            // A null Tag becomes an empty filter, which reloads projects with no text filter.
            string filterValue = _filterTimer.Tag as string ?? "";

            // Get the current company
            CompanyVM company = null;

            // Show filtering indicator on the TypeAheadComboBox
            var typeAheadControl = ProjectDropDown;
            if (typeAheadControl != null)
            {
                typeAheadControl.IsFiltering = true;
            }

            try
            {
                // The data context can be either a company or the user state holding one; any
                // other type leaves company null and skips loading.
                if (DataContext is CompanyVM companyVM)
                {
                    company = companyVM;
                }
                else if (DataContext is UserStateVM userState)
                {
                    company = userState?.Company;
                }

                if (company != null)
                {
                    // Show the loading indicator while searching
                    var busyControl = ProjectDropDown;
                    if (busyControl != null)
                    {
                        busyControl.ShowLoadingIndicator(true);
                    }

                    // Load the projects matching the filter value
                    await company.LoadProjectsAsync(filterValue);

                    // Hide filtering indicator after loading
                    if (busyControl != null)
                    {
                        // A filter loaded without error clears both indicators here, and the
                        // finally block clears them as well if loading throws.
                        busyControl.IsFiltering = false;
                        busyControl.ShowLoadingIndicator(false);
                    }
                }
            }
            finally
            {
                // Ensure filtering indicator is hidden even if something goes wrong
                var finallyControl = ProjectDropDown;
                if (finallyControl != null)
                {
                    finallyControl.IsFiltering = false;
                    finallyControl.ShowLoadingIndicator(false);
                }
            }
        }

        /// <summary>
        /// Handles lazy loading of projects as user scrolls to bottom of dropdown.
        /// </summary>
        private async void TypeAhead_LoadMoreItems(object sender, LoadMoreItemsEventArgs e)
        {
            // Get the current CompanyVM from the DataContext
            if (DataContext is CompanyVM company)
            {
                // This is an async void event handler, so an exception from paging is not caught
                // here and goes to the dispatcher.
                await company.LoadNextProjectPageAsync();
            }
            else if (DataContext is UserStateVM userState)
            {
                // Get the model from the UserStateVM and load more
                if (userState.Company != null)
                {
                    await userState.Company.LoadNextProjectPageAsync();
                }
            }
        }

        /// <summary>
        /// Does nothing for a null control, which happens when the sender is not a HintComboBox.
        /// </summary>
        private void _OpenAndFocus(HintComboBox hcBox)
        {
            if (hcBox == null)
            {
                return;
            }

            Application.Current.Dispatcher.BeginInvoke(
                new Action(() =>
                {
                    hcBox.IsDropDownOpen = true;
                    hcBox.cBox.Focus();
                }));
        }

        private void TypeAheadComboBox_DropDownClosed(object sender, EventArgs e)
        {
            if (!(sender is ComboBox comboBox))
            {
                return;
            }

            // The binding is read from ProjectDropDown, not from the sender, so only the project
            // selection is pushed to the source when the drop-down closes.
            BindingExpression binding = ProjectDropDown.GetBindingExpression(Selector.SelectedItemProperty);
            if (binding == null)
            {
                return;
            }

            binding.UpdateSource();
        }
    }
}
