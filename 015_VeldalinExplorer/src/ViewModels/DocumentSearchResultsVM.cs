/*
 * Holds the results of a document search run from a folder and lets the user select, open or
 * download them. It builds file and folder result view models from the search service's response.
 * The constructor starts the first search at once. Each network request is registered with Add
 * while running and removed with RemoveJob on the UI synchronization context before its result is
 * used. Select, open and download first ask the service for each result's self and ancestors to
 * resolve it to a real document. If resolution fails, a dialog is shown and the search is rerun.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using CommonServiceLocator;
using Prism.Commands;
using Veldalin.Api.Models;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Helpers.Search;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Helpers;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels
{
	public class DocumentSearchResultsVM : SearchResultsVM<FolderVM, DocumentSearchResultVM>
	{
		#region constructor

		public DocumentSearchResultsVM(string query, FolderVM searchFolder) : base(query, searchFolder)
		{
			// _tool is only read when SearchParent is null; otherwise Tool returns the parent's
			// tool.
			_tool = searchFolder.Tool;

			SearchCommand = new DelegateCommand<string>(_DoSearch, _CanDoSearch);
			// ObservesProperty requeries CanExecute whenever SelectedResult changes, so Select and
			// Open are enabled only while something is selected.
			SelectCommand = new DelegateCommand(_SelectResult, _CanSelectResult).ObservesProperty(() => SelectedResult);
			OpenCommand = new DelegateCommand(_OpenResult, _CanOpenResult).ObservesProperty(() => SelectedResult);
			DownloadSelectedCommand = new DelegateCommand<IList>(_DownloadSelected, _CanDownloadSelected);
			DownloadAllCommand = new DelegateCommand(_DownloadAll, _CanDownloadAll);

			// The first search task is stored so callers can await the initial load, which the
			// constructor itself cannot do.
			InitializeSearch = _InitializeSearchAsync();
		}

		#endregion

		#region public properties / commands

		public Task InitializeSearch { get; private set; }

		private DocumentSearchResultVM _selectedResult;
		public DocumentSearchResultVM SelectedResult
		{
			get { return _selectedResult; }
			set { SetProperty(ref _selectedResult, value); }
		}

		public override string SearchParentName
		{
			get { return SearchParent.Name; }
		}

		private static IDocumentSearchService _SearchService
		{
			get { return ServiceLocator.Current.GetInstance<IDocumentSearchService>(); }
		}

		private DocumentsToolVM _tool;
		public DocumentsToolVM Tool
		{
			get { return SearchParent != null ? SearchParent.Tool : _tool; }
			set { _tool = value; }
		}

		public IEnumerable<FileSearchResultVM> SearchFiles
		{
			// Filters Results by concrete type and sorts by Name on every read. RefreshResults and
			// RemoveResult raise change notifications for this property and SearchFolders by name.
			get { return Results.OfType<FileSearchResultVM>().OrderBy(doc => doc.Name); }
		}

		public IEnumerable<FolderSearchResultVM> SearchFolders
		{
			get { return Results.OfType<FolderSearchResultVM>().OrderBy(doc => doc.Name); }
		}

		public ICommand SearchCommand { get; private set; }
		public ICommand SelectCommand { get; private set; }
		public ICommand OpenCommand { get; private set; }
		public ICommand DownloadSelectedCommand { get; private set; }
		public ICommand DownloadAllCommand { get; private set; }

		#endregion

		#region private helpers

		private async Task _InitializeSearchAsync()
		{
			await _RefreshSearchAsync();
		}

		private Task<IEnumerable<DocumentSearchResultVM>> _GetSearchTask(string query)
		{
			// RemoveJob runs before task.Result, so the job is unregistered even when the request
			// faults. In that case task.Result rethrows and the fault reaches the returned task.
			RestGETJobTask<DocumentSearchResponse> request = _SearchService.DoSearch(Tool.Project.Id, SearchParent.Id, query);
			Add(request);
			return request.Task.ContinueWith(task => {
				RemoveJob(request);
				return task.Result;
			}, 	TaskScheduler.FromCurrentSynchronizationContext()).
			ContinueWith(task => _BuildResultVMs(task.Result));
		}

		private IEnumerable<DocumentSearchResultVM> _BuildResultVMs(DocumentSearchResponse response)
		{
			// In the combined sequence, folder results come before file results. Each folder view
			// model also receives the tool's root id.
			FileSearchResultVM[] files = response.FileResults.
											Select(file => new FileSearchResultVM(file)).
											ToArray();
			return response.FolderResults.
							Select(folder => new FolderSearchResultVM(folder, Tool.Root.Id)).
							ToArray().Concat<DocumentSearchResultVM>(files);
		}

		private bool _CanDoSearch(string query)
		{
			return !string.IsNullOrWhiteSpace(query);
		}

		private async void _DoSearch(string query)
		{
			// A different query replaces the current context with a new results view model, which
			// starts its own search. The same query reruns this search in place.
			if(!query.Equals(Query))
			{
				_ContextState.Set(new DocumentSearchResultsVM(query, SearchParent));
			}
			else
			{
				await _RefreshSearchAsync();
			}
		}

		private bool _CanDownloadAll()
		{
			return true;
		}

		private async void _DownloadAll()
		{
			// Nothing happens when Results is empty or holds only null entries.
			if(Results == null || !Results.Any() || !Results.Any(result => result != null)) return; 
			
			// All results are resolved concurrently. Any stops at the first unresolved one, so the
			// not-found dialog and refresh happen at most once per attempt.
			await TaskShim.WhenAll(Results.Select(result => _AttemptToResolve(result)));

			if (!Results.Any(result => !IsResolvedOrRefresh(result)))
			{
				DocumentVM[] resolvedDocs = Results.Select(result => result.GetResolvedDocument()).ToArray();
				// The tool of the first resolved document is used for the whole batch. The
				// download starts only after the user picks a target folder.
				DocumentsToolVM tool = resolvedDocs.First().Tool;
				BrowseHelper.Folder(path =>
				{
					DownloadRequestWrapper.Handle(tool, resolvedDocs, path);
				});
			}
		}

		private bool _CanOpenResult()
		{
			return SelectedResult != null;
		}

		private async void _OpenResult()
		{
			// SelectedResult is copied first because the selection may change while the resolve
			// request is awaited.
			DocumentSearchResultVM selected = SelectedResult;
			await _AttemptToResolve(selected);

			if (IsResolvedOrRefresh(selected))
			{
				DocumentVM resolved = selected.GetResolvedDocument();
				// A file is opened and also made the current context; a folder is only navigated
				// to.
				if (resolved is FileVM)
				{
					((FileVM)resolved).Open();
				}
				_ContextState.Set(resolved);
			}
		}

		private bool _CanDownloadSelected(IList items)
		{
			return true; 
		}

		private async void _DownloadSelected(IList items)
		{
			// OfType drops items in the bound selection that are not search results. A null or
			// empty list does nothing.
			DocumentSearchResultVM[] selectedItems = items?.OfType<DocumentSearchResultVM>().ToArray();
			if (selectedItems == null || selectedItems.Count() <= 0) return;

			await TaskShim.WhenAll(selectedItems.Select(result => _AttemptToResolve(result)));

			if (!selectedItems.Any(result => !IsResolvedOrRefresh(result)))
			{
				DocumentVM[] resolvedDocs = selectedItems.Select(result => result.GetResolvedDocument()).ToArray();
				DocumentsToolVM tool = resolvedDocs.First().Tool;
				BrowseHelper.Folder(path =>
				{
					DownloadRequestWrapper.Handle(tool, resolvedDocs, path);
				});
			}
		}

		private bool _CanSelectResult()
		{
			return SelectedResult != null;
		}

		private async void _SelectResult()
		{
			DocumentSearchResultVM selected = SelectedResult;
			await _AttemptToResolve(selected);

			if (IsResolvedOrRefresh(selected))
			{
				_ContextState.Set(selected.GetResolvedDocument());
			}
		}

		private Task _AttemptToResolve(DocumentSearchResultVM result)
		{
			// The service returns the result together with its ancestors.
			// ResolveSearchResultHelper uses these with SearchParent to set whether the result is
			// resolved.
			RestGETJobTask<SelfAndAncestors> request = _SearchService.GetSelfAndAncestors(Tool.Project.Id, result.Id);
			Add(request);
			
			return request.Task.ContinueWith(task =>
			{
				RemoveJob(request);
				return task.Result;
			}, TaskScheduler.FromCurrentSynchronizationContext())
			.ContinueWith(task => ResolveSearchResultHelper.ResolveSearchResult(result, task.Result, SearchParent));
		}

		private bool IsResolvedOrRefresh(DocumentSearchResultVM result)
		{
			// A null result is treated the same as an unresolved one: the user is warned and the
			// search reruns.
			if (result == null || !result.IsResolved)
			{
					MessageBox.Show("The selected item could not be found and may have been deleted by another user.  Click 'OK' to refresh.",
					"Item Inaccesible", MessageBoxButton.OK, MessageBoxImage.Exclamation);
				Refresh();
				return false;
			}

			return result.IsResolved;
		}

		#endregion

		#region results management

		public override void RefreshResults(IEnumerable<DocumentSearchResultVM> newResults)
		{
			_results.Clear();
			// The search parent itself is filtered out, so a folder never lists itself among its
			// own results.
			_results.AddRange(newResults.Where(result => result.Id != SearchParent.Id));

			RaisePropertyChanged("SearchFiles");
			RaisePropertyChanged("SearchFolders");
		}

		public void RemoveResult(DocumentSearchResultVM result)
		{
			_results.Remove(result);

			RaisePropertyChanged("SearchFiles");
			RaisePropertyChanged("SearchFolders");
		}

		public override void Refresh()
		{
			// The refresh task is not awaited, so this returns before the new results arrive.
			_RefreshSearchAsync();
		}

		private async Task _RefreshSearchAsync()
		{
			RefreshResults(await _GetSearchTask(Query));
		}
		#endregion
	}
}
