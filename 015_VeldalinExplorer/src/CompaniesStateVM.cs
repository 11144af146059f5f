/*
 * Holds the companies shown to the user and the one currently chosen; Prism's SetProperty raises a
 * change notification for Current only when the new value differs from the stored one.
 */
using System.Collections.ObjectModel;

using Prism.Commands;
using Prism.Mvvm;

using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer
{
    public class CompaniesStateVM : BindableBase
    {
        private readonly ObservableCollection<CompanyVM> _companies
            = new ObservableCollection<CompanyVM>();
        private CompanyVM _current = null;

        public ObservableCollection<CompanyVM> Companies
        {
            get { return _companies; }
        }

        public CompanyVM Current
        {
            get { return _current; }
            set
            {
                this.SetProperty(ref _current, value);
            }
        }
    }
}
