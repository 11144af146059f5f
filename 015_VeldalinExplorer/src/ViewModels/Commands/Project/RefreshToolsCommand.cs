/*
 * Reloads a project's tools from its permission settings and reconciles them with the tool view
 * models already shown. New view models are built from the response, filtered by the disqualifier
 * rules and ordered by position. They are then matched to the existing ones by runtime type:
 * matches get the new access value, new types are added and refreshed, and types no longer present
 * are removed. Changes to the collection run on the UI dispatcher, which then picks the first tool
 * when no real tool is selected. A 401 response replaces the user's selected tool with NoToolVM.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;
using CommonServiceLocator;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.Project
{
    public class RefreshToolsCommand : ViewModelJobCommand<ProjectVM>
    {
        /// <summary>
        /// Tool view models are compared only by runtime type, so the set operations below treat
        /// all tools of one class as the same tool.
        /// </summary>
        private static readonly ToolTypeComparer _typeComparer = new ToolTypeComparer();

        // There are instances where specific Tools are visible, but do not have a content page,
        // or for Tools that we do not want to be shown
        private static readonly Func<IToolVM, bool>[] _disqualifiers =
                             {
                                 tVM => tVM == null,
                                 tVM => tVM.Access == ToolAccess.None,
                                 tVM => tVM is SchedulesToolVM && tVM.Access != ToolAccess.Admin
                             };

        public RefreshToolsCommand(ProjectVM project)
            : base(project) { }

        public override void Execute()
        {
            var request = RestToolsController.ShowPermissionsSettings(_viewModel.Id);

            Listen(request,
                   (sender, e) => _Failed(request),
                   (sender, e) => _Finished(request.Result));
        }

        #region EventHandlers

        private void _Failed(RestGET<PermissionsSettings> request)
        {
            // Only a WebException that carries an HttpWebResponse is examined; any other failure
            // leaves the state unchanged.
            var exception = request.Exception as WebException;
            if (exception == null)
            {
                return;
            }

            var httpWebResponse = exception.Response as HttpWebResponse;
            if (httpWebResponse == null)
            {
                return;
            }

            if (httpWebResponse.StatusCode == HttpStatusCode.Unauthorized)
            {
                ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState.Tool = new NoToolVM();
            }
        }

        private void _Finished(PermissionsSettings permissionsSettings)
        {   
            var toolVMs = _BuildViewModels(permissionsSettings.Tools);
            _AddRemoveOrUpdate(toolVMs);
        }

        #endregion

        private void _AddRemoveOrUpdate(IEnumerable<IToolVM> toolVMs)
        {
            // Snapshotting Tools with ToArray matters here. toRemove enumerates this array while
            // the dispatcher removes items from the live collection, and enumerating Tools itself
            // would throw when it changes.
            var existing = _viewModel.Tools.ToArray();

            // Matched existing view models stay in Tools as the same objects and only take the
            // fresh Access value.
            foreach (var kvp in _PairUpdates(existing, toolVMs))
            {
                kvp.Key.Access = kvp.Value.Access;
            }

            // Assumes if a Tool was not supposed to be added, the user removed it somewhere
            var toAdd = toolVMs.Except(existing, _typeComparer);
            // Assumes if a Tool exists, but has not been updated,
            // the Project does not have access to this tool anymore
            // and it should be removed from view
            var toRemove = existing.Except(toolVMs, _typeComparer); 

            // toAdd and toRemove are lazy, so they are evaluated here inside the dispatcher
            // callback, against the snapshot and the fresh array.
            Application.Current.Dispatcher.BeginInvoke((Action)(() => 
            {
                foreach (var toolVMsToAdd in toAdd)
                {
                    _viewModel.Tools.Add(toolVMsToAdd);
                    // Only newly added tools are refreshed; updated ones keep their loaded state.
                    toolVMsToAdd.Refresh();
                }

                foreach (var removeThis in toRemove)
                {
                    _viewModel.Tools.Remove(removeThis);
                }

                var appState = ServiceLocator.Current.GetInstance<IApplicationStateService>();
                // Selection runs after the adds and removes, so FirstOrDefault sees the reconciled
                // list.
                _SetSelectedTool(appState.UserState);
            }));
        }

        private void _SetSelectedTool(UserStateVMBase userState)
        {
            // Only a NullToolVM or NoToolVM selection is replaced; a real selection is left as it
            // is.
            if (userState.Tool is NullToolVM || userState.Tool is NoToolVM)
            {
                // With no tools left, NoToolVM is used instead of null.
                var toolVM = _viewModel.Tools.FirstOrDefault() ?? new NoToolVM();
                userState.Tool = toolVM;
            }
        }

        private static Dictionary<IToolVM, IToolVM> _PairUpdates(IEnumerable<IToolVM> existing, IEnumerable<IToolVM> fresh)
        {
            // Intersect yields, one per type, the existing view models whose type also appears
            // among the fresh ones.
            var existingToUpdate = existing.Intersect(fresh, _typeComparer);
            // Each pick is the first fresh view model of the same type, in the same order, so Zip
            // pairs them correctly. For example, existing [A1, B1] and fresh [B2, C2] give the
            // single pair B1 to B2.
            var freshToUpdate = existingToUpdate.Select(e => fresh.First(f => _typeComparer.Equals(e, f)));

            return existingToUpdate.Zip(freshToUpdate,
                                       (k,v) => new KeyValuePair<IToolVM, IToolVM>(k, v))
                                   .ToDictionary(kvp => kvp.Key,
                                                  kvp => kvp.Value);
        }

        // Requires parent to work
        private IEnumerable<IToolVM> _BuildViewModels(IEnumerable<Tool> tools)
        {
            // ToArray materializes creation, filtering and ordering. The later set operations then
            // reuse these same objects, and ToolVM.Create is not called again on each enumeration.
            return tools
                    .Select(tool => ToolVM.Create(tool, _viewModel))
                    .Where(vm => _IsValid(vm))
                    .OrderBy(vm => vm.Position)
                    .ToArray();
        }

        // Requires parent to work
        private bool _IsValid(IToolVM vm)
        {
            // Any checks the disqualifiers in order and stops at the first match. The null check
            // comes first, so the checks that read Access never see a null.
            return !_disqualifiers.Any(dq => dq(vm));
        }
    }

    internal class ToolTypeComparer : IEqualityComparer<IToolVM>
    {
        public bool Equals(IToolVM x, IToolVM y)
        {
            // Two tool view models of the same class are always equal, whatever their data.
            return x.GetType() == y.GetType();
        }

        public int GetHashCode(IToolVM obj)
        {
            // A constant hash puts every tool in one bucket, so the set operations decide by
            // Equals; this stays consistent with type-only equality.
            return 42;
        }
    }
}
