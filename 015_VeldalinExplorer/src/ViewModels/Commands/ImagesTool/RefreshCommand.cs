/*
 * Fetches the project's image categories from the REST controller and reconciles the tool's
 * category list with them by id. Categories whose id is gone are removed, new ids get a fresh view
 * model, and ids present on both sides are left untouched. The fetch runs as a job tracked by the
 * base class, and the list changes are posted to the UI dispatcher.
 */
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.ViewModels.Commands.ImagesTool
{
	public class RefreshCommand
		: ViewModelJobCommand<ImagesToolVM>
	{
		public RefreshCommand(ImagesToolVM tool)
			: base(tool)
		{ }

		public override void Execute()
		{
			var request = RestImageCategoriesController.List(_viewModel.Project.Id);

			Listen(request,
				(sender, e) => { },
				(sender, e) => _Finished(request.Result.Where(cat => cat.Id != 0)));
		}

		private void _Finished(IEnumerable<ImageCategory> categories)
		{
			var currentIds = _viewModel.Categories.Select(cat => cat.Id).ToArray();
			var newIds = categories.Select(cat => cat.Id).ToArray();

			// Both results are materialized here, before the dispatcher runs. Example: current ids
			// {1,2,3} and new ids {2,3,4} remove the view model for 1 and add one for 4.
			var toRemove = _ToRemove(newIds, currentIds).ToArray();
			var toAdd = _ToAdd(categories, newIds, currentIds).ToArray();

			System.Windows.Application.Current.Dispatcher
				.BeginInvoke(new Action(() =>
				{
					foreach (var vm in toRemove)
					{
						_viewModel.Remove(vm);
					}
					
					foreach (var vm in toAdd)
					{
						_viewModel.Add(vm);
					}
				}));
		}

		private IEnumerable<ImageCategoryVM> _ToRemove(IEnumerable<long> newIds, IEnumerable<long> oldIds)
		{
			var toRemove = oldIds.Except(newIds);

			// Iterates over a copy of the current list, so the yielded items are the existing view
			// model instances that Remove later receives.
			foreach (var cat in _viewModel.Categories.ToArray())
			{
				if (toRemove.Contains(cat.Id))
				{
					yield return cat;
				}
			}
		}

		private IEnumerable<ImageCategoryVM> _ToAdd(IEnumerable<ImageCategory> categories, IEnumerable<long> newIds, IEnumerable<long> oldIds)
		{
			var toAdd = newIds.Except(oldIds);

			foreach (var cat in categories)
			{
				if (toAdd.Contains(cat.Id))
				{
					yield return new ImageCategoryVM(cat);
				}
			}
		}
	}
}
