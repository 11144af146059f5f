/*
 * Starts the importer. The constructor sets up logging and the shared services, checks that a
 * required database file exists, then shows the main window modally and shuts down when that
 * window closes. Unhandled dispatcher exceptions are shown in a message box and end the process
 * with code 1. A callback lets the shared library's prompts appear as WPF message boxes.
 */
using System;
using System.Collections.ObjectModel;
using GARTERO;
using GARTERO.EstimatorXpressImport;
using GARTERO.Logging;
using GARTERO.IO;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using WpfProjectImporter.My;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;

namespace WpfProjectImporter;

public partial class Application : System.Windows.Application
{

    private ILogManager? _LogManager;
    public ILogManager? LogManager
    {
        get
        {
            return _LogManager;
        }
        set
        {
            _LogManager = value;
        }
    }

    /// <summary>
    /// Recent job list, created empty in the constructor; because it is observable, bound views see
    /// items as they are added or removed.
    /// </summary>
    private ObservableCollection<RecentJobData>? _RecentJobs;
    public ObservableCollection<RecentJobData>? RecentJobs
    {
        get
        {
            return _RecentJobs;
        }
        set
        {
            _RecentJobs = value;
        }
    }

    /// <summary>
    /// Runs the whole session inside the constructor: it blocks on the modal main window, and
    /// Shutdown follows as soon as that window closes.
    /// </summary>
    public Application()
    {
        // Subscribed first, so exceptions that escape handlers while the modal window's dispatcher
        // loop runs reach the error box.
        DispatcherUnhandledException += Application_DispatcherUnhandledException;
        RecentJobs = new ObservableCollection<RecentJobData>();
        LogManager = new LogManager();
        // Registers the log manager and the message box callback with the shared library, along
        // with the product code, the names, and the major, minor and revision parts of the
        // assembly version.
        CoreApplicationServices.Initialize(
            LogManager, 
            MessageBoxFromGarteroDll, 
            null, 
            null, 
            null, 
            "PJX" , 
            My.MyWpfExtension.Application.Info.Version.Major, 
            My.MyWpfExtension.Application.Info.Version.Minor, 
            My.MyWpfExtension.Application.Info.Version.Revision, 
            "ProjectImporter" ,
            "ProjectImporter",
            null);
        string mdbfile = DirectoryHelper.PathCombine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "GARTERO\\ProjectXpert\\ProjectExport.mdb");
        // If the database file is absent, the user is told, the exit code is set to 1 and EndApp
        // ends the process; the return keeps the constructor from going on to create windows.
        if (!My.MyWpfExtension.Computer.FileSystem.FileExists(mdbfile))
        {
            Interaction.MsgBox("A critical system file is missing. Please reinstall ProjectXpert or contact Support.", MsgBoxStyle.OkOnly, "ProjectXpert");
            Environment.ExitCode = 1;
            ProjectData.EndApp();
            return;
        }
        var mw = new MainWindow();
        // The view model gets the checked database path and becomes the window's data context
        // before the window is shown.
        var vm = new MainWindowViewModel(mdbfile);
        mw.DataContext = vm;
        mw.ShowDialog();
        // Reached only after the modal main window closes; Run then ends at once.
        Environment.ExitCode = 0;
        Shutdown(0);
    }

    void Application_DispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
    {
        var sb = new System.Text.StringBuilder();
        sb.AppendLine("An error has occured.");
        sb.AppendLine(e.Exception.ToString());
        Interaction.MsgBox(sb.ToString(), MsgBoxStyle.Exclamation);
        // The exception is not marked handled; Environment.Exit ends the process with code 1 once
        // the user dismisses the message.
        Environment.Exit(1);
    }

    /// <summary>
    /// Adapter passed to the shared library: maps WinForms button and icon enums to WPF ones and
    /// shows a WPF message box.
    /// </summary>
    private void MessageBoxFromGarteroDll(string message, string title, IntPtr hwnd, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
    {
        // Starts as the zero value, MessageBoxButton.OK, which stays for any button choice not
        // listed below.
        var wButtons = default(MessageBoxButton);
        switch (buttons)
        {
            case System.Windows.Forms.MessageBoxButtons.AbortRetryIgnore:
                {
                    wButtons = MessageBoxButton.YesNoCancel;
                    break;
                }
            case System.Windows.Forms.MessageBoxButtons.OK:
                {
                    wButtons = MessageBoxButton.OK;
                    break;
                }
            case System.Windows.Forms.MessageBoxButtons.OKCancel:
                {
                    wButtons = MessageBoxButton.OKCancel;
                    break;
                }
            case System.Windows.Forms.MessageBoxButtons.RetryCancel:
                {
                    wButtons = MessageBoxButton.YesNo;
                    break;
                }
            case System.Windows.Forms.MessageBoxButtons.YesNo:
                {
                    wButtons = MessageBoxButton.YesNo;
                    break;
                }
            case System.Windows.Forms.MessageBoxButtons.YesNoCancel:
                {
                    wButtons = MessageBoxButton.YesNoCancel;
                    break;
                }
        }

        // Starts as MessageBoxImage.None. WinForms Error, Stop, Warning and Information share
        // values with Hand, Exclamation and Asterisk, so they land on those cases.
        var wIcon = default(MessageBoxImage);
        switch (icon)
        {
            case System.Windows.Forms.MessageBoxIcon.Asterisk:
                {
                    wIcon = MessageBoxImage.Asterisk;
                    break;
                }
            case System.Windows.Forms.MessageBoxIcon.Hand:
                {
                    wIcon = MessageBoxImage.Hand;
                    break;
                }
            case System.Windows.Forms.MessageBoxIcon.Exclamation:
                {
                    wIcon = MessageBoxImage.Exclamation;
                    break;
                }
            case System.Windows.Forms.MessageBoxIcon.None:
                {
                    wIcon = MessageBoxImage.None;
                    break;
                }
            case System.Windows.Forms.MessageBoxIcon.Question:
                {
                    wIcon = MessageBoxImage.Question;
                    break;
                }

            default:
                {
                    break;
                }
        }

        MessageBox.Show(message, title, wButtons, wIcon);
    }
}
