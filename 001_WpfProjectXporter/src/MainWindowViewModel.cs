/*
 * Exports selected estimating jobs into an Access database through the Jet OLE DB provider, as
 * project-scheduling tables. The view model lists recent jobs, each wrapped so that ticking it
 * re-evaluates the OK command. OK starts a BackgroundWorker: its DoWork runs DoIt, and its
 * completion handler resets the busy flags and re-enables OK. DoIt empties the output tables, then
 * for each selected job loaded through Manager it writes resources, a summary phase row, one row
 * per phase with a duration, resource assignments and links. Links come from the job's own link
 * data or, failing that, from the LinkRules table through LinkRuleLag. The counters projectNo and
 * hNodeCode run across all jobs of one export, and a single ProjectDetails row closes the run when
 * any job succeeded.
 */
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.OleDb;
using System.ComponentModel;
using System.Linq;
using GARTERO;
using GARTERO.EstimatorXpressImport;

namespace WpfProjectXporter
{
    /// <summary>
    /// Exposes RecentJobs, the two commands and the IsProcessing and IsFinished flags for binding;
    /// their setters raise change notification.
    /// </summary>
    public class MainWindowViewModel : NotificationObject
    {
        /// <summary>
        /// One worker is created per view model and reused for every export; OKCommand_CanExecute
        /// reads its IsBusy, so a second run cannot start while one is in progress.
        /// </summary>
        private BackgroundWorker _bw = new BackgroundWorker();
        /// <summary>
        /// Path of the Access file written to; it is appended to the Jet connection string as the
        /// data source.
        /// </summary>
        private string _databasePath;
        public DelegateCommand BrowseCommand { get; set; }
        public DelegateCommand OKCommand { get; set; }

        /// <summary>
        /// Set to true once a run ends, whether or not it failed; nothing here sets it back to
        /// false.
        /// </summary>
        private bool _isFinished;
        public bool IsFinished
        {
            get { return _isFinished; }
            set { _isFinished = value; RaisePropertyChanged("IsFinished"); }
        }

