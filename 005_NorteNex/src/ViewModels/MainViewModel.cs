/*
 * Holds the main window's state and actions. CheckLicense runs once the window loads and either
 * unlocks straight away from a verified licence or goes through Activate. IsLicensed is set only
 * by Unlock, and Open and ExportPdf return at once until it is true. Open loads a schedule through
 * MppLoader, keeps the root tree for binding and the flat list for export, and sets GanttHtml,
 * whose change notification makes the window show the chart. ExportPdf hands that same flat list
 * to PdfExporter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using Microsoft.Win32;
using NorteNex.Models;
using NorteNex.Rendering;
using NorteNex.Services;

namespace NorteNex.ViewModels
{
    /// <summary>
    /// The main window's view model: the licence gate first, then opening a schedule through
    /// MppLoader, the task tree, the Gantt from the copied template and the PDF export.
    /// </summary>
    public class MainViewModel : INotifyPropertyChanged
    {
        private readonly LicenseManager _licenseManager = new LicenseManager();
        /// <summary>
        /// Holds the tasks in tree order from the last successful load, and ExportPdf uses its
        /// count to tell whether a schedule is open.
        /// </summary>
        private List<TaskNode> _flat = new List<TaskNode>();
        private ObservableCollection<TaskNode> _tasks = new ObservableCollection<TaskNode>();
        private bool _isLicensed;
        private string _filePath;
        private string _ganttHtml;
        private string _statusText = "";

        public MainViewModel()
        {
            // The commands only forward to private methods. Open and ExportPdf check IsLicensed
            // themselves, and Activate returns at once when it is already true.
            ActivateCommand = new RelayCommand(_ => Activate());
            OpenCommand = new RelayCommand(_ => Open());
            ExportPdfCommand = new RelayCommand(_ => ExportPdf());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ICommand ActivateCommand { get; }
        public ICommand OpenCommand { get; }
        public ICommand ExportPdfCommand { get; }

        /// <summary>True once VerifyLicense passes; the window's schedule controls are enabled by it.</summary>
        public bool IsLicensed
        {
            get => _isLicensed;
            private set { _isLicensed = value; OnPropertyChanged(); }
        }

        public ObservableCollection<TaskNode> Tasks
        {
            get => _tasks;
            // Replacing the whole collection raises PropertyChanged, so the tree binding picks up
            // the new roots.
            private set { _tasks = value; OnPropertyChanged(); }
        }

        public string FilePath
        {
            get => _filePath;
            private set { _filePath = value; OnPropertyChanged(); }
        }

        /// <summary>The Gantt template filled with the loaded tasks; the window shows it in its browser.</summary>
        public string GanttHtml
        {
            get => _ganttHtml;
            // The window's PropertyChanged handler matches this property's name and loads the text
            // into its browser, so a non-null value here shows the chart.
            private set { _ganttHtml = value; OnPropertyChanged(); }
        }

        public string StatusText
        {
            get => _statusText;
            private set { _statusText = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Runs when the window has loaded: a stored licence that verifies unlocks the app, else the
        /// licence dialog asks for a key to activate.
        /// </summary>
        public void CheckLicense()
        {
            if (_licenseManager.VerifyLicense())
                Unlock();
            else
                Activate();
        }

        private void Activate()
        {
            // Keeps the dialog from opening again once the app is unlocked.
            if (IsLicensed) return;
            var dialog = new LicenseInputWindow { Owner = Application.Current.MainWindow };
            dialog.ShowDialog();
            // The dialog's answer is not trusted on its own: only a licence that verifies unlocks.
            if (_licenseManager.VerifyLicense())
                Unlock();
            else
                StatusText = "Not activated: the app stays locked until a licence is activated.";
        }

        private void Unlock()
        {
            IsLicensed = true;
            _licenseManager.MonitorLicenseFile();
            StatusText = "Licensed. Open a schedule.";
        }

        private void Open()
        {
            if (!IsLicensed) return;
            var dialog = new OpenFileDialog
            {
                Title = "Open schedule",
                Filter = "Project files (*.mpp;*.xml)|*.mpp;*.xml|All files (*.*)|*.*",
            };
            if (dialog.ShowDialog() != true) return;

            try
            {
                // Tasks, _flat and FilePath are assigned before the template is read, so if
                // reading or filling the template throws, they already hold the new schedule while
                // GanttHtml still holds the previous chart.
                var (roots, minDate, maxDate, flat) = MppLoader.Load(dialog.FileName);
                Tasks = roots;
                _flat = flat;
                FilePath = dialog.FileName;
                string template = File.ReadAllText(AppFiles.EnsureGanttTemplateCopied());
                GanttHtml = Rendering.GanttHtml.Fill(template, flat, minDate, maxDate);
                StatusText = $"{flat.Count} tasks, {minDate:yyyy-MM-dd} to {maxDate:yyyy-MM-dd}";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not open the schedule: " + ex.Message, "Open", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void ExportPdf()
        {
            if (!IsLicensed) return;
            // Because an export needs a loaded schedule, the empty-list branch of PdfExporter.Rows
            // is never reached from here.
            if (_flat.Count == 0)
            {
                MessageBox.Show("Open a schedule first.", "Export PDF", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            // The suggested file name swaps the schedule's extension, so plan.mpp becomes
            // plan.pdf.
            var dialog = new SaveFileDialog
            {
                Title = "Export to PDF",
                Filter = "PDF (*.pdf)|*.pdf",
                FileName = Path.GetFileNameWithoutExtension(FilePath) + ".pdf",
            };
            if (dialog.ShowDialog() != true) return;

            try
            {
                PdfExporter.Export(_flat, dialog.FileName, PdfExporter.DefaultFontPath);
                StatusText = "Exported " + dialog.FileName;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not write the PDF: " + ex.Message, "Export PDF", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each private setter raises the
        /// change under its own name.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string name = null)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
