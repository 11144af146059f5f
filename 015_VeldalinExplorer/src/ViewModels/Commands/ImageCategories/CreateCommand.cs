using System;
using System.Windows;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.ImageCategories
{
    /// <summary>
    /// Creates the category a placeholder stands for and puts the new category in its place. A
    /// refused creation removes the placeholder.
    /// </summary>
    public class CreateCommand : ViewModelJobCommand<ImageCategoryCreationVM>
    {
        public CreateCommand(ImageCategoryCreationVM category)
            : base(category)
        { }

        public override void Execute()
        {
            var tool = _viewModel.Tool;
            var request = RestImageCategoriesController.Create(tool.Project.Id, _viewModel.Name);

            Listen(request, (sender, e) => _Replace(tool, null), (sender, e) => _Replace(tool, new ImageCategoryVM(request.Result)));
        }

        private void _Replace(ImagesToolVM tool, ImageCategoryVM created)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                tool.Remove(_viewModel);

                if (created != null)
                    tool.Add(created);
            }));
        }
    }
}
