/*
 * Deletes an image category on the server and, once the server confirms, removes it from the
 * images tool and purges it and its images from the navigation history on the dispatcher thread.
 */
using System;
using System.Windows;
using CommonServiceLocator;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.ImageCategories
{
    /// <summary>
    /// Deletes a category with its images; once the server confirms, it leaves the tool and the
    /// navigation history.
    /// </summary>
    public class DeleteCommand : ViewModelJobCommand<ImageCategoryVM>
    {
        public DeleteCommand(ImageCategoryVM category)
            : base(category)
        { }

        public override void Execute()
        {
            var tool = _viewModel.Tool;
            var request = RestImageCategoriesController.Destroy(tool.Project.Id, _viewModel.Id);

            // The failure handler does nothing, so a refused delete leaves the category and its
            // images shown.
            Listen(request, (sender, e) => { }, (sender, e) =>
            {
                var contextState = ServiceLocator.Current.GetInstance<IContextStateService>();

                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // The images are still in the category at this point, so each can be purged
                    // before the category leaves the tool.
                    foreach (var image in _viewModel.Images)
                        contextState.Purge(image);
                    contextState.Purge(_viewModel);
                    tool.Remove(_viewModel);
                }));
            });
        }
    }
}
