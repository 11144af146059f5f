/*
 * Drives the main import window. The constructor reads the top-level build phases (outline level 1
 * with a two-character WBS code) from a Jet database into ExportMappings, loads the recent-jobs
 * list into the application-wide collection and preselects a job for each phase whose name matches
 * exactly one recent job. The user can pick a job per phase through a modal dialog or clear it. OK
 * starts DoIt on a BackgroundWorker, which pushes each phase's outline-level-2 rows into the
 * chosen job file and records the outcome on that mapping; completion resets the flags, re-enables
 * OK and rethrows any failure.
 */
using GARTERO.EstimatorXpressImport;
using GARTERO.Extensions;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;

namespace WpfProjectImporter
{
    public class MainWindowViewModel : NotificationObject
    {
        private BackgroundWorker _bw;
        private DelegateCommand<ExportMapping> _DoNotSynchronizeCommand;
        private ObservableCollection<ExportMapping> _ExportMappings;
        private string _databasePath;
        private bool _isFinished;
        private bool _isProcessing;
        private DelegateCommand _OKCommand;
        private DelegateCommand<ExportMapping> _SelectJobCommand;

        public MainWindowViewModel(string databasePath)
        {
            // Created first because OKCommand's CanExecute reads _bw.IsBusy.
            _bw = new BackgroundWorker();
            DoNotSynchronizeCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand<ExportMapping>(new Action<ExportMapping>(DoNotSynchronizeCommand_Executed));
            ExportMappings = new ObservableCollection<ExportMapping>();

            OKCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(new Action(OKCommand_Executed), new Func<bool>(OKCommand_CanExecute));
            SelectJobCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand<ExportMapping>(new Action<ExportMapping>(SelectJobCommand_Executed));

            _databasePath = databasePath;
            using (OleDbConnection conn = new OleDbConnection("provider=Microsoft.Jet.OLEDB.4.0; data source=" + _databasePath))
            {
                conn.Open();

                // Restricting parents to two-character WBS codes is what lets DoIt find a phase's
                // children by comparing the first two characters of their WBS code.
                using (OleDbCommand cmd = new OleDbCommand("SELECT BuildPhase, WBSCode FROM BuildPhaseExport WHERE OutlineLevel=1 AND LEN(WBSCode)=2 ORDER BY BuildPhase", conn))
                {
                    using (OleDbDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            // Rows without a phase name are skipped, so they never appear as
                            // mappings.
                            if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(rdr["BuildPhase"])))
                                continue;
                            ExportMappings.Add(new ExportMapping()
                            {
                                BuildPhase = Conversions.ToString(rdr["BuildPhase"]),
                                WBSCode = Conversions.ToString(rdr["WBSCode"]),
                            });
                        }
                    }
                }

