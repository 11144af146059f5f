/*
 * Shows standard message boxes to confirm deletions of documents, image categories and images, and
 * wraps an OK/Cancel prompt as a bool. Each Delete overload builds a MessageBoxHelper with the
 * deletion as its Yes callback and gives Apply the prompt that asks the user. The range versions
 * count the items once, reuse the single-item prompt for exactly one item, and otherwise ask once
 * for the whole batch.
 */
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.ViewModels;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer.Views.Helpers
{
    internal static class PromptsHelper
    {
        public static bool OkCancel(string message, string caption)
        {
            return _OkCancel(message, caption) == MessageBoxResult.OK;
        }

        public static void Delete(DocumentVM document)
        {
            new MessageBoxHelper().Yes(delegate { document.Delete(); }).Apply(delegate { return _PromptDeleteSingle(document.Name); });
        }

        public static void Delete(ImageCategoryVM category)
        {
            new MessageBoxHelper().Yes(delegate { category.Delete(); }).Apply(delegate { return _PromptDeleteSingle(category.Name); });
        }

        public static void Delete(ImageVM image)
        {
            new MessageBoxHelper().Yes(delegate { image.Delete(); }).Apply(delegate { return _PromptDeleteSingle(image.Name); });
        }

        public static void DeleteRange(IEnumerable<ImageVM> images)
        {
            // The sequence is enumerated again by Single or by the delete loop, so it must yield
            // the same items each time.
            var count = images.Count();
            if (count == 1) { PromptsHelper.Delete(images.Single()); return; }
            new MessageBoxHelper().Yes(delegate { foreach (var image in images) { image.Delete(); } }).Apply(delegate { return _PromptDeleteMultiple("images", count); });
        }

        public static void DeleteRange(IEnumerable<DocumentVM> documents)
        {
            var count = documents.Count();
            if (count == 1) { PromptsHelper.Delete(documents.Single()); return; }
            new MessageBoxHelper().Yes(delegate { foreach (var document in documents) { document.Delete(); } }).Apply(delegate { return _PromptDeleteMultiple("documents", count); });
        }

        /// <summary>
        /// Example: the name "Plan" gives "Are you sure you want to delete Plan?" under the caption
        /// "Deleting Plan".
        /// </summary>
        private static MessageBoxResult _PromptDeleteSingle(string name)
        {
            var message = string.Format("Are you sure you want to delete {0}?", name);
            var caption = string.Format("Deleting {0}", name);
            return _YesNo(message, caption);
        }

        private static MessageBoxResult _PromptDeleteMultiple(string descriptor, int count)
        {
            // An empty range returns Cancel without showing any box. Example: 3 images give "Are
            // you sure you want to delete these 3 items?" with the caption "Deleting images".
            if (count == 0) { return MessageBoxResult.Cancel; }
            var message = string.Format("Are you sure you want to delete these {0} items?", count);
            var caption = "Deleting " + descriptor;
            return _YesNo(message, caption);
        }

        private static MessageBoxResult _YesNo(string message, string caption)
        {
            // No is the default result, so pressing Enter without choosing does not confirm a
            // delete.
            return MessageBox.Show(message, caption, MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
        }

        private static MessageBoxResult _OkCancel(string message, string caption)
        {
            return MessageBox.Show(message, caption, MessageBoxButton.OKCancel);
        }
    }
}
