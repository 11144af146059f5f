using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Veldalin.Api.Models;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.MiscServiceObjects;
using Veldalin.Explorer.StringUniqueness;
using Veldalin.Explorer.ViewModels.Commands.ImageCategories;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels
{
    /// <summary>
    /// A category of the Photos tool with its images; photos dropped on it are uploaded into it
    /// and images dragged onto it are moved there.
    /// </summary>
    public class ImageCategoryVM : ModelVM, IDropTarget
    {
        private readonly ObservableCollection<ImageVM> _images = new ObservableCollection<ImageVM>();
        private readonly ImageCategoryDragDropHelper _dragDropHelper = new ImageCategoryDragDropHelper();
        private ImagesToolVM _tool;

        /// <summary>
        /// For a category not yet created on the server.
        /// </summary>
        protected ImageCategoryVM()
        { }

        public ImageCategoryVM(ImageCategory category)
        {
            Id = category.Id;
            Name = category.Name;
        }

        public ObservableCollection<ImageVM> Images => _images;

        /// <summary>
        /// Set by the tool when the category is added to it, and cleared when removed. Joining a
        /// tool loads the category's images.
        /// </summary>
        public ImagesToolVM Tool
        {
            get => _tool;
            set
            {
                if (SetProperty(ref _tool, value) && value != null)
                    Refresh();
            }
        }

        public override string RelativePath
            => FileSystemCharactersHelper.SanitizeRelativePath(Path.Combine(Tool.RelativePath, Name));

        /// <summary>
        /// With setCategory the image now belongs to this category, as after a move.
        /// </summary>
        public void Add(ImageVM image, bool setCategory)
        {
            if (setCategory)
                image.Category = this;

            _images.Add(image);
        }

        public bool Remove(ImageVM image) => _images.Remove(image);

        public override void Refresh()
            => new RefreshCommand(this).Execute();

        /// <summary>
        /// Called once the name was edited; the rename is sent only when the name changed.
        /// </summary>
        public void Rename(string originalValue)
        {
            if (Name == originalValue)
                return;

            new RenameCommand(this, originalValue).Execute();
        }

        public void Delete()
            => new DeleteCommand(this).Execute();

        /// <summary>
        /// Downloads every image into a folder named after the category; the downloads come back
        /// together in one MultiJob that only holds them.
        /// </summary>
        public Job Download(string folderPath)
        {
            string categoryPath = Path.Combine(folderPath, FileSystemCharactersHelper.SanitizeFileNameChars(Name));
            Directory.CreateDirectory(categoryPath);

            var downloads = new MultiJob();
            foreach (var image in _images.ToArray())
                downloads.Add(image.Download(categoryPath));

            return downloads;
        }

        public void UploadAndCopy(IEnumerable<string> paths)
            => new UploadCommand(this, paths).Execute();

        /// <summary>
        /// "New Category", with an index when the tool already has a category of that name.
        /// </summary>
        public override string GetNextDefaultName()
        {
            var names = Tool?.Categories.Where(category => category != this).Select(category => category.Name) ?? Enumerable.Empty<string>();
            return new StringUniquifier(names).GuaranteeUnique("New Category");
        }

        public void DragOver(IDropInfo dropInfo) => _dragDropHelper.ApplyDragDropEffects(dropInfo);

        public void Drop(IDropInfo dropInfo) => _dragDropHelper.HandleDrop(this, dropInfo);
    }
}
