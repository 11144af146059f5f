/*
 * Carries a file, a title, a message and an upload-failed flag for a local-save notice, all as
 * plain auto-properties with no change notification.
 */
namespace Veldalin.Explorer.ViewModels
{
    public class LocalSaveVM : ModelVM
    {
        public LocalSaveVM(FileVM file, string title, string message, bool uploadFailed)
        {
            this.File = file;
            this.Title = title;
            this.Message = message;
            this.UploadFailed = uploadFailed;
        }

        public FileVM File { get; set; }
        public string Title { get; set; }
        public string Message { get; set; }
        public bool UploadFailed { get;set; }
    }
}
