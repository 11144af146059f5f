/*
 * Supplies an empty user state: each getter returns a fixed default or one of the instance's own
 * objects, and the setters ignore their value, except for ClientLoggedOut. Derived classes
 * override only what they really store.
 */
using Prism.Mvvm;
using Veldalin.Api.Rest;
using Veldalin.Explorer.ViewModels;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Veldalin.Explorer
{
    public abstract class UserStateVMBase : BindableBase
    {
        /// <summary>
        /// Each instance creates its own RestClient; the RestClient setter never replaces it.
        /// </summary>
        private RestClient _restClient = new RestClient();
        private readonly CompaniesStateVM _companiesState = new CompaniesStateVM();
        private readonly IToolVM _tool = new NullToolVM();

        public virtual long UserId { get; }

        public virtual string Login
        {
            get => string.Empty;
            set { }
        }

        public virtual string FirstName
        {
            get => string.Empty;
            set { }
        }

        public virtual string LastName
        {
            get => string.Empty;
            set { }
        }

        public virtual RestClient RestClient
        {
            get => _restClient;
            set { }
        }

        public virtual CompaniesStateVM CompaniesState
        {
            get => _companiesState;
            set { }
        }

        public virtual ObservableCollection<CompanyVM> Companies
        {
            // Companies and Company read through the CompaniesStateVM, so they reflect whatever
            // that object currently holds.
            get => _companiesState.Companies;
            set { }
        }

        public virtual CompanyVM Company
        {
            get => _companiesState.Current;
            set { }
        }

        public virtual ProjectVM Project
        {
            get => null;
            set { }
        }

        public virtual IToolVM Tool
        {
            get => _tool;
            set { }
        }

        public virtual bool ShowNpsSurvey
        {
            get => false;
            set { }
        }

        /// <summary>
        /// The only property here that keeps what is assigned.
        /// </summary>
        public virtual bool ClientLoggedOut { get; set; }

        public virtual async Task FetchCompaniesAsync()
        {
            // Completes at once without fetching anything.
            await Task.FromResult<object>(null);
        }

        public virtual void TryPersist()
        {
        }
    }
}
