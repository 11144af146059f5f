/*
 * Holds the signed-in user's session state: identity, the REST client, and the selected company,
 * project and tool. FetchCompaniesAsync loads companies, sorts them, adds them to Companies and
 * then selects the only company or the saved one, or opens the company dropdown. Setting a company
 * stores its ID in PersistentUserState and reloads its projects; setting a project stores and
 * saves the IDs; both update the feature flag context. TryPersist writes the stored IDs through
 * PersistentUserState's Dispose.
 */
using System.Threading.Tasks;
using System.Linq;

using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

using CommonServiceLocator;

using Veldalin.Explorer.Services;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer
{
    /// <summary>
    /// ViewModel for UserState - a container of sorts
    /// maintaining the state of all important parameters.
    /// </summary>
    internal class UserStateVM : UserStateVMBase
    {
        private readonly PersistentUserState _persistent;
        private readonly IFeatureFlagService _featureFlags;
        private string _login;
        private string _firstName;
        private string _lastName;
        private readonly RestClient _restClient;
        private ProjectVM _project;
        private IToolVM _tool;
        private bool _showNpsSurvey;

        public UserStateVM(long userId, string login)
        {
            this.Login = login;
            this.UserId = userId;
            _restClient = new RestClient();
            // The saved company and project IDs are read once here; later selections overwrite
            // them in memory until they are written.
            _persistent = PersistentUserState.LoadOrCreate(login);
            _featureFlags = ServiceLocator.Current.GetInstance<IFeatureFlagService>();
        }

        public override long UserId { get; }

        public override string Login
        {
            get { return _login; }
            set
            {
                this.SetProperty(ref _login, value);
            }
        }

        public override string FirstName
        {
            get { return _firstName; }
            set
            {
                this.SetProperty(ref _firstName, value);
            }
        }

        public override string LastName
        {
            get { return _lastName; }
            set
            {
                this.SetProperty(ref _lastName, value);
            }
        }

        public override RestClient RestClient
        {
            get { return _restClient; }
        }

        public override CompanyVM Company
        {
            get { return CompaniesState.Current; }
            // Unlike the other setters this always runs the company logic and raises the
            // notification, even for the same company. The project load is started but not
            // awaited, so listeners see the change before the projects arrive.
            set
            {
                CompaniesState.Current = value;
                _SpecialBehaviorOnCompanySet(value);
                RaisePropertyChanged(nameof(Company));
            }
        }

        public override ProjectVM Project
        {
            get { return _project; }
            set
            {
                if (this.SetProperty(ref _project, value))
                {
                    _SpecialBehaviorOnProjectSet(value);
                }
            }
        }

        public override IToolVM Tool
        {
            // With no tool set, the base class default is returned.
            get { return _tool ?? base.Tool; }
            set
            {
                if (this.SetProperty(ref _tool, value))
                {
                    _SpecialBehaviorOnToolSet(value);
                }
            }
        }

        public override bool ShowNpsSurvey
        {
            get { return _showNpsSurvey; }
            set
            {
                this.SetProperty(ref _showNpsSurvey, value);
            }
        }

        /// <summary>
        /// One shared instance of a subclass that overrides nothing, so every member keeps the base
        /// class behavior.
        /// </summary>
        private static UserStateVMBase _null = new NullUserStateVM();

        public static UserStateVMBase Null
        {
            get { return _null; }
        }

        private class NullUserStateVM : UserStateVMBase
        {
            public NullUserStateVM() { }
        }

        public override void TryPersist()
        {
            // Dispose writes the file only when both company and project IDs are set; the object
            // stays usable afterwards.
            _persistent.Dispose();
        }

        public override async Task FetchCompaniesAsync()
        {
            var jobTask = RestCompaniesController.ListJobTask();

            try
            {
                var companies = await jobTask.Task;
                var companyVMs = await _FetchProjectsAndSortCompanies(companies);
                _AddCompanies(companyVMs);
            }
            catch(System.Exception ex)
            {
                Veldalin.Explorer.Helpers.Exceptions.BugsnagHelper.Error(ex);
            }
        }

        private Task<System.Collections.Generic.IEnumerable<CompanyVM>> _FetchProjectsAndSortCompanies(System.Collections.Generic.List<Veldalin.Api.Rest.Company> companies)
        {
            // Builds and sorts synchronously; the Task only fits the awaited call site. ToList
            // fixes the sorted order before the sequence is returned.
            var orderedCompanyVMs =
                from c in companies
                select new CompanyVM(c) into cvm
                where cvm != null
                orderby cvm.DisplayString
                select cvm
            ;

            return Task.FromResult(orderedCompanyVMs.ToList().AsEnumerable());
        }

        private void _AddCompanies(System.Collections.Generic.IEnumerable<CompanyVM> companies)
        {
            foreach(var company in companies)
            {
                this.Companies.Add(company);
            }
            
            // The count covers the whole Companies collection after adding, passed as an array
            // snapshot.
            this._SpecialBehaviorOnCompaniesFetched(this.Companies.ToArray());
        }

        private void _SpecialBehaviorOnCompaniesFetched(System.Collections.Generic.IEnumerable<CompanyVM> companies)
        {
            var numCompanies = companies.Count();
            // For example, three companies with a saved CompanyId of 42 that matches one select
            // that company, and no match opens the dropdown; a single company is selected without
            // looking at the saved ID.
            if(numCompanies == 0)
            {
                return;
            }
            else if(numCompanies > 1)
            {
                _SpecialBehavior_MultipleCompanies(this, _persistent);
            }
            else
            {
                this.Company = companies.Single();
            }
        }

        private async static Task AddAnalyticsLoginEvent(UserStateVMBase userState)
        {
            if (userState is null)
            {
                return;
            }

            if (userState.Company is object)
            {
                var attributes = new System.Collections.Generic.Dictionary<string, string>
                {
                    { "email", userState.Login }
                };
                // A missing project is sent as project ID 0.
                await RestAnalyticsController.CreateAnalyticEvent(userState.Company.Id, userState.Project?.Id ?? 0, "ux.windows.veldalin_drive.login", attributes);
            }
        }

        //
        // The following methods represent special behaviors around this user's
        // companies and projects.
        //
        private static void _SpecialBehavior_MultipleCompanies(UserStateVMBase userState, PersistentUserState persistent)
        {
            var companyId = persistent.CompanyId;
            if(companyId is object)
            {
                // SingleOrDefault gives null when no company has the saved ID, which falls through
                // to opening the dropdown.
                var cvm = userState.Companies.ToArray().SingleOrDefault((c) => c.Id == companyId);
                if(cvm is object)
                {
                    userState.Company = cvm; // which will in turn cause the company-specific projects to fetch

                    // The analytics call is started without awaiting, so its result and errors are
                    // not observed here.
                    _ = AddAnalyticsLoginEvent(userState);

                    return;
                }
            }

            CompaniesComboBoxAutoOpener.Trigger(); // this is the default approach
        }

        private async Task _SpecialBehaviorOnCompanySet(CompanyVM company)
        {
            if (company is null)
            {
                // Clearing the company returns before the feature flag context is updated, so that
                // context keeps the previous company.
                _persistent.CompanyId = null;
                return;
            }
            else
            {
                // CompanyId is only kept in memory here; it reaches disk when a project is set or
                // TryPersist runs with both IDs present.
                _persistent.CompanyId = company.Id;
                await company.LoadProjectsResetAsync();
            }

            // Runs only after the project load has completed.
            this._featureFlags.SetContext(this.Login, this.UserId, company?.Id, this.Project?.Id);
        }

        private void _SpecialBehaviorOnProjectSet(ProjectVM project)
        {
            if (project is null)
            {
                // Clearing the project does not save, so the file keeps the previous project until
                // the next successful write.
                _persistent.ProjectId = null;
            }
            else
            {
                _persistent.ProjectId = project.Id;
                // Writes only if the company is also set, per PersistentUserState's prerequisites.
                _persistent.Save();
                project.Refresh();
            }

            this._featureFlags.SetContext(this.Login, this.UserId, this.Company?.Id, project?.Id);
        }

        private void _SpecialBehaviorOnToolSet(IToolVM value)
        {
            // Runs only when the tool actually changed, and clears the context state service each
            // time.
            ServiceLocator.Current.GetInstance<IContextStateService>().Clear();
        }
    }
}
