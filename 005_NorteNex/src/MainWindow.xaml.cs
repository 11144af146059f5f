using System;
using System.ComponentModel;
using System.Windows;
using NorteNex.ViewModels;

namespace NorteNex
{
    /// <summary>
    /// The viewer's window: the licence gate runs once it has loaded; the Gantt tab shows the
    /// view model's filled template in a WebBrowser.
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly MainViewModel _viewModel = new MainViewModel();

        public MainWindow()
        {
            InitializeComponent();
            DataContext = _viewModel;
            _viewModel.PropertyChanged += ViewModel_PropertyChanged;
            Loaded += (s, e) => _viewModel.CheckLicense();
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
            TitleBarThemeHelper.Apply(this);
        }

        // WebBrowser has no bindable content, so the filled template is handed to it here.
        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MainViewModel.GanttHtml) && _viewModel.GanttHtml != null)
                GanttBrowser.NavigateToString(_viewModel.GanttHtml);
        }
    }
}
