using System.Collections.Generic;
using CommonServiceLocator;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels
{
	//The buck has to stop somewhere with generics. Starting the chains at the same place that triggers the view's searches should make things consistent and readable.
	public abstract class SearchResultsVM<ParentType, ResultType> : ModelVM
	{
		#region constructor

		public SearchResultsVM(string query, ParentType searchParent)
		{
			_query              = query;
			_searchParent       = searchParent;
		}

		#endregion

		#region properties

		private readonly string _query;
		public string Query
		{
			get { return _query; }
		}


		/// <summary>
		/// Resolved on each access rather than stored.
		/// </summary>
		protected static IContextStateService _ContextState
		{
			get { return ServiceLocator.Current.GetInstance<IContextStateService>(); }
		}

		private readonly ParentType _searchParent;
		public ParentType SearchParent
		{
			get { return _searchParent; }
		}

		public abstract string SearchParentName { get; }

		public abstract void RefreshResults(IEnumerable<ResultType> newResults);

		/// <summary>
		/// Subclasses replace the contents in place rather than swapping the collection, so
		/// bindings to Results keep working.
		/// </summary>
		protected RangeEnabledObservableCollection<ResultType> _results = new RangeEnabledObservableCollection<ResultType>();
		public System.Collections.ObjectModel.ObservableCollection<ResultType> Results
		{
			get { return _results; }
		}
		#endregion
	}
}
