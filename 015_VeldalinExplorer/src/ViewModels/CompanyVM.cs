/*
 * Holds one company's view state and pages its projects in from the REST controller into an
 * observable collection. Paging uses shared cursor fields: the current page, whether more pages
 * exist, the active filter and a loading flag. A reset clears the list and the cursor before
 * fetching page one. Each fetched project id is mapped to this company's id, and projects already
 * in the list by id are skipped. RefreshAsync runs the project reset alongside a company-config
 * fetch that sets StrictFileUploading, while Add, Remove and Reconcile edit the collection
 * directly and raise a change notification for Projects.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Veldalin.Api.Rest;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Utilities.Helpers;
using Veldalin.Utilities.Miscellaneous;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels
{
    public class CompanyVM : ModelVM
    {
        /// <summary>
        /// A page shorter than this ends paging: for example, 50 returned projects means another
        /// page is tried, while 37 means there are no more.
        /// </summary>
        private const int ProjectsPerPage = 50;

        /// <summary>
        /// Guards LoadNextProjectPageAsync against overlapping calls; LoadProjectsAsync neither
        /// checks nor sets it.
        /// </summary>
        private bool _isLoading;
        private bool _isActive;
        private bool _strictFileUploading = false;
        private bool _isLoadingProjects;
        private readonly Explorer.Helpers.RangeEnabledObservableCollection<ProjectVM> _projects = new Explorer.Helpers.RangeEnabledObservableCollection<ProjectVM>();
        private readonly ProjectAndCompanyIdsMapper _companyIdHeaderSetter = ProjectAndCompanyIdsMapper.Singleton;
        /// <summary>
        /// Starts at 1 and advances only after a non-empty page has been processed.
        /// </summary>
        private int _currentPage = 1;
        /// <summary>
        /// Set false on an empty page, a short page or any exception; only the reset paths set it
        /// true again.
        /// </summary>
        private bool _hasMore = true;
        /// <summary>
        /// Passed to ListJobTask with each page request; LoadProjectsAsync compares against it to
        /// decide whether to start over.
        /// </summary>
        private string _currentFilter = "";

        public CompanyVM(Company company)
        {
            _UpdateAttributes(company);
        }

        public event EventHandler ProjectsUpdated;

        /// <summary>
        /// Also clears the filter, so any earlier search is dropped and paging restarts unfiltered
        /// from page one.
        /// </summary>
        public async Task LoadProjectsResetAsync()
        {
            Projects.Clear();
            _currentPage = 1;
            _hasMore = true;
            _currentFilter = string.Empty;
            await LoadNextProjectPageAsync();
        }

        public async Task LoadNextProjectPageAsync()
        {
            // A call made while a page is loading, or after the last page, returns at once rather
            // than waiting or queueing.
            if (_isLoading || !_hasMore) return;

            _isLoading = true;
            IsLoadingProjects = true;

            try
            {
                var projects = await RestProjectsController.ListJobTask(Id, _currentPage, _currentFilter).Task;
                // A null or empty result ends paging without advancing the page number.
                if (projects == null || projects.Count == 0)
                {
                    _hasMore = false;
                    return;
                }

                foreach (var project in projects)
                {
                    // The mapping runs for every returned project, including ones skipped below as
                    // duplicates.
                    _companyIdHeaderSetter.TryMap(project.Id, Id);
                    // Deduplicates by Id with a linear scan of the current list for each incoming
                    // project.
                    if (!Projects.Any(p => p.Id == project.Id))
                    {
                        Projects.Add(new ProjectVM(this, project));
                    }
                }

                _currentPage++;

                // For example, 50 results keep _hasMore true and the next call requests the
                // following page; 12 results stop paging.
                if (projects.Count < ProjectsPerPage)
                {
                    _hasMore = false;
                }
            }
            catch (Exception)
            {

                // The exception is swallowed and paging stops until a reset or a filter change.
                _hasMore = false;
            }
            finally
            {
                // Runs on every exit path, including the early return for an empty page, so the
                // busy indicator always clears.
                _isLoading = false;
                IsLoadingProjects = false;
            }
        }

        /// <summary>
        /// Filter-aware variant: unlike LoadNextProjectPageAsync it does not check _isLoading or
        /// set IsLoadingProjects, and it raises ProjectsUpdated after a page is added.
        /// </summary>
        public async Task LoadProjectsAsync(string filter = "")
        {
            try
            {
                // if no more projects, return
                //  if filter is different, reset
                if (filter != _currentFilter)
                {
                    // A new filter restarts from page one; calling again with the same filter
                    // continues with the next page.
                    Projects.Clear();
                    _currentPage = 1;
                    _hasMore = true;
                    _currentFilter = filter;
                }
                
                if (!_hasMore)
                {
                    return;
                }

                List<Project> projects = await RestProjectsController.ListJobTask(Id, _currentPage, _currentFilter).Task;
                if (projects == null || projects.Count == 0)
                {
                    _hasMore = false;
                    return;
                }

                foreach (var project in projects)
                {
                    // Make sure gateway API header is mapped to the correct company ID
                    _companyIdHeaderSetter.TryMap(project.Id, Id);

                    // Skip if project already exists
                    if (!Projects.Any(p => p.Id == project.Id))
                    {
                        // NB: when loading by pages, there is no "AddRange", 
                        //  so individually add each
                        Projects.Add(new ProjectVM(this, project));
                    }
                }

                // Paging continues only when the page is exactly full: 50 keeps it going, while 49
                // stops it.
                _hasMore = projects.Count == ProjectsPerPage;
                _currentPage++;

                // Raised only after a non-empty page; an empty result, an error or the early
                // return skips it.
                ProjectsUpdated?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception)
            {

                _hasMore = false;
            }

        }

        /// <summary>
        /// The task from Refresh is not awaited, so the view model is returned while its first page
        /// may still be loading.
        /// </summary>
        public static CompanyVM CreateAndRefresh(Company company)
        {
            var viewModel = new CompanyVM(company);
            viewModel.Refresh();
            return viewModel;
        }

        /// <summary>
        /// Returns null instead of throwing when the refresh fails, after reporting the error
        /// through BugsnagHelper.
        /// </summary>
        public static async Task<CompanyVM> CreateAndRefreshAsync(Company company)
        {
            var viewModel = new CompanyVM(company);
            try
            { 
                await viewModel.RefreshAsync();
                return viewModel;
            }
            catch (Exception bex)
            {
                BugsnagHelper.Error(bex);
                return null;    
            }
        }


        /// <summary>
        /// Exposed as an ObservableCollection; the range-enabled backing field is what AddRange and
        /// Reconcile use.
        /// </summary>
        public ObservableCollection<ProjectVM> Projects
        {
            get
            {
                return _projects;
            }
        }

        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
                RaisePropertyChanged(nameof(IsActive));
            }
        }

        public bool StrictFileUploading
        {
            get
            {
                return _strictFileUploading;
            }
            set
            {
                SetProperty(ref _strictFileUploading, value);
            }
        }

        public override string RelativePath
        {
            // For example, an Id of 42 gives "comp\42" on Windows, since Path.Combine uses the
            // platform separator.
            get { return Path.Combine("comp", Id.ToString()); }
        }
        public bool IsLoadingProjects
        {
            get => _isLoadingProjects;
            set
            {
                // Raises the notification only on an actual change.
                if (_isLoadingProjects != value)
                {
                    _isLoadingProjects = value;
                    RaisePropertyChanged(nameof(IsLoadingProjects));
                }
            }
        }

        public async Task Refresh()
        {
            await LoadProjectsResetAsync();
        }

        /// <summary>
        /// Starts the project reload and the config fetch together and returns a task that
        /// completes when both are done.
        /// </summary>
        public Task RefreshAsync()
        {
            var loadProjectTask = Refresh();

            // If the config fetch faults, reading task.Result rethrows inside this continuation,
            // so the continuation faults as well.
            var loadStrictUploadTask = RestCompaniesController.GetCompanyConfig(this.Id).Task.ContinueWith(task => this.StrictFileUploading = task.Result.StrictFileUploading);

            Task combinedTask = TaskShim.WhenAll(loadProjectTask, loadStrictUploadTask);

            return combinedTask;
        }

        /// <summary>
        /// Adds without the Id check used by the paged loaders.
        /// </summary>
        public void Add(ProjectVM project)
        {
            _projects.Add(project);

            RaisePropertyChanged(nameof(Projects));
        }

        public void AddRange(IEnumerable<ProjectVM> projects)
        {
            _projects.AddRange(projects);
            RaisePropertyChanged(nameof(Projects));
        }

        public bool Remove(ProjectVM project)
        {
            var removed = _projects.Remove(project);
            if (removed)
            {
                RaisePropertyChanged(nameof(Projects));
            }
            return removed;
        }

        public bool RemoveRange(IEnumerable<ProjectVM> projects)
        {
            // ToArray forces every removal to run; calling Any directly on the lazy sequence would
            // stop at the first successful removal and leave the rest in place.
            var removed = projects.Select(p => _projects.Remove(p)).ToArray();
            var changed = removed.Any(b => b);
            if (changed)
            {
                RaisePropertyChanged(nameof(Projects));
            }
            return changed;
        }

        public void Reconcile(IEnumerable<ProjectVM> add, IEnumerable<ProjectVM> remove)
        {
            // Additions happen before removals, so a project that appears in both sequences and
            // was not already listed ends up absent.
            _projects.AddRange(add);

            foreach (var project in remove)
            {
                _projects.Remove(project);
            }

            // Raised even when nothing was added or removed.
            RaisePropertyChanged(nameof(Projects));
        }

        private void _UpdateAttributes(Company company)
        {
            this.Id = company.Id;
            this.Name = company.Name;
            this.IsActive = company.IsActive;
        }
    }
}
