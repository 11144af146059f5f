/*
 * Wraps a project together with its company and tool list, copying the project's fields into
 * change-notifying properties. UpdateAttributes can be called again to refresh an existing
 * instance from a newer Project. Local and temp paths are built under the company's paths, using
 * the project id. Refresh reloads the tools through RefreshToolsCommand.
 */
using System.Collections.ObjectModel;
using System.IO;
using Veldalin.Api.Rest;
using Veldalin.Explorer.ViewModels.Commands.Project;

namespace Veldalin.Explorer.ViewModels
{
	public class ProjectVM : ModelVM
	{
		#region constructors

		public ProjectVM(CompanyVM company, Project project)
		{
			Company = company;
			UpdateAttributes(project);
		}

		#endregion

		#region properties

		private CompanyVM _company;
		public CompanyVM Company
		{
			get { return _company; }
			set { _company = value; RaisePropertyChanged("Company"); }
		}

		/// <summary>
		/// The collection is created once and never replaced, so bindings to Tools stay attached to
		/// the same instance.
		/// </summary>
		readonly ObservableCollection<IToolVM> _tools = new ObservableCollection<IToolVM>();
		public ObservableCollection<IToolVM> Tools
		{
			get { return _tools; }
		}

		private string _number;
		public string Number
		{
			get { return _number; }
			set { _number = value; RaisePropertyChanged("Number"); }
		}
		
		private string _displayName;
		public string DisplayName
		{
			get { return _displayName; }
			// DisplayString is notified as well because it returns DisplayName.
			set { _displayName = value; RaisePropertyChanged("DisplayName"); RaisePropertyChanged("DisplayString"); }
		}

		private string _address;
		public string Address
		{
			get { return _address; }
			set { _address = value; RaisePropertyChanged("Address"); }
		}

		private string _city;
		public string City
		{
			get { return _city; }
			set { _city = value; RaisePropertyChanged("City"); }
		}

		private string _zip;
		public string Zip
		{
			get { return _zip; }
			set { _zip = value; RaisePropertyChanged("Zip"); }
		}

		#endregion

		#region overrides

		public override string DisplayString
		{
			get { return DisplayName; }
		}

		public override string RelativePath
		{
			// Requires Company to be set. For example, a company path C and id 7 give C, proj, 7
			// joined with the platform separator.
			get { return Path.Combine(Company.RelativePath, "proj", Id.ToString()); }
		}

		public override string RelativeTempPath
		{
			// Unlike RelativePath, there is no proj segment: company temp path T and id 7 give T
			// joined with 7.
			get { return Path.Combine(Company.RelativeTempPath, Id.ToString()); }
		}

		public override void Refresh()
		{
			new RefreshToolsCommand(this).Execute();
		}

		public void UpdateAttributes(Project project)
		{
			Id = project.Id;
			Name = project.Name;
			DisplayName = project.DisplayName;
			Number = project.Number;
			Address = project.Address;
			City = project.City;
			Zip = project.Zip;
			CreatedAt = project.CreatedAt;
			UpdatedAt = project.UpdatedAt;
		}
		#endregion
	}
}