        /// <summary>
        /// True from the start of DoWork until completion; it is set from the worker thread in
        /// _bw_DoWork.
        /// </summary>
        private bool _isProcessing;
        public bool IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; RaisePropertyChanged("IsProcessing"); }
        }

        /// <summary>
        /// Each entry wraps a RecentJobData and carries the per-job selection, progress, success
        /// and error message that DoIt updates.
        /// </summary>
        private ObservableCollection<CheckedRecentJobData> _recentJobs = new ObservableCollection<CheckedRecentJobData>();
        public ObservableCollection<CheckedRecentJobData> RecentJobs
        {
            get { return _recentJobs; }
            set { _recentJobs = value; RaisePropertyChanged("RecentJobs"); }
        }

        /// <summary>
        /// OKCommand's CanExecute depends on whether any job is selected, so every change to
        /// IsSelected must re-query it; other property changes are ignored.
        /// </summary>
        void CheckedRecentJobData_PropertChangedEventHandler(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName== "IsSelected")
            {
                OKCommand.RaiseCanExecuteChanged();
            }
        }
        

        /// <summary>
        /// The commands are created first so that the handler attached to each job below can refer
        /// to OKCommand.
        /// </summary>
        public MainWindowViewModel(string databasePath)
        {
            BrowseCommand = new DelegateCommand(BrowseCommand_Executed);
            OKCommand = new DelegateCommand(OKCommand_Executed, OKCommand_CanExecute);

            _databasePath = databasePath;
           
            // Each recent job is wrapped and subscribed before being added, so later ticks enable
            // or disable OK.
            foreach (var x in Manager.GetRecentJobs())
            {
                var recent = new CheckedRecentJobData { RecentJobData = x };
                recent.PropertyChanged += CheckedRecentJobData_PropertChangedEventHandler;
                RecentJobs.Add(recent);
            }

            // Handlers are attached once here; every RunWorkerAsync call reuses them.
            _bw.DoWork += _bw_DoWork;
            _bw.RunWorkerCompleted += _bw_RunWorkerComplete;
        }

        /// <summary>
        /// Raised through the synchronization context captured by RunWorkerAsync. IsBusy is already
        /// false here, so re-querying CanExecute enables OK again if jobs are still ticked.
        /// </summary>
        void _bw_RunWorkerComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            IsProcessing = false;
            IsFinished = true;
            OKCommand.RaiseCanExecuteChanged();
            // Failures outside a single job (opening the database, clearing the tables) are passed
            // on to the application's error handler.
            if (e.Error != null)
                throw new InvalidOperationException("The export failed.", e.Error);
        }

        /// <summary>
        /// Runs on a thread-pool thread; any exception escaping DoIt ends up in e.Error of the
        /// completion handler.
        /// </summary>
        void _bw_DoWork(object sender, DoWorkEventArgs e)
        {
            IsProcessing = true;
            DoIt();
        }

        private bool OKCommand_CanExecute()
        {
            // A BackgroundWorker runs only one job at a time, so OK stays disabled while it is busy.
            return !_bw.IsBusy && RecentJobs.Any(x => x.IsSelected);
        }

        /// <summary>
        /// Does the whole export on one open connection in a fixed order: rename phase names in
        /// LinkRules, empty the five output tables, process each selected job, then write
        /// ProjectDetails.
        /// </summary>
        private void DoIt()
        {
            // projectNo counts only jobs that loaded and so decides each job's phase-code prefix;
            // hNodeCode is not reset between jobs, so WBS numbers keep rising across the whole
            // run.
            var projectNo = 0; 
            string projectName = string.Empty;
            // projectId is never changed, so every BuildPhase and ProjectDetails row carries
            // ProjectID 1.
            var projectId = 1;
            var hNodeCode = 0;
            

            using (var conn = new OleDbConnection(@"provider=Microsoft.Jet.OLEDB.4.0; data source=" + _databasePath))
            {
                conn.Open();

                // Must run before the link-rule queries below, which join LinkRules to BuildPhase
                // by phase name.
                UpgradeLinkRules(conn);

                // The output tables are emptied on every run, so the database holds only this
                // export; LinkRules is read but never cleared.
                using (OleDbCommand cmd = new OleDbCommand("DELETE * FROM ProjectDetails", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                using (OleDbCommand cmd = new OleDbCommand("DELETE * FROM BuildPhase", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                using (OleDbCommand cmd = new OleDbCommand("DELETE * FROM Assignment", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                using (OleDbCommand cmd = new OleDbCommand("DELETE * FROM Resource", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                using (OleDbCommand cmd = new OleDbCommand("DELETE * FROM Links", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                // Materialised once, so jobs.Count is fixed and ticking boxes during the run does
                // not change which jobs are processed.
                var jobs = RecentJobs.Where(x => x.IsSelected).ToList();
                foreach (var job in jobs)
                {
                    job.IsProcessing = true;

                    // A failed load marks the job and skips it without advancing projectNo, so the
                    // next job that loads takes the next letter pair.
                    var res = Manager.GetJobData(job.RecentJobData.Filename);

                    if (!res.Success)
                    {
                        job.ErrorMessage = res.ErrorMessage;
                        job.IsProcessing = false;
                        job.Success = false;
                        continue;
                    }

                    projectNo += 1;


                    // From here on, failures are kept on the job and the loop moves to the next
                    // job; rows already written for the failed job stay in the tables.
                    try
                    {
                        // With several jobs the single ProjectDetails row gets a fixed name; with
                        // one, it gets the job's display name.
                        if (jobs.Count > 1)
                        {
                            projectName = "Current Workload";
                        }
                        else
                        {
                            projectName = res.Result.DisplayName;
                        }


                        // Two letters from projectNo: Chr(projectNo / 26 + 65) then Chr(projectNo
                        // % 26 + 64). For projectNo 1 this gives "AA", for 2 "AB", and for 25
                        // "AY".
                        string phaseCode = Conversions.ToString(Strings.Chr(projectNo / 26 + 65)) +  Conversions.ToString(Strings.Chr(projectNo % 26 + 64));

                        // The six positional parameters are created once and their values replaced
                        // for each row; OLE DB binds ? markers in the order the parameters were
                        // added, so that order must match the column list.
                        using (OleDbCommand cmdResources = new OleDbCommand("INSERT INTO Resource (ResourceID, Description, UnitOfPurchase, Price, Type, SubType) VALUES (?, ?, ?, ?, ?, ?)", conn))
                        {
                            var pResourceID = cmdResources.Parameters.AddWithValue("", "");
                            var pDescription = cmdResources.Parameters.AddWithValue("", "");
                            var pUnitOfPurchase = cmdResources.Parameters.AddWithValue("", "");
                            var pPrice = cmdResources.Parameters.AddWithValue("", 0);
                            var pType = cmdResources.Parameters.AddWithValue("", "");
                            var pSubType = cmdResources.Parameters.AddWithValue("", "");

                            // Non-subcontractor lines with a positive quantity, grouped so that
                            // each ResourceCode is a candidate for one Resource row.
                            foreach (var x in res.Result.PriceBreakdownData.Where(x => string.Compare(x.TypeOfResource, "Subcontractor", false) != 0 && x.ResourceQuantityIncludingWastageAlteringOrderQuantity > 0).GroupBy(x => x.ResourceCode))
                            {
                                //Make sure its unique.
                                using (var cmda = new OleDbCommand("SELECT COUNT(*) FROM Resource WHERE ResourceID=?", conn))
                                {
                                    // Resource rows from earlier jobs in the same run are kept, so
                                    // a code already present is skipped rather than inserted
                                    // twice; the first job's description and price win.
                                    cmda.Parameters.AddWithValue("", x.Key.ToString());
                                    if (Conversions.ToInteger(cmda.ExecuteScalar()) > 0)
                                        continue;
                                }

                                // Type, unit, description, price and subtype are all taken from
                                // the group's first line.
                                string ResourceType = x.First().TypeOfResource;
                                string ResourceCode = x.First().ResourcePurchaseUnit;

                                // Labour in a time unit keeps its type and gets a one-letter unit:
                                // "Hours" lowercases to "hours" and becomes "h", and "Day" becomes
                                // "d". Labour in any other unit is written as Material with its
                                // unit unchanged. Every type other than Labour and Material
                                // becomes Other.
                                if (string.Compare(ResourceType, "Labour", false) == 0)
                                {
                                    if (string.Compare(ResourceCode.ToLower(), "hours", false) == 0 | string.Compare(ResourceCode.ToLower(), "hour", false) == 0)
                                    {
                                        ResourceCode = "h";
                                    }
                                    else if (string.Compare(ResourceCode.ToLower(), "days", false) == 0 | string.Compare(ResourceCode.ToLower(), "day", false) == 0)
                                    {
                                        ResourceCode = "d";
                                    }
                                    else if (string.Compare(ResourceCode.ToLower(), "weeks", false) == 0 | string.Compare(ResourceCode.ToLower(), "week", false) == 0)
                                    {
                                        ResourceCode = "w";
                                    }
                                    else
                                        ResourceType = "Material";
                                }
                                else if (string.Compare(ResourceType, "Material", false) != 0)
                                {
                                    ResourceType = "Other";
                                }

                                pResourceID.Value = x.Key.ToString();
                                pDescription.Value = x.First().ResourceDescription;
                                pUnitOfPurchase.Value = ResourceCode;
                                pPrice.Value = x.First().ResourcePurchaseCost;
                                pType.Value = ResourceType;
                                pSubType.Value = x.First().ResourceType;
                                cmdResources.ExecuteNonQuery();
                            }

                        }

                        // Maps the PhaseName of each phase written to its WBS code; the job's own
                        // link data is resolved through it below.
                        var hNodeCodeLookup = new Dictionary<string, string>();

                        // Outline-level-1 summary row for the job. The WBS code is the bare phase
                        // code and the start is the programme start as an OLE date; end, duration,
                        // cost and revenue are 0. Names pass through EscapeQuoteSQL because they
                        // are placed into the SQL text.
                        using (OleDbCommand cmdBuildPhase = new OleDbCommand(string.Format("INSERT INTO BuildPhase([ProjectID], [OutlineLevel], [Constraint], [WBSCode], [BuildPhase], [StartDate], [EndDate], [Duration], [FixedCost], [Revenue], [Driven], [BuildPhaseName]) VALUES({0}, 1, 'Start after', '{1}', '{2}',{3}, 0, 0, 0, 0, 'Duration Driven', '{4}');", projectId, phaseCode, GARTERO.Utils.EscapeQuoteSQL(res.Result.DisplayName), res.Result.BuildProgrammeStartDate.ToOADate(), GARTERO.Utils.EscapeQuoteSQL(res.Result.DisplayName)), conn))
                        {
                            cmdBuildPhase.ExecuteNonQuery();
                        }

                   
                        // This statement has no column list, so its values follow the table's
                        // column order: ProjectID, outline level 2, constraint, the bound WBS
                        // code, phase name, start, end, duration, fixed cost, revenue, the literal
                        // driven type, and finally the output name.
                        using (OleDbCommand cmdBuildPhase = new OleDbCommand("INSERT INTO BuildPhase VALUES (?, 2, 'Start after', ?, ?, ?, ?, ?, ?, ?, 'Duration Driven',?)", conn))
                        using (OleDbCommand cmdAssignment = new OleDbCommand("INSERT INTO Assignment VALUES (?, ?, ?, 'Effort')", conn))
                        {
                            var pAssignment_WBSCode = cmdAssignment.Parameters.AddWithValue("", "");
                            var pAssignment_ResourceID = cmdAssignment.Parameters.AddWithValue("", "");
                            var pAssignment_ResourceUnits = cmdAssignment.Parameters.AddWithValue("", 0);

                            cmdBuildPhase.Parameters.AddWithValue("", projectId);
                            var pBuildPhase_WBSCode = cmdBuildPhase.Parameters.AddWithValue("", "");
                            var pBuildPhase_PhaseName = cmdBuildPhase.Parameters.AddWithValue("", "");
                            var pBuildPhase_StartDate = cmdBuildPhase.Parameters.AddWithValue("", DateTime.MinValue.ToOADate());
                            var pBuildPhase_EndDate = cmdBuildPhase.Parameters.AddWithValue("", DateTime.MinValue.ToOADate());
                            var pBuildPhase_PhaseDuration = cmdBuildPhase.Parameters.AddWithValue("", 0);
                            var pBuildPhase_FixedCost = cmdBuildPhase.Parameters.AddWithValue("", 0);
                            var pBuildPhase_Revenue = cmdBuildPhase.Parameters.AddWithValue("", 0);
                            var pBuildPhase_Phasename = cmdBuildPhase.Parameters.AddWithValue("", "");

                            // Phases with no duration are skipped, so they get no BuildPhase row,
                            // no WBS code and no lookup entry; links that name them are dropped
                            // later.
                            foreach (var phase in res.Result.BuildProgrammeData.Where(x => x.DurationDays > 0))
                            {
                                var phaseBreakdown = res.Result.PriceBreakdownData.Where(x => string.Compare(x.PhaseName, phase.PhaseName, false) == 0);
                                // FixedCost is the cost of the whole phase; Revenue is only the
                                // subcontractor share, summed from
                                // ResourceCostIncludingTotalWastage.
                                pBuildPhase_FixedCost.Value = phaseBreakdown.Sum(x => x.CostExVatIncProfitExInflation);
                                pBuildPhase_Revenue.Value = phaseBreakdown.Where(x => string.Compare(x.TypeOfResource, "Subcontractor", false) == 0).Sum(x => x.ResourceCostIncludingTotalWastage);

                                // The phase code plus hNodeCode padded to two digits: "AA" with
                                // hNodeCode 3 gives "AA03", and with 12 gives "AA12".
                                var code = phaseCode + (hNodeCode < 10 ? "0" : "") + hNodeCode.ToString();

                                pBuildPhase_WBSCode.Value = code;
                                pBuildPhase_PhaseName.Value = phase.PhaseName;
                                pBuildPhase_Phasename.Value = phase.PhaseNameForOutputs;
                                pBuildPhase_StartDate.Value = phase.StartDate.ToOADate();
                                pBuildPhase_EndDate.Value = phase.EndDate.ToOADate();
                                pBuildPhase_PhaseDuration.Value = phase.DurationDays;

                                cmdBuildPhase.ExecuteNonQuery();

                                // Dictionary.Add throws on a PhaseName already seen in this job;
                                // the catch below records that as a job failure, after that
                                // phase's row has already been inserted.
                                hNodeCodeLookup.Add(phase.PhaseName, code);

                                // Each non-subcontractor resource in the phase gets one Assignment
                                // row whose units are the summed quantities; whether a group is a
                                // subcontractor is judged by its first line only.
                                foreach (var x in phaseBreakdown.GroupBy(x => x.ResourceCode))
                                {
                                    if (string.Compare(x.First().TypeOfResource, "Subcontractor", false) != 0)
                                    {
                                        pAssignment_WBSCode.Value = code;
                                        pAssignment_ResourceID.Value = x.Key.ToString();
                                        pAssignment_ResourceUnits.Value = x.Sum(y => y.ResourceQuantityIncludingWastageAlteringOrderQuantity);
                                        cmdAssignment.ExecuteNonQuery();
                                    }
                                }

                                hNodeCode += 1;
                            }
                        }

                        // With link data, each link whose two phase names both got WBS codes
                        // becomes one Links row of predecessor code, link type, lag and successor
                        // code; without link data, links are derived from LinkRules.
                        if (res.Result.BuildProgrammeLinkData != null && res.Result.BuildProgrammeLinkData.Count > 0)
                        {
                            foreach (var x in res.Result.BuildProgrammeLinkData)
                            {
                                if (hNodeCodeLookup.ContainsKey(x.BuildPhaseName) && hNodeCodeLookup.ContainsKey(x.PredecessorName))
                                {
                                    string WBSCode = hNodeCodeLookup[x.BuildPhaseName];
                                    string pWBSCode = hNodeCodeLookup[x.PredecessorName];

                                    using (OleDbCommand cmdPredecessors = new OleDbCommand("INSERT INTO LINKS VALUES(?, ?, ?, ?);", conn))
                                    {
                                        cmdPredecessors.Parameters.AddWithValue("", pWBSCode);
                                        // Concatenating with an empty string turns the link type
                                        // into a string, which is empty when the type is null.
                                        cmdPredecessors.Parameters.AddWithValue("", x.LinkType + "");
                                        cmdPredecessors.Parameters.AddWithValue("", x.LinkLag);
                                        cmdPredecessors.Parameters.AddWithValue("", WBSCode);
                                        cmdPredecessors.ExecuteNonQuery();
                                    }

                                }
                            }
                        }
                        else
                        {

                            // Reads every outline-level-2 phase now in the table, ordered by start
                            // date, including phases written by earlier jobs in this run; CDbl
                            // returns the dates as OLE date numbers for LinkRuleLag.
                            using (OleDbCommand cmdBuildPhase = new OleDbCommand("SELECT BuildPhase, CDbl(StartDate), CDbl(EndDate), BuildPHase.WBSCode FROM BuildPhase WHERE OutlineLevel=2 ORDER BY StartDate;", conn))
                            {
                                using (OleDbDataReader readerBuildPhases = cmdBuildPhase.ExecuteReader())
                                {
                                    if (readerBuildPhases.HasRows)
                                    {
                                        while (readerBuildPhases.Read())
                                        {
                                            // Lists the current phase's rules in LinkRules.Order,
                                            // each joined to the BuildPhase row of the phase it
                                            // relates to; a rule whose related phase has no
                                            // BuildPhase row produces nothing.
                                            using (OleDbCommand cmdLinkRules = new OleDbCommand("SELECT LinkRules.PhaseHavingRelationshipWith, LinkRules.RelationshipType, LinkRules.LinkType, BuildPhase.WBSCode, CDbl(BuildPhase.EndDate), Cdbl(BuildPhase.StartDate) FROM BuildPhase INNER JOIN LinkRules ON BuildPhase.BuildPhase = LinkRules.PhaseHavingRelationshipWith WHERE (((LinkRules.PhaseName)='" + GARTERO.Utils.EscapeQuoteSQL(Conversions.ToString(readerBuildPhases[0])) + "')) ORDER BY LinkRules.Order;", conn))
                                            {
                                                using (OleDbDataReader readerLinkRules = cmdLinkRules.ExecuteReader())
                                                {
                                                    if (readerLinkRules.HasRows)
                                                    {
                                                        while (readerLinkRules.Read())
                                                        {
                                                            double uStart = Conversions.ToDouble(readerBuildPhases[1]);
                                                            double uFinish = Conversions.ToDouble(readerBuildPhases[2]);
                                                            double sFinish = Conversions.ToDouble(readerLinkRules[5]);
                                                            double sStart = Conversions.ToDouble(readerLinkRules[4]);

                                                            string mRelationshipName = Conversions.ToString(readerLinkRules[1]);
                                                            string mLinkType = Conversions.ToString(readerLinkRules[2]);
                                                            string WBSCode = Conversions.ToString(readerBuildPhases[3]);
                                                            string pWBSCode = Conversions.ToString(readerLinkRules[3]);

                                                            // The first rule that fires writes one link, and the
                                                            // break ends the rule list, so each phase gets at
                                                            // most one derived link.
                                                            double? ruleLag = LinkRuleLag(mRelationshipName, mLinkType, uStart, uFinish, sStart, sFinish);
                                                            if (ruleLag.HasValue)
                                                            {
                                                                double lag = ruleLag.Value;

                                                                using (OleDbCommand cmdPredecessors = new OleDbCommand("INSERT INTO LINKS VALUES(?, ?, ?, ?);", conn))
                                                                {
                                                                    cmdPredecessors.Parameters.AddWithValue("", pWBSCode);
                                                                    cmdPredecessors.Parameters.AddWithValue("", mLinkType);
                                                                    cmdPredecessors.Parameters.AddWithValue("", lag);
                                                                    cmdPredecessors.Parameters.AddWithValue("", WBSCode);
                                                                    cmdPredecessors.ExecuteNonQuery();
                                                                }

                                                                break;
                                                            }
                                                        }
                                                    }

                                                    readerLinkRules.Close();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Reached only when nothing above threw.
                        job.IsProcessing = false;
                        job.Success = true;
                    }
                    catch (Exception ex)
                    {
                        job.IsProcessing = false;
                        job.Success = false;
                        job.ErrorMessage = ex.ToString();
                    }

                    job.IsProcessing = false;
                }

                // ProjectDetails is written only if at least one job succeeded.
                if (jobs.Where(x => x.Success.HasValue && x.Success.Value).Count() > 0)
                {
                    // The summary rows were written with EndDate 0, so EndDate>StartDate leaves
                    // them out and the minimum comes from the phase rows.
                    using (var cmd = new OleDbCommand("SELECT Min(StartDate) FROM BuildPhase WHERE EndDate>StartDate", conn))
                    {
                        var startDate = cmd.ExecuteScalar();
                        // Min over no rows returns DBNull rather than null.
                        if (startDate != null && !(startDate is DBNull))
                        {
                            DateTime pdStart = Conversions.ToDate(startDate);

                            // One row for the whole run: ProjectID 1, the name chosen by the last
                            // job that loaded, and the earliest phase start.
                            using (OleDbCommand cmd1 = new OleDbCommand("INSERT INTO ProjectDetails(ProjectID, ProjectName, TargetStart) VALUES(?, ?, ?)", conn))
                            {
                                cmd1.Parameters.AddWithValue("", projectId);
                                cmd1.Parameters.AddWithValue("", projectName);
                                cmd1.Parameters.AddWithValue("", pdStart.ToOADate());
                                cmd1.ExecuteNonQuery();
                            }

                            // Set only here; a run with no successful job or no qualifying phase
                            // rows leaves Success unchanged.
                            Success = true;
                        }
                    }
                }

                conn.Close();
            }
        }

        /// <summary>
        /// Read-write result flag; unlike the other properties, its setter raises no change
        /// notification.
        /// </summary>
        private bool _Success;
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

        /// <summary>
        /// RunWorkerAsync makes IsBusy true before returning, so re-querying CanExecute straight
        /// after it disables OK for the run.
        /// </summary>
        private void OKCommand_Executed()
        {
            _bw.RunWorkerAsync();
            OKCommand.RaiseCanExecuteChanged();

        }

        /// <summary>
        /// Rewrites five phase names in LinkRules, in both the PhaseName and
        /// PhaseHavingRelationshipWith columns, so that rules match the names used in BuildPhase
        /// rows. Each UPDATE matches only the name being replaced, so running it on every export
        /// changes nothing once the table holds the new names.
        /// </summary>
        private void UpgradeLinkRules(OleDbConnection connection)
        {
            string[] sSQL =  { "UPDATE LinkRules Set PhaseName='Electrical 1st Fix' WHERE PhaseName='Electrician 1st Fix'",
            "UPDATE LinkRules Set PhaseHavingRelationshipWith='Electrical 1st Fix' WHERE PhaseHavingRelationshipWith='Electrician 1st Fix'",
            "UPDATE LinkRules Set PhaseName='Electrical 2nd Fix' WHERE PhaseName='Electrician 2nd Fix'",
            "UPDATE LinkRules Set PhaseHavingRelationshipWith='Electrical 2nd Fix' WHERE PhaseHavingRelationshipWith='Electrician 2nd Fix'",
            "UPDATE LinkRules Set PhaseName='Plumbing 1st Fix' WHERE PhaseName='Plumb 1st Fix'",
            "UPDATE LinkRules Set PhaseHavingRelationshipWith='Plumbing 1st Fix' WHERE PhaseHavingRelationshipWith='Plumb 1st Fix'",
            "UPDATE LinkRules Set PhaseName='Plumbing 2nd Fix' WHERE PhaseName='Plumb 2nd Fix'",
            "UPDATE LinkRules Set PhaseHavingRelationshipWith='Plumbing 2nd Fix' WHERE PhaseHavingRelationshipWith='Plumb 2nd Fix'",
            "UPDATE LinkRules Set PhaseName='Masonry Shell' WHERE PhaseName='Brickwork Shell'",
            "UPDATE LinkRules Set PhaseHavingRelationshipWith='Masonry Shell' WHERE PhaseHavingRelationshipWith='Brickwork Shell'" };

             // One command object is reused, with only its text changed for each statement.
             using (OleDbCommand cmdex = new OleDbCommand("", connection))
            {
                foreach (string s in sSQL)
                {
                    cmdex.CommandText = s;
                    cmdex.ExecuteNonQuery();
                }
            }

        }

        /// <summary>
        /// Applies one link rule to a phase (u) and the phase the rule relates it to (s). Returns
        /// the lag in days of the link to write, or null when the rule does not fire.
        /// </summary>
        public static double? LinkRuleLag(string mRelationshipName, string mLinkType, double uStart, double uFinish, double sStart, double sFinish)
        {
            // & binds tighter than | and neither short-circuits, so all operands are evaluated and
            // the test is an OR of five checks. Start: equal starts. Finish: uFinish equals
            // sStart. StartMid: sFinish < uStart < sStart. StartAfterMax2: sStart < uStart <=
            // sStart + 14. StartWith: uStart equals sFinish. Names compare case-sensitively, and
            // an unknown name never fires. Example: StartAfterMax2 with uStart 45010 and sStart
            // 45000 fires.
            if (uStart == sStart & string.Compare(mRelationshipName, "Start", false) == 0 | uFinish == sStart & string.Compare(mRelationshipName, "Finish", false) == 0 | uStart > sFinish & uStart < sStart & string.Compare(mRelationshipName, "StartMid", false) == 0 | uStart - 14d <= sStart & uStart > sStart & string.Compare(mRelationshipName, "StartAfterMax2", false) == 0 | uStart == sFinish & string.Compare(mRelationshipName, "StartWith", false) == 0)
            {
                // The lag stays 0 for Start, for Finish, and for StartWith with any link type
                // other than FS.
                double lag = 0;

                // StartMid with SS measures from sFinish, otherwise from sStart; for example,
                // uStart 45010 and sFinish 45005 give an SS lag of 5.
                if (string.Compare(mRelationshipName, "StartMid", false) == 0)
                {
                    if (string.Compare(mLinkType, "SS", false) == 0)
                    {
                        lag = uStart - sFinish;
                    }
                    else
                    {
                        lag = uStart - sStart;
                    }
                }
                else if (string.Compare(mRelationshipName, "StartAfterMax2", false) == 0)
                {
                    // The example above gives a lag of 10; the firing condition keeps this lag
                    // between just above 0 and 14.
                    lag = uStart - sStart;
                }
                else if (string.Compare(mRelationshipName, "StartWith", false) == 0 & string.Compare(mLinkType, "FS", false) == 0)
                {
                    // For StartWith the firing condition makes uStart equal sFinish, so the FS lag
                    // equals the related phase's duration in days.
                    lag = uStart - sStart;
                }

                return lag;
            }

            return null;
        }

        /// <summary>
        /// Asks Manager for a job (GetJobData without a filename); on success the job is matched
        /// against the list by filename, ignoring case. SingleOrDefault throws if two listed jobs
        /// share that filename.
        /// </summary>
        private void BrowseCommand_Executed()
        {
            var res = Manager.GetJobData();
            if (res.Success)
            {

                var recentJob = RecentJobs.SingleOrDefault(x => string.Compare(x.RecentJobData.Filename.ToLower(), res.Result.Filename.ToLower(), false) == 0);

                // A job not yet listed is added and ticked; ticking it after subscribing fires the
                // handler and enables OK. A job already in the list is left as it is, ticked or
                // not.
                if (recentJob == null)
                {
                    recentJob = new CheckedRecentJobData { RecentJobData=new RecentJobData {  JobName=res.Result.JobName, JobDescription= res.Result.JobDescription, JobNumber= res.Result.JobNumber, LastModified =res.Result.LastModified,  Filename=res.Result.Filename}  };
                    recentJob.PropertyChanged += CheckedRecentJobData_PropertChangedEventHandler;
                    RecentJobs.Add(recentJob);
                    recentJob.IsSelected = true;
                }

               
            
            }

            

        }
    }
}
