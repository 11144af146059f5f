using System;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.ImageCategories
{
    /// <summary>
    /// Sends the category's current name as a rename; a refused rename puts the previous name
    /// back, and the server's name wins on success.
    /// </summary>
    public class RenameCommand : ViewModelJobCommand<ImageCategoryVM>
    {
        private readonly string _originalValue;

        public RenameCommand(ImageCategoryVM category, string originalValue)
            : base(category)
        {
            _originalValue = originalValue;
        }

        public override void Execute()
        {
            var request = RestImageCategoriesController.Rename(_viewModel.Tool.Project.Id, _viewModel.Id, _viewModel.Name);

            Listen(request,
                   (sender, e) => { _viewModel.Name = _originalValue; },
                   (sender, e) => { _viewModel.Name = request.Result?.Name ?? _viewModel.Name; });
        }
    }
}
