/*
 * Presents the images tool as a list of image categories. Each category points back to this tool
 * while it is in the list. AllImages lazily flattens the images of every category, and Refresh
 * delegates to a refresh command.
 */
#region

using System.Collections.Generic;
using System.Collections.ObjectModel;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Explorer.ViewModels.Commands.ImagesTool;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class ImagesToolVM : ToolVM
  {
    #region Variables/Properties

    readonly ObservableCollection<ImageCategoryVM> _categories = new ObservableCollection<ImageCategoryVM>();
        #endregion

        #region Constructors

        public ImagesToolVM(Tool tool, ProjectVM project)
      : base(tool, project) { }

    #endregion

    #region Properties

    public ObservableCollection<ImageCategoryVM> Categories
    {
      get { return _categories; }
    }

    public IEnumerable<ImageVM> AllImages
    {
      get
      {
        // Enumerated lazily, so the categories are read when the caller iterates; changing the
        // ObservableCollection mid-iteration makes foreach throw.
        foreach (var category in Categories)
          foreach (var image in category.Images)
            yield return image;
      }
    }

    #endregion Properties

    #region Methods

    public void Add(ImageCategoryVM item)
    {
      _categories.Add(item);
      // The back-reference lets the category reach its tool, for example for the tool's temp path.
      item.Tool = this;
    }

    public override void Refresh()
    {
      new RefreshCommand(this).Execute();
    }

    public bool Remove(ImageCategoryVM catVM)
    {
      // Tool is cleared only when the category really was in the list, so removing an unknown
      // category leaves it as it was.
      if (!_categories.Remove(catVM)) return false;

      catVM.Tool = null;
      return true;
    }

    #endregion Methods
  }
}
