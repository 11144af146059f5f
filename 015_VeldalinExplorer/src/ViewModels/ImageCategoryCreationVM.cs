/*
 * Pending image category for a tool: it takes a default name when constructed, Create runs a fresh
 * CreateCommand on each call, and Refresh does nothing.
 */
using Veldalin.Explorer.ViewModels.Commands.ImageCategories;

namespace Veldalin.Explorer.ViewModels
{
    public class ImageCategoryCreationVM : ImageCategoryVM
    {
        public ImageCategoryCreationVM(ImagesToolVM tool)
        {
            this.Tool = tool;
            this.Name = this.GetNextDefaultName();
        }

        public void Create()
        {
            new CreateCommand(this).Execute();
        }

        public override void Refresh() { }
    }
}
