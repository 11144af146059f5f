/*
 * Fetches a category's images and merges them into its existing view models on the dispatcher
 * thread, matching by Id, so a known image keeps its view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.ImageCategories
{
    /// <summary>
    /// Reloads the images of a category: known images are updated, new ones added and those no
    /// longer on the server removed.
    /// </summary>
    public class RefreshCommand : ViewModelJobCommand<ImageCategoryVM>
    {
        public RefreshCommand(ImageCategoryVM category)
            : base(category)
        { }

        public override void Execute()
        {
            var request = RestImagesController.List(_viewModel.Tool.Project.Id, _viewModel.Id);

            // A failed request is ignored, so the shown images stay as they were.
            Listen(request, (sender, e) => { }, (sender, e) => _Finished(request.Result));
        }

        private void _Finished(IEnumerable<Image> images)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                // ToDictionary throws ArgumentException if the server lists the same Id twice.
                var fresh = images.ToDictionary(image => image.Id);

                // ToArray takes a snapshot because Remove changes the collection being walked.
                foreach (var imageVM in _viewModel.Images.ToArray())
                {
                    if (fresh.TryGetValue(imageVM.Id, out var image))
                        imageVM.UpdateProperties(image);
                    else
                        _viewModel.Remove(imageVM);
                }

                // Built after the removals, so it holds only ids the server still has. For
                // example, local {1,2} and server {2,3}: 1 is removed, 2 updated, 3 added.
                var known = new HashSet<long>(_viewModel.Images.Select(imageVM => imageVM.Id));
                foreach (var image in fresh.Values.Where(image => !known.Contains(image.Id)))
                    _viewModel.Add(new ImageVM(image, _viewModel), false);

                // The local time of the merge, not a server time.
                _viewModel.UpdatedAt = DateTime.Now;
            }));
        }
    }
}
