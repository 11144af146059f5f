/*
 * Backs the modal job-picker dialog. The user either selects from the application-wide recent-jobs
 * list or browses for a job through Manager.GetJobData, which selects the matching list entry or
 * adds a new one. OK is enabled only while a job is selected; pressing it sets Success and closes
 * the window passed as the command parameter, and the caller reads Success and SelectedRecentJob
 * after ShowDialog returns.
 */
using GARTERO.EstimatorXpressImport;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace WpfProjectImporter
{
    public class SelectJobViewModel : NotificationObject
    {
        private RecentJobData _selectedRecentJob;
        private DelegateCommand _BrowseCommand;
        private DelegateCommand<Window> _OKCommand;
        private bool _Success;

        public SelectJobViewModel()
        {
            BrowseCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand(new Action(BrowseCommand_Executed));
            OKCommand = new Microsoft.Practices.Prism.Commands.DelegateCommand<Window>(new Action<Window>(OKCommand_Executed), new Func<Window, bool>(OKCommand_CanExecute));
        }

        public DelegateCommand BrowseCommand
        {
            get
            {
                return _BrowseCommand;
            }

            set
            {
                _BrowseCommand = value;
            }
        }

        public DelegateCommand<Window> OKCommand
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

        public ObservableCollection<RecentJobData> RecentJobs
        {
            get
            {
                return ((Application)Application.Current).RecentJobs;
            }
        }
        public RecentJobData SelectedRecentJob
        {
            get { return _selectedRecentJob; }
            set
            {
                _selectedRecentJob = value;
                RaisePropertyChanged("SelectedRecentJob");
                // Relies on OKCommand having been created in the constructor; without that this
                // line would throw when SelectedRecentJob is set.
                this.OKCommand.RaiseCanExecuteChanged();
            }
        }

        public bool Success
        {
            get
            {
                return _Success;
            }

            set
            {
                _Success = value;
            }
        }

        private void BrowseCommand_Executed()
        {
            GARTERO.EstimatorXpressImport.JobDataResult pxData = GARTERO.EstimatorXpressImport.Manager.GetJobData();
            if (pxData.Success)
            {
                // Filenames are compared lower-cased, so the same file with different casing
                // reuses the existing entry; SingleOrDefault throws if two entries match this way.
                RecentJobData recentJob = Enumerable.SingleOrDefault(RecentJobs, x => Operators.CompareString(x.Filename.ToLower(), pxData.Result.Filename.ToLower(), false) == 0);
                if (recentJob == null)
                {
                    recentJob = new GARTERO.EstimatorXpressImport.RecentJobData()
                    {
                        JobName = pxData.Result.JobName,
                        JobDescription = pxData.Result.JobDescription,
                        JobNumber = pxData.Result.JobNumber,
                        LastModified = pxData.Result.LastModified,
                        Filename = pxData.Result.Filename
                    };
                    // Adding to the shared collection makes the browsed job visible in the main
                    // window and in later dialogs.
                    RecentJobs.Add(recentJob);
                }
                SelectedRecentJob = recentJob;
            }
        }

        private bool OKCommand_CanExecute(Window window)
        {
            return this.SelectedRecentJob != null;
        }

        private void OKCommand_Executed(Window window)
        {
            this.Success = true;
            // A null parameter still records Success but leaves the window open.
            if (window != null)
            {
                window.Close();
            }
        }
    }
}