                conn.Close();
            }

            ((Application)Application.Current).RecentJobs = Manager.GetRecentJobs().ToObservableCollection();

            // Must follow the assignment above, because RecentJobs reads the application-wide
            // collection just set.
            MatchRecentJobs(ExportMappings, RecentJobs);

            _bw.DoWork += new DoWorkEventHandler(_bw_DoWork);
            _bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_bw_RunWorkerCompleted);
        }

        /// <summary>
        /// Preselects for each phase the recent job of the same name.
        /// </summary>
        public static void MatchRecentJobs(IEnumerable<ExportMapping> exportMappings, IEnumerable<RecentJobData> recentJobs)
        {
            foreach (ExportMapping exportMapping in exportMappings)
            {
                // The comparison is binary, so names must match exactly, including case; the query
                // is re-run by Count and Single.
                IEnumerable<RecentJobData> matches = Enumerable.Where<RecentJobData>(recentJobs, x => Operators.CompareString(x.DisplayName, exportMapping.BuildPhase, false) == 0);
                // With zero matches, or with two recent jobs of the same name, Filename is left
                // unchanged rather than guessed.
                if (Enumerable.Count(matches) == 1)
                    exportMapping.Filename = Enumerable.Single(matches).Filename;
            }
        }

        public DelegateCommand<ExportMapping> DoNotSynchronizeCommand
        {
            get
            {
                return _DoNotSynchronizeCommand;
            }

            set
            {
                _DoNotSynchronizeCommand = value;
            }
        }

        public ObservableCollection<ExportMapping> ExportMappings
        {
            get
            {
                return _ExportMappings;
            }

            set
            {
                _ExportMappings = value;
            }
        }

        public bool IsFinished
        {
            get { return _isFinished; }
            set
            {
                _isFinished = value;
                RaisePropertyChanged("IsFinished");
            }
        }

        public bool IsProcessing
        {
            get { return _isProcessing; }
            set
            {
                _isProcessing = value;
                RaisePropertyChanged("IsProcessing");
            }
        }

        public DelegateCommand OKCommand
        {
            get
            {
                return _OKCommand;
            }

            set
            {
                _OKCommand = value;
            }
        }

        /// <summary>
        /// Shared with SelectJobViewModel, so a job added while browsing in the dialog also appears
        /// here and in later dialogs.
        /// </summary>
        public ObservableCollection<RecentJobData> RecentJobs
        {
            get
            {
                return ((Application)Application.Current).RecentJobs;
            }
        }

        public DelegateCommand<ExportMapping> SelectJobCommand
        {
            get
            {
                return _SelectJobCommand;
            }

            set
            {
                _SelectJobCommand = value;
            }
        }

        /// <summary>
        /// Uses one connection for the whole loop; mappings with no Filename are skipped entirely
        /// and keep a null Success.
        /// </summary>
        public void DoIt()
        {
            using (OleDbConnection conn = new OleDbConnection("provider=Microsoft.Jet.OLEDB.4.0; data source=" + _databasePath))
            {
                conn.Open();

                foreach (ExportMapping exportMapping in ExportMappings)
                {
                    if (!string.IsNullOrEmpty(exportMapping.Filename))
                    {

                        exportMapping.IsProcessing = true;
                        // A missing file is reported on the mapping without querying the database
                        // for it.
                        if (File.Exists(exportMapping.Filename))
                        {
                            List<BuildProgrammeData> data = new List<BuildProgrammeData>();
                            // OLE DB binds "?" parameters by position, so the name given to
                            // AddWithValue does not matter; a null WBSCode is sent as an empty
                            // string.
                            using (OleDbCommand cmd = new OleDbCommand("SELECT BuildPhase, StartDate, EndDate FROM BuildPhaseExport WHERE OutlineLevel=2 AND LEFT(WBSCode, 2)=?", conn))
                            {
                                cmd.Parameters.AddWithValue("?", exportMapping.WBSCode ?? string.Empty);
                                using (OleDbDataReader rdr = cmd.ExecuteReader())
                                {
                                    while (rdr.Read())
                                    {
                                        data.Add(new BuildProgrammeData() { StartDate = Conversions.ToDate(rdr["StartDate"]), EndDate = Conversions.ToDate(rdr["EndDate"]), PhaseNameForOutputs = Conversions.ToString(rdr["BuildPhase"]) });
                                    }
                                }
                            }

                            // Manager is called only when the phase has at least one child row;
                            // otherwise the phase is marked failed.
                            if (data.Count > 0)
                            {
                                UpdateBuildProgrammeResult result = Manager.UpdateBuildProgramme(exportMapping.Filename, data);
                                exportMapping.Success = result.Success;
                                exportMapping.ErrorMessage = result.ErrorMessage;
                            }

                            else
                            {
                                exportMapping.ErrorMessage = "No build phase data found from ProjectXpert";
                                exportMapping.Success = false;
                            }

                        }
                        else
                        {
                            exportMapping.ErrorMessage = string.Format("Cannot find file {0}", exportMapping.Filename);
                            exportMapping.Success = false;
                        }
                        // Cleared only after Success and ErrorMessage are set, so the view never
                        // shows a finished row without its result.
                        exportMapping.IsProcessing = false;
                    }
                }
                conn.Close();
            }
        }

        private void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            IsProcessing = true;
            DoIt();
        }

        /// <summary>
        /// Runs after DoIt finishes or throws; an exception from DoIt lands in e.Error and is
        /// passed on to the application's error handler.
        /// </summary>
        private void _bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // BackgroundWorker has already cleared IsBusy by this point, so raising
            // CanExecuteChanged re-enables OK.
            IsProcessing = false;
            IsFinished = true;
            OKCommand.RaiseCanExecuteChanged();
            if (e.Error != null)
                throw new InvalidOperationException("Updating the jobs failed.", e.Error);
        }

        /// <summary>
        /// Clearing Filename is enough to make DoIt skip this phase.
        /// </summary>
        private void DoNotSynchronizeCommand_Executed(ExportMapping exportMapping)
        {
            if (exportMapping != null)
            {
                exportMapping.Filename = null;
            }
        }

        /// <summary>
        /// A BackgroundWorker runs only one job at a time, so OK stays disabled while it is busy.
        /// </summary>
        private bool OKCommand_CanExecute()
        {
            return !_bw.IsBusy;
        }

        private void OKCommand_Executed()
        {
            // IsBusy is true once RunWorkerAsync returns, so the following notification disables
            // OK; a second RunWorkerAsync while busy would throw.
            _bw.RunWorkerAsync();
            OKCommand.RaiseCanExecuteChanged();
        }

        private void SelectJobCommand_Executed(ExportMapping exportMapping)
        {
            if (exportMapping != null)
            {
                // A fresh view model each time means Success starts false, so closing the dialog
                // without OK leaves the mapping's Filename unchanged.
                SelectJobWindow window = new SelectJobWindow();
                SelectJobViewModel viewModel = new SelectJobViewModel();
                window.DataContext = viewModel;
                window.ShowDialog();
                if (viewModel.Success)
                {
                    exportMapping.Filename = viewModel.SelectedRecentJob.Filename;
                    this.DoNotSynchronizeCommand.RaiseCanExecuteChanged();
                }
            }
        }
    }
}
