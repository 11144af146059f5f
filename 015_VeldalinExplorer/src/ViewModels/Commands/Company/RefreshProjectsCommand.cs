/*
 * Refreshes a company's projects: fetches them over REST, records each project's company id in the
 * shared ProjectAndCompanyIdsMapper, wraps them in ProjectVMs and reconciles these with the
 * CompanyVM's Projects. The steps are chained ContinueWith continuations; a failure surfaces when
 * the next step reads task.Result, so the final task ends faulted.
 */
using Veldalin.Api.Rest;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Miscellaneous;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Veldalin.Explorer.ViewModels.Commands.Company
{
    using Project = Veldalin.Api.Rest.Project;
    public class RefreshProjectsCommand : ViewModelJobCommand<CompanyVM>
    {
        public RefreshProjectsCommand(CompanyVM company) : base(company) { }

        private readonly ProjectAndCompanyIdsMapper _companyIdHeaderSetter =
            ProjectAndCompanyIdsMapper.Singleton;

        [System.Obsolete("Use ExecuteAsync()")]
        public override async void Execute()
        {
            // The id is read once, before the request, so every mapping and view model in this run
            // uses the same company.
            long companyId = _viewModel.Id;

            await RestProjectsController.ListJobTask(companyId, 1)
                .Task.ContinueWith(task => _TryStoreMappedProjectAndCompanyIds(task.Result, companyId))
                .ContinueWith(task => _MapToViewModel(task.Result))
                .ContinueWith(task => _AddRemoveOrUpdate(task.Result));
        }

        /// <summary>
        /// Returns the whole chain so callers can await completion and observe failures, which
        /// async void Execute cannot hand back.
        /// </summary>
        public Task ExecuteAsync()
        {
            long companyId = _viewModel.Id;

            return RestProjectsController.ListJobTask(companyId, 1)
                .Task.ContinueWith(task => _TryStoreMappedProjectAndCompanyIds(task.Result, companyId))
                .ContinueWith(task => _MapToViewModel(task.Result))
                .ContinueWith(task => _AddRemoveOrUpdate(task.Result));
        }

        private IEnumerable<Project> _TryStoreMappedProjectAndCompanyIds(
            IEnumerable<Project> projects,
            long companyId)
        {
            foreach (Project project in projects)
            {
                _companyIdHeaderSetter.TryMap(project.Id, companyId);
            }

            return projects;
        }

        private IEnumerable<ProjectVM> _MapToViewModel(IEnumerable<Project> projects)
        {
            return projects.Select(p => new ProjectVM(_viewModel, p)).ToArray();
        }

        private void _AddRemoveOrUpdate(IEnumerable<ProjectVM> viewModels)
        {
            lock (_viewModel)
            {
                // Snapshotting Projects keeps the lazy Except and Where queries below independent
                // of later changes to the collection.
                ProjectVM[] oldViewModels = _viewModel.Projects.ToArray();
                long[] newIds = viewModels.Select(vm => vm.Id).ToArray();
                IEnumerable<long> oldIds = oldViewModels.Select(p => p.Id);

                // Example: old ids 1,2,3 and new ids 2,3,4 give addIds 4 and removeIds 1; ids 2
                // and 3 appear in neither, so their existing view models stay and the new ones
                // built for them are dropped.
                IEnumerable<long> addIds = newIds.Except(oldIds);
                IEnumerable<long> removeIds = oldIds.Except(newIds);

                IEnumerable<ProjectVM> added = viewModels.Where(vm => addIds.Contains(vm.Id));
                IEnumerable<ProjectVM> removed = oldViewModels.Where(vm => removeIds.Contains(vm.Id));

                _viewModel.Reconcile(added, removed);
            }
        }
    }
}
