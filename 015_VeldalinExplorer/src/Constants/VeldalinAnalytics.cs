/*
 * Defines the string constants used for analytics event names and payload field names. Fields
 * holds the keys for values attached to an event, and Keys holds the event names themselves. The
 * two top-level constants hold category labels whose values match their names.
 */
namespace Veldalin.Explorer.Constants
{
  /// <summary>
  /// Analytics keys, events and fields.
  /// </summary>
  internal static class VeldalinAnalytics
  {
    /// <summary>
    /// Each value is identical to its constant's name.
    /// </summary>
    public const string Documents = "Documents";
    public const string Photos = "Photos";

    /// <summary>
    /// Every field value is the constant's name in camelCase; for example, OriginalFileSize becomes
    /// "originalFileSize".
    /// </summary>
    internal static class Fields
    {
      public const string AppName = "appName";
      public const string AppVersion = "appVersion";
      public const string InstallType = "installType";
      /// <summary>
      /// The Temp* and Original* fields come in pairs, describing a file's temporary copy and its
      /// source side by side.
      /// </summary>
      public const string TempFileSize = "tempFileSize";
      public const string TempFilePath = "tempFilePath";
      public const string ParentId = "parentId";
      public const string TempFileName = "tempFileName";
      public const string OriginalFileName = "originalFileName";
      public const string OriginalPath = "originalPath";
      public const string OsVersion = "osVersion";
      public const string OriginalFileSize = "originalFileSize";
      /// <summary>
      /// Step, Exception and ErrorMessage describe where and how a failure happened, alongside the
      /// upload fields.
      /// </summary>
      public const string Step = "step";
      public const string UploadTool = "uploadTool";
      public const string Exception = "exception";
      public const string ErrorMessage = "errorMessage";
      public const string UploadMethod = "uploadMethod";
      public const string Email = "email";
      public const string FileId = "fileId";
      public const string FileName = "fileName";
      public const string UploadedFileSize = "uploadedFileSize";
      public const string Duration = "duration";
      public const string VersionId = "versionId";
      public const string VersionNumber = "versionNumber";
      /// <summary>
      /// VersionCount is a number, while VersionId and VersionNumber identify a single document
      /// version.
      /// </summary>
      public const string VersionCount = "versionCount";
      public const string DownloadPath = "downloadPath";
      public const string FileCount = "fileCount";
      public const string FolderId = "folderId";
      public const string EmailCount = "emailCount";
      public const string ScheduleId = "scheduleId";
      public const string ScheduleName = "scheduleName";
      public const string ScheduleType = "scheduleType";
      public const string IsContextMenu = "isContextMenu";
      /// <summary>
      /// The plural fields FileIds and FileNames sit beside the singular FileId and FileName, so
      /// one event can describe several files.
      /// </summary>
      public const string FileIds = "fileIds";
      public const string FileNames = "fileNames";
      public const string FileSize = "fileSize";
    }

    /// <summary>
    /// Every event key is "ux.windows.veldalin_drive." followed by the snake_case form of the
    /// constant's name; for example, UploadFailed becomes
    /// "ux.windows.veldalin_drive.upload_failed".
    /// </summary>
    internal static class Keys
    {
      public const string UploadFailed = "ux.windows.veldalin_drive.upload_failed";
      public const string Login = "ux.windows.veldalin_drive.login";
      public const string DocumentVersionUploaded = "ux.windows.veldalin_drive.document_version_uploaded";
      /// <summary>
      /// The three document download events separate getting the latest version, all versions, or
      /// one chosen version.
      /// </summary>
      public const string DocumentLatestVersionDownloaded = "ux.windows.veldalin_drive.document_latest_version_downloaded";
      public const string DocumentAllVersionsDownloaded = "ux.windows.veldalin_drive.document_all_versions_downloaded";
      public const string DocumentVersionDownloaded = "ux.windows.veldalin_drive.document_version_downloaded";
      public const string DocumentsUploaded = "ux.windows.veldalin_drive.documents_uploaded";
      public const string DocumentsDownloaded = "ux.windows.veldalin_drive.documents_downloaded";
      public const string EmailUploadCompleted = "ux.windows.veldalin_drive.email_upload_completed";
      public const string EmailUploadFailed = "ux.windows.veldalin_drive.email_upload_failed";
      /// <summary>
      /// ScheduleFileUploaded and PrimaveraScheduleUploaded are separate events, so the two
      /// schedule uploads are counted apart.
      /// </summary>
      public const string ScheduleFileUploaded = "ux.windows.veldalin_drive.schedule_file_uploaded";
      public const string PrimaveraScheduleUploaded = "ux.windows.veldalin_drive.primavera_schedule_uploaded";
    }
  }
}
