/*
 * A dialog that takes a license key, trims it and asks LicenseManager to activate it online. The
 * dialog result tells the caller whether activation succeeded. Empty input leaves the dialog open
 * with a warning, while server refusals and errors close it with false.
 */
using System;
using System.Windows;

namespace NorteNex
{
    public partial class LicenseInputWindow : Window
    {
        public string LicenseKey { get; private set; }        
        private LicenseManager licenseManager = new LicenseManager();

        public LicenseInputWindow()
        {
            InitializeComponent();
            LicenseKeyTextBox.Focus();
        }
        /// <summary>
        /// Title bar styling is applied here because this is the first point at which the window
        /// has a native handle.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            TitleBarThemeHelper.Apply(this);
        }

        /// <summary>
        /// This is async void because it is a click handler. Setting DialogResult closes the dialog
        /// opened by ShowDialog and hands that value back to the caller, so a refusal closes the
        /// dialog as finally as a success does.
        /// </summary>
        private async void OK_Click(object sender, RoutedEventArgs e)
        {
            // The key is stored before it is checked, so the caller can read the trimmed key
            // whatever the outcome.
            LicenseKey = LicenseKeyTextBox.Text.Trim();
            if (!string.IsNullOrEmpty(LicenseKey))
            {
                try
                {
                    if (await licenseManager.ActivateLicenseAsync(LicenseKey))
                    {
                        DialogResult = true;
                    }
                    else
                    {
                        DialogResult = false;
                    }
                }
                catch (Exception)
                {
                    // Network failures, unreadable server replies and errors while saving the
                    // license all arrive here.
                    MessageBox.Show("Server error or invalid license! Please try again later or contact the support.");
                    DialogResult = false;
                }
            }
            else
            {
                // Input that is empty or only whitespace keeps the dialog open so the user can try
                // again.
                MessageBox.Show("License key cannot be empty.", "Input Required", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;  // Indicates that the process was not successful
            this.Close();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }
    }
}
