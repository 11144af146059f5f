/*
 * Turns each service action into a RestRequest (method, path under rest/v1.0, project or company
 * id, optional query and body) through small private builders. Each request is then wrapped either
 * as a job added to one static BackgroundManager shared by all instances, or as an unstarted job
 * task. The async methods skip that machinery and go through _SendAsync, which adds token, client
 * headers, company and idempotency headers. It returns a VeldalinResponse holding status, raw body
 * and, on success only, the parsed object. Uploads run in order: create the upload, send the file
 * (whole or per segment) to the storage URL without a bearer token, then complete it. After that,
 * the returned upload id is passed to CreateFileAsync, CreateFileVersionAsync or CreateImageAsync.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Veldalin.Api.Models;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest.Constants;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Utilities.Constants.Http;
using Veldalin.Utilities.Miscellaneous;
using Veldalin.Utilities.Queueing;
using Veldalin.Utilities.Web;
using File = Veldalin.Api.Models.File;
using Version = Veldalin.Api.Models.Version;

namespace Veldalin.Api.Rest
{
    /// <summary>
    /// The service's REST API under /rest/v1.0/ on ServerInfo's host. Each resource action comes
    /// as a queued job (X, already queued when returned) and as a job task (XJobTask, which starts
    /// when its Task is first read). Uploads and analytics are plain async calls that return the
    /// response whatever its status. Every request to the service carries the session's bearer
    /// token from OAuthInfo.SessionService, the client headers, and the company header for the
    /// project it names.
    /// </summary>
    public class RestClient
    {
        /// <summary>
        /// _SendAsync puts this header on directly when a company id is passed; otherwise the
        /// project-to-company mapper is asked to add it.
        /// </summary>
        internal const string CompanyIdHeader = "Veldalin-Company-Id";
        /// <summary>
        /// Sent only when the caller passes an IdempotentToken, as CreateFileAsync,
        /// CreateFileVersionAsync and CreateImageAsync allow. A retried create can then carry the
        /// same key.
        /// </summary>
        private const string IdempotencyHeader = "Idempotency-Key";

        /// <summary>
        /// Runs the queued jobs of every client in the background.
        /// </summary>
        private static readonly BackgroundManager _queue = new BackgroundManager();

        #region Companies, projects, tools, me

        public RestGETJobTask<List<Company>> ListCompaniesJobTask()
        {
            return new RestGETJobTask<List<Company>>(new RestRequest("GET", "companies"));
        }

        public RestGETJobTask<CompanyConfig> GetCompanyConfig(long companyId)
        {
            // The company id goes in by name, so the request is tied to a company instead of to a
            // project.
            return new RestGETJobTask<CompanyConfig>(new RestRequest("GET", $"companies/{companyId}/config", companyId: companyId));
        }

        /// <summary>
        /// One page of the company's projects; an empty filter lists them all.
        /// </summary>
        public RestGETJobTask<List<Project>> ListProjectsJobTask(long companyId, int page, string filter)
        {
            // The company id is given twice, once as the request's company and again as the
            // company_id query value below.
            var request = new RestRequest("GET", "projects", companyId: companyId);
            request.Query["company_id"] = companyId.ToString();
            // Pages are numbered by the caller; the value is sent as text.
            request.Query["page"] = page.ToString();
            // A null or empty filter leaves the "filter" key out of the query entirely, so the
            // service gets no filter at all.
            if (!string.IsNullOrEmpty(filter))
                request.Query["filter"] = filter;

            return new RestGETJobTask<List<Project>>(request);
        }

        public RestGET<PermissionsSettings> ShowPermissionsSettings(long projectId)
        {
            // Queued form: the job goes on the shared background queue before it is returned.
            return _Queue(new RestGET<PermissionsSettings>(_PermissionsSettings(projectId)));
        }

        public RestGETJobTask<PermissionsSettings> ShowPermissionsSettingsJobTask(long projectId)
        {
            return new RestGETJobTask<PermissionsSettings>(_PermissionsSettings(projectId));
        }

        public RestGETJobTask<Me> ShowMeJobTask()
        {
            return new RestGETJobTask<Me>(new RestRequest("GET", "me"));
        }

        /// <summary>
        /// The third positional argument is the project id the request is tied to.
        /// </summary>
        private static RestRequest _PermissionsSettings(long projectId) => new RestRequest("GET", $"projects/{projectId}/permissions_settings", projectId);

        #endregion

        #region Folders

        public RestPOST<Folder> CreateFolder(long projectId, long parentId, string name)
        {
            return _Queue(new RestPOST<Folder>(_CreateFolder(projectId, parentId, name)));
        }

        public RestPOSTJobTask<Folder> CreateFolderJobTask(long projectId, long parentId, string name)
        {
            return new RestPOSTJobTask<Folder>(_CreateFolder(projectId, parentId, name));
        }

        public RestGET<Folder> GetRootFolder(long projectId)
        {
            // "root" takes the place of a numeric folder id in the path, so this asks for
            // projects/{projectId}/folders/root.
            return _Queue(new RestGET<Folder>(_Folders(projectId, "GET", "root")));
        }

        public RestGETJobTask<Folder> GetRootFolderJobTask(long projectId)
        {
            return new RestGETJobTask<Folder>(_Folders(projectId, "GET", "root"));
        }

        public RestGET<Folder> ShowFolder(long projectId, long folderId)
        {
            return _Queue(new RestGET<Folder>(_Folders(projectId, "GET", folderId)));
        }

        public RestGETJobTask<Folder> ShowFolderJobTask(long projectId, long folderId)
        {
            return new RestGETJobTask<Folder>(_Folders(projectId, "GET", folderId));
        }

        public RestPUT<Folder> UpdateFolderPrivacy(long projectId, long folderId, bool privacy)
        {
            // @private is the C# escape for the keyword, so the body's field is named "private".
            return _Queue(new RestPUT<Folder>(_Folders(projectId, "PUT", folderId, new { @private = privacy })));
        }

        public RestPUTJobTask<Folder> UpdateFolderPrivacyJobTask(long projectId, long folderId, bool privacy)
        {
            return new RestPUTJobTask<Folder>(_Folders(projectId, "PUT", folderId, new { @private = privacy }));
        }

        public RestPUT<Folder> RenameFolder(long projectId, long folderId, string name)
        {
            return _Queue(new RestPUT<Folder>(_Folders(projectId, "PUT", folderId, new { name })));
        }

        public RestPUTJobTask<Folder> RenameFolderJobTask(long projectId, long folderId, string name)
        {
            return new RestPUTJobTask<Folder>(_Folders(projectId, "PUT", folderId, new { name }));
        }

        public RestPUT<Folder> MoveFolder(long projectId, long folderId, long parentId)
        {
            // A move is just a PUT with a new parent_id; no separate move endpoint is used.
            return _Queue(new RestPUT<Folder>(_Folders(projectId, "PUT", folderId, new { parent_id = parentId })));
        }

        public RestPUTJobTask<Folder> MoveFolderJobTask(long projectId, long folderId, long parentId)
        {
            return new RestPUTJobTask<Folder>(_Folders(projectId, "PUT", folderId, new { parent_id = parentId }));
        }

        public RestDELETE DestroyFolder(long projectId, long folderId)
        {
            // The queued delete is the untyped RestDELETE, while the job task below carries Folder
            // as its result type.
            return _Queue(new RestDELETE(_Folders(projectId, "DELETE", folderId)));
        }

        public RestDELETEJobTask<Folder> DestroyFolderJobTask(long projectId, long folderId)
        {
            return new RestDELETEJobTask<Folder>(_Folders(projectId, "DELETE", folderId));
        }

        private static RestRequest _CreateFolder(long projectId, long parentId, string name)
        {
            // The parent and the name go in the body; the path names only the project.
            return new RestRequest("POST", $"projects/{projectId}/folders", projectId) { Body = new { parent_id = parentId, name } };
        }

        /// <summary>
        /// folderId is an object so one builder serves both numeric ids and "root". For example,
        /// project 5 with "root" gives projects/5/folders/root, and with 12 gives
        /// projects/5/folders/12.
        /// </summary>
        private static RestRequest _Folders(long projectId, string method, object folderId, object body = null)
        {
            return new RestRequest(method, $"projects/{projectId}/folders/{folderId}", projectId) { Body = body };
        }

        #endregion

        #region Files and versions

        public RestGET<File> ShowFile(long projectId, long fileId)
        {
            return _Queue(new RestGET<File>(_Files(projectId, "GET", fileId)));
        }

        public RestGETJobTask<File> ShowFileJobTask(long projectId, long fileId)
        {
            return new RestGETJobTask<File>(_Files(projectId, "GET", fileId));
        }

        public RestPUT<File> UpdateFilePrivacy(long projectId, long fileId, bool privacy)
        {
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { @private = privacy })));
        }

        public RestPUTJobTask<File> UpdateFilePrivacyJobTask(long projectId, long fileId, bool privacy)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { @private = privacy }));
        }

        public RestPUT<File> UpdateFileDescription(long projectId, long fileId, string description)
        {
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { description })));
        }

        public RestPUTJobTask<File> UpdateFileDescriptionJobTask(long projectId, long fileId, string description)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { description }));
        }

        public RestPUT<File> UpdateFileTracked(long projectId, long fileId, bool isTracked)
        {
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { is_tracked = isTracked })));
        }

        public RestPUTJobTask<File> UpdateFileTrackedJobTask(long projectId, long fileId, bool isTracked)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { is_tracked = isTracked }));
        }

        public RestPUT<File> RenameFile(long projectId, long fileId, string name)
        {
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { name })));
        }

        public RestPUTJobTask<File> RenameFileJobTask(long projectId, long fileId, string name)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { name }));
        }

        /// <summary>
        /// Checks the file out to the user until the given time.
        /// </summary>
        public RestPUT<File> CheckOutFile(long projectId, long fileId, DateTime until)
        {
            // The cast to DateTime? gives this body the same field type as ResetFileCheckout,
            // which sets the field to null.
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { checked_out_until = (DateTime?)until })));
        }

        public RestPUTJobTask<File> CheckOutFileJobTask(long projectId, long fileId, DateTime until)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { checked_out_until = (DateTime?)until }));
        }

        public RestPUT<File> ResetFileCheckout(long projectId, long fileId)
        {
            // A null checked_out_until asks the service to clear the check-out; the cast is needed
            // because a bare null has no type in an anonymous object.
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { checked_out_until = (DateTime?)null })));
        }

        public RestPUTJobTask<File> ResetFileCheckoutJobTask(long projectId, long fileId)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { checked_out_until = (DateTime?)null }));
        }

        public RestPUT<File> MoveFile(long projectId, long fileId, long folderId)
        {
            // Files move with the same parent_id field that folders use, here set to the
            // destination folder id.
            return _Queue(new RestPUT<File>(_Files(projectId, "PUT", fileId, new { parent_id = folderId })));
        }

        public RestPUTJobTask<File> MoveFileJobTask(long projectId, long fileId, long folderId)
        {
            return new RestPUTJobTask<File>(_Files(projectId, "PUT", fileId, new { parent_id = folderId }));
        }

        public RestDELETE DestroyFile(long projectId, long fileId)
        {
            return _Queue(new RestDELETE(_Files(projectId, "DELETE", fileId)));
        }

        public RestDELETEJobTask<File> DestroyFileJobTask(long projectId, long fileId)
        {
            return new RestDELETEJobTask<File>(_Files(projectId, "DELETE", fileId));
        }

        /// <summary>
        /// Makes a new file in the parent folder from a finished upload.
        /// </summary>
        public Task<IVeldalinResponse<File>> CreateFileAsync(long projectId, long parentId, string fileName, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
        {
            // Unlike the PUT actions, creation is a direct awaited call; the idempotency token and
            // cancellation token pass straight through to _SendAsync.
            return _SendAsync<File>(HttpMethod.Post, $"projects/{projectId}/files", projectId,
                                    new { parent_id = parentId, name = fileName, upload_id = uploadId }, idempotentToken, cancellationToken);
        }

        /// <summary>
        /// Adds a version to the file from a finished upload.
        /// </summary>
        public Task<IVeldalinResponse<Version>> CreateFileVersionAsync(long projectId, long fileId, string fileName, string notes, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
        {
            return _SendAsync<Version>(HttpMethod.Post, $"projects/{projectId}/files/{fileId}/versions", projectId,
                                       new { name = fileName, notes, upload_id = uploadId }, idempotentToken, cancellationToken);
        }

        public RestGETJobTask<Version> ShowFileVersionJobTask(long projectId, long fileId, long versionId)
        {
            return new RestGETJobTask<Version>(new RestRequest("GET", $"projects/{projectId}/files/{fileId}/versions/{versionId}", projectId));
        }

        /// <summary>
        /// Tells the service the user downloaded this version.
        /// </summary>
        public RestPOSTJobTask CreateDownloadRecordJobTask(long projectId, long fileVersionId)
        {
            // No body is set, so the POST carries only the path with project and version.
            return new RestPOSTJobTask(new RestRequest("POST", $"projects/{projectId}/file_versions/{fileVersionId}/downloads", projectId));
        }

        /// <summary>
        /// Unlike _Folders, the id here is always numeric.
        /// </summary>
        private static RestRequest _Files(long projectId, string method, long fileId, object body = null)
        {
            return new RestRequest(method, $"projects/{projectId}/files/{fileId}", projectId) { Body = body };
        }

        #endregion

        #region Images and image categories

        public RestPOST<ImageCategory> CreateImageCategory(long projectId, string name)
        {
            return _Queue(new RestPOST<ImageCategory>(_CreateImageCategory(projectId, name)));
        }

        public RestPOSTJobTask<ImageCategory> CreateImageCategoryJobTask(long projectId, string name)
        {
            return new RestPOSTJobTask<ImageCategory>(_CreateImageCategory(projectId, name));
        }

        public RestGET<List<ImageCategory>> ListImageCategories(long projectId)
        {
            return _Queue(new RestGET<List<ImageCategory>>(_ImageCategories(projectId, "GET", null)));
        }

        public RestGETJobTask<List<ImageCategory>> ListImageCategoriesJobTask(long projectId)
        {
            return new RestGETJobTask<List<ImageCategory>>(_ImageCategories(projectId, "GET", null));
        }

        public RestGETJobTask<ImageCategory> ShowImageCategoryJobTask(long projectId, long categoryId)
        {
            return new RestGETJobTask<ImageCategory>(_ImageCategories(projectId, "GET", categoryId));
        }

        public RestPUT<ImageCategory> RenameImageCategory(long projectId, long categoryId, string name)
        {
            return _Queue(new RestPUT<ImageCategory>(_ImageCategories(projectId, "PUT", categoryId, new { name })));
        }

        public RestPUTJobTask<ImageCategory> RenameImageCategoryJobTask(long projectId, long categoryId, string name)
        {
            return new RestPUTJobTask<ImageCategory>(_ImageCategories(projectId, "PUT", categoryId, new { name }));
        }

        public RestDELETE DestroyImageCategory(long projectId, long categoryId)
        {
            return _Queue(new RestDELETE(_ImageCategories(projectId, "DELETE", categoryId)));
        }

        public RestDELETEJobTask<ImageCategory> DestroyImageCategoryJobTask(long projectId, long categoryId)
        {
            return new RestDELETEJobTask<ImageCategory>(_ImageCategories(projectId, "DELETE", categoryId));
        }

        public RestGET<Image> ShowImage(long projectId, long categoryId, long imageId)
        {
            return _Queue(new RestGET<Image>(_Images(projectId, categoryId, "GET", imageId)));
        }

        public RestGETJobTask<Image> ShowImageJobTask(long projectId, long categoryId, long imageId)
        {
            return new RestGETJobTask<Image>(_Images(projectId, categoryId, "GET", imageId));
        }

        public RestGET<List<Image>> ListImages(long projectId, long categoryId)
        {
            return _Queue(new RestGET<List<Image>>(_Images(projectId, categoryId, "GET", null)));
        }

        public RestGETJobTask<List<Image>> ListImagesJobTask(long projectId, long categoryId)
        {
            return new RestGETJobTask<List<Image>>(_Images(projectId, categoryId, "GET", null));
        }

        public RestPUT<Image> UpdateImageDescription(long projectId, long categoryId, long imageId, string description)
        {
            return _Queue(new RestPUT<Image>(_Images(projectId, categoryId, "PUT", imageId, new { description })));
        }

        public RestPUTJobTask<Image> UpdateImageDescriptionJobTask(long projectId, long categoryId, long imageId, string description)
        {
            return new RestPUTJobTask<Image>(_Images(projectId, categoryId, "PUT", imageId, new { description }));
        }

        /// <summary>
        /// Moves the image into the destination category of the same project.
        /// </summary>
        public RestPUT<Image> MoveImage(long projectId, long categoryId, long imageId, long destinationCategoryId)
        {
            // The path still names the image's current category; only the body names the
            // destination.
            return _Queue(new RestPUT<Image>(_Images(projectId, categoryId, "PUT", imageId, new { image_category_id = destinationCategoryId })));
        }

        public RestPUTJobTask<Image> MoveImageJobTask(long projectId, long categoryId, long imageId, long destinationCategoryId)
        {
            return new RestPUTJobTask<Image>(_Images(projectId, categoryId, "PUT", imageId, new { image_category_id = destinationCategoryId }));
        }

        public RestDELETE DestroyImage(long projectId, long categoryId, long imageId)
        {
            return _Queue(new RestDELETE(_Images(projectId, categoryId, "DELETE", imageId)));
        }

        public RestDELETEJobTask DestroyImageJobTask(long projectId, long categoryId, long imageId)
        {
            // Unlike the image-category delete, this job task carries no result type.
            return new RestDELETEJobTask(_Images(projectId, categoryId, "DELETE", imageId));
        }

        /// <summary>
        /// Makes a new image in the category from a finished upload.
        /// </summary>
        public Task<IVeldalinResponse<Image>> CreateImageAsync(long projectId, long categoryId, string fileName, string description, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
        {
            return _SendAsync<Image>(HttpMethod.Post, $"projects/{projectId}/image_categories/{categoryId}/images", projectId,
                                     new { name = fileName, description, upload_id = uploadId }, idempotentToken, cancellationToken);
        }

        private static RestRequest _CreateImageCategory(long projectId, string name)
        {
            return new RestRequest("POST", $"projects/{projectId}/image_categories", projectId) { Body = new { name } };
        }

        private static RestRequest _ImageCategories(long projectId, string method, long? categoryId, object body = null)
        {
            // A null category id gives the collection path. For example, project 5 with null gives
            // projects/5/image_categories, and with 9 gives projects/5/image_categories/9.
            return new RestRequest(method, $"projects/{projectId}/image_categories" + (categoryId.HasValue ? "/" + categoryId : ""), projectId) { Body = body };
        }

        private static RestRequest _Images(long projectId, long categoryId, string method, long? imageId, object body = null)
        {
            // Same rule one level down: a null image id lists the category's images, and a value
            // addresses one image.
            return new RestRequest(method, $"projects/{projectId}/image_categories/{categoryId}/images" + (imageId.HasValue ? "/" + imageId : ""), projectId) { Body = body };
        }

        #endregion

        #region Schedules

        public RestGET<ScheduleTypeInfo> GetScheduleType(long projectId)
        {
            return _Queue(new RestGET<ScheduleTypeInfo>(_Schedule(projectId, "GET", null)));
        }

        public RestPUT<ScheduleTypeInfo> UpdateScheduleType(long projectId, ScheduleType type, string p6Id = null)
        {
            // p6Id defaults to null and is put into the body as p6_id either way.
            return _Queue(new RestPUT<ScheduleTypeInfo>(_Schedule(projectId, "PUT", new { schedule_type = type, p6_id = p6Id })));
        }

        public RestPUTJobTask<ScheduleTypeInfo> UpdateScheduleTypeJobTask(long projectId, ScheduleType type, string p6Id = null)
        {
            return new RestPUTJobTask<ScheduleTypeInfo>(_Schedule(projectId, "PUT", new { schedule_type = type, p6_id = p6Id }));
        }

        public DownloadingJob DownloadScheduleFile(long projectId, string filePath)
        {
            // GET on schedule/file; the job writes what comes back to filePath.
            return _Queue(new RestDownloadingJob(_ScheduleFile(projectId, "GET"), filePath));
        }

        public RestDownloadJobTask DownloadScheduleFileJobTask(long projectId, string filePath)
        {
            return new RestDownloadJobTask(_ScheduleFile(projectId, "GET"), filePath);
        }

        public RestUploadSchedule<File> UploadSchedule(long projectId, string filePath)
        {
            // The same schedule/file path as the download, but with POST and the local file at
            // filePath.
            return _Queue(new RestUploadSchedule<File>(_ScheduleFile(projectId, "POST"), filePath));
        }

        private static RestRequest _Schedule(long projectId, string method, object body)
        {
            return new RestRequest(method, $"projects/{projectId}/schedule", projectId) { Body = body };
        }

        private static RestRequest _ScheduleFile(long projectId, string method)
        {
            return new RestRequest(method, $"projects/{projectId}/schedule/file", projectId);
        }

        #endregion

        #region Search, emails, downloads, analytics

        /// <summary>
        /// Searches the folder and everything below it.
        /// </summary>
        public RestGETJobTask<DocumentSearchResponse> GetSearchResults(long projectId, long folderId, string query)
        {
            var request = new RestRequest("GET", $"projects/{projectId}/folders/{folderId}/search", projectId);
            // The search text goes unchanged into the "query" key of the request's query.
            request.Query["query"] = query;
            return new RestGETJobTask<DocumentSearchResponse>(request);
        }

        public RestGETJobTask<SelfAndAncestors> FindSelfAndAncestors(long projectId, long documentId)
        {
            return new RestGETJobTask<SelfAndAncestors>(new RestRequest("GET", $"projects/{projectId}/documents/{documentId}/self_and_ancestors", projectId));
        }

        public RestUploadEmail UploadEmail(long projectId, string fileName, byte[] email)
        {
            // The message is handed over as raw bytes with its file name, not read from disk.
            return _Queue(new RestUploadEmail(new RestRequest("POST", $"projects/{projectId}/emails", projectId), fileName, email));
        }

        /// <summary>
        /// Downloads from an address the service handed out, such as a version's Url; no token is
        /// sent with it.
        /// </summary>
        public DownloadingJob Download(Uri uri, string path)
        {
            // This takes an absolute Uri rather than a RestRequest, so no rest/v1.0 path or
            // service headers are built for it.
            return _Queue(new DownloadingJob(uri, path));
        }

        public async Task<IVeldalinResponse> CreateAnalyticAsync(long companyId, long projectId, string key, IDictionary<string, string> properties)
        {
            // The company id is passed explicitly, so the company header comes from it rather than
            // from the project mapping. There is no idempotency key, and the call cannot be
            // cancelled.
            return await _SendAsync<object>(HttpMethod.Post, "analytics", projectId,
                                            new { company_id = companyId, project_id = projectId, key, properties }, null, CancellationToken.None, companyId).ConfigureAwait(false);
        }

        #endregion

        #region Uploads

        /// <summary>
        /// Starts a single-request upload; the answer says where to send the file and with which
        /// form fields.
        /// </summary>
        public Task<IVeldalinResponse<FileUpload>> CreateUploadAsync(long projectId, string fileName, long fileSize, CancellationToken cancellationToken)
        {
            // The same uploads endpoint as the segmented form; this body gives the size instead of
            // segment digests.
            return _SendAsync<FileUpload>(HttpMethod.Post, $"projects/{projectId}/uploads", projectId,
                                          new { file_name = fileName, file_size = fileSize }, null, cancellationToken);
        }

        /// <summary>
        /// Sends the file to the storage provider as a form post: the upload's fields, then the
        /// file. The response's Object is the upload id to create the file or version with.
        /// </summary>
        public async Task<IVeldalinResponse<string>> UploadAsync(FileUpload fileUpload, string filePath, IProgress<long> progress, CancellationToken cancellationToken)
        {
            // FileShare.ReadWrite lets the file be read even while another process has it open for
            // writing.
            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var content = new MultipartFormDataContent())
            {
                // Each upload field becomes its own form part named by its key. They are added
                // before the file part, keeping the fields-then-file order.
                foreach (var field in fileUpload.Fields)
                    content.Add(new StringContent(field.Value), field.Key);
                // A throwaway Progress is used when none is given, so the content class always has
                // a reporter. The part's file name drops the directory, so for example a path
                // ending in plans\site.pdf sends site.pdf.
                content.Add(new StreamContentWithProgress(fileStream, progress ?? new Progress<long>()), "file", Path.GetFileName(filePath));

                // No timeout, so a large upload is not cut off by HttpClient's default; only the
                // cancellation token can stop it. The client from CreateHttpClient adds no bearer
                // token.
                using (var client = CreateHttpClient(Timeout.InfiniteTimeSpan))
                using (var response = await client.PostAsync(fileUpload.Url, content, cancellationToken).ConfigureAwait(false))
                {
                    string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // On success the Object is the UploadId from the earlier create call, not
                    // anything parsed from the storage answer. The body is kept either way so
                    // callers can read a failure.
                    return new VeldalinResponse<string>(response.StatusCode, response.IsSuccessStatusCode ? fileUpload.UploadId : null, body);
                }
            }
        }

        /// <summary>
        /// Starts a segmented upload with one digest per segment of the file.
        /// </summary>
        public Task<IVeldalinResponse<SegmentedUpload>> CreateSegmentedUploadAsync(long projectId, string fileName, SegmentDigest[] segmentDigests, CancellationToken cancellationToken)
        {
            return _SendAsync<SegmentedUpload>(HttpMethod.Post, $"projects/{projectId}/uploads", projectId,
                                               new { file_name = fileName, segments = segmentDigests }, null, cancellationToken);
        }

        /// <summary>
        /// PUTs the digest's part of the file to the segment's URL with the segment's headers; the
        /// storage provider's ETag comes back as the Object.
        /// </summary>
        public async Task<IVeldalinResponse<SegmentETag>> UploadSegmentAsync(Segment segment, SegmentDigest segmentDigest, string filePath, IProgress<long> progress, CancellationToken cancellationToken)
        {
            // The whole segment is held in memory before sending, so memory use grows with segment
            // size.
            var bytes = new byte[segmentDigest.Size];
            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Seek to where this segment starts in the file, as given by the digest.
                fileStream.Position = segmentDigest.StreamPosition;
                int read = 0;
                // Read can return fewer bytes than asked, so this loops until the buffer is full
                // or Read returns 0 at end of file.
                while (read < bytes.Length)
                {
                    int n = fileStream.Read(bytes, read, bytes.Length - read);
                    if (n == 0) break;
                    read += n;
                }
            }

            using (var request = new HttpRequestMessage(HttpMethod.Put, segment.Url) { Content = new ByteArrayContent(bytes) })
            {
                foreach (var header in segment.Headers)
                {
                    // Request headers reject content-header names such as Content-Type or
                    // Content-MD5. When the add fails, the header goes onto the content instead.
                    if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
                        request.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }

                // As with the single upload, there is no timeout and no bearer token; the
                // segment's own headers are all the storage URL gets.
                using (var client = CreateHttpClient(Timeout.InfiniteTimeSpan))
                using (var response = await client.SendAsync(request, cancellationToken).ConfigureAwait(false))
                {
                    string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // A failed PUT returns no ETag and reports no progress for this segment.
                    if (!response.IsSuccessStatusCode)
                        return new VeldalinResponse<SegmentETag>(response.StatusCode, null, body);

                    // Progress is reported once per segment, as its full length, only after the
                    // storage answers with success.
                    progress?.Report(bytes.Length);
                    // The tag is taken as the header gives it; when the response has no ETag
                    // header, the SegmentETag is built with null.
                    return new VeldalinResponse<SegmentETag>(response.StatusCode, new SegmentETag(response.Headers.ETag?.Tag), body);
                }
            }
        }

        /// <summary>
        /// Ends a segmented upload with the ETags of its segments, in segment order.
        /// </summary>
        public Task<IVeldalinResponse<SegmentedUploadStatus>> CompleteSegmentedUploadAsync(long projectId, SegmentETag[] segmentETags, string uploadId, CancellationToken cancellationToken)
        {
            // PATCH is built from its name; the body lists the ETags in segment order, and the
            // upload id is in the path.
            return _SendAsync<SegmentedUploadStatus>(new HttpMethod("PATCH"), $"projects/{projectId}/uploads/{uploadId}", projectId,
                                                     new { segments = segmentETags }, null, cancellationToken);
        }

        #endregion

        #region Plumbing

        internal static Uri BuildUri(string path, IDictionary<string, string> query)
        {
            // The path is resolved against ServerInfo.BaseUri, so for example projects/5/uploads
            // becomes rest/v1.0/projects/5/uploads under the base.
            var builder = new UriBuilder(new Uri(ServerInfo.BaseUri, "rest/v1.0/" + path));
            // A null or empty query leaves the URI without one. Otherwise each key and value is
            // escaped and a null value becomes empty; for example query = "a b" gives query=a%20b.
            if (query != null && query.Count > 0)
                builder.Query = string.Join("&", query.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));

            return builder.Uri;
        }

        /// <summary>
        /// The current session's access token, renewed first when it has expired; null without a
        /// session.
        /// </summary>
        internal static async Task<string> GetAccessTokenAsync()
        {
            var sessionService = OAuthInfo.SessionService;
            // Without a session service there is no token, and callers then send the request with
            // no Authorization header.
            if (sessionService == null)
                return null;

            var session = await sessionService.GetSession(true).ConfigureAwait(false);
            // A null session also yields a null token.
            return session?.AccessToken;
        }

        /// <summary>
        /// What the program set at start-up about itself and the machine, sent with every call to
        /// the service.
        /// </summary>
        internal static IEnumerable<KeyValuePair<string, string>> ClientHeaders()
        {
            var headers = new Dictionary<string, string>
            {
                { "Veldalin-Client-App-Name", Header.VeldalinClient.AppName },
                { "Veldalin-Client-App-Version", Header.VeldalinClient.AppVersion },
                { "Veldalin-Client-OS-Name", Header.VeldalinClient.OSName },
                { "Veldalin-Client-OS-Version", Header.VeldalinClient.OSVersion },
                { "Veldalin-Client-Device-Id", Header.VeldalinClient.DeviceId },
                { "Veldalin-Client-Device", Header.VeldalinClient.Device }
            };
            // Client values that were never set are left out, so no header is added with a null
            // value.
            return headers.Where(h => h.Value != null);
        }

        internal static HttpClient CreateHttpClient(TimeSpan? timeout = null)
        {
            // Each call makes a new client with a new handler and proxy from WebProxyFactory; the
            // caller disposes it through its using block.
            var client = new HttpClient(new HttpClientHandler { Proxy = WebProxyFactory.Create(), UseProxy = true });
            // A null timeout keeps HttpClient's default of 100 seconds; the uploads pass an
            // infinite one.
            if (timeout.HasValue)
                client.Timeout = timeout.Value;
            // User-Agent is added only when the program has set one.
            if (Header.UserAgent != null)
                client.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", Header.UserAgent);

            return client;
        }

        private static T _Queue<T>(T job) where T : Job
        {
            // The queue is static, so jobs from every RestClient instance share it. The same job
            // is returned so the caller can watch it.
            _queue.Add(job);
            return job;
        }

        private static async Task<IVeldalinResponse<T>> _SendAsync<T>(HttpMethod method, string path, long projectId, object body, IdempotentToken idempotentToken, CancellationToken cancellationToken, long? companyId = null)
        {
            // Query values are not used here; every _SendAsync call carries its data in the JSON
            // body.
            using (var request = new HttpRequestMessage(method, BuildUri(path, null)))
            {
                var accessToken = await GetAccessTokenAsync().ConfigureAwait(false);
                if (accessToken != null)
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
                foreach (var header in ClientHeaders())
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                // An explicit company id wins; otherwise the mapper is asked to set the company
                // header from the project id.
                if (companyId.HasValue)
                    request.Headers.Add(CompanyIdHeader, companyId.Value.ToString());
                else
                    ProjectAndCompanyIdsMapper.Singleton.TrySetCompanyIdHeader(request, projectId);
                if (idempotentToken != null)
                    request.Headers.Add(IdempotencyHeader, idempotentToken.Value);
                // The body is always sent as UTF-8 JSON through JsonConvert, with the same content
                // type for every method.
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, ContentTypes.ApplicationJson);

                // This client keeps the default timeout, unlike the uploads to storage.
                using (var client = CreateHttpClient())
                using (var response = await client.SendAsync(request, cancellationToken).ConfigureAwait(false))
                {
                    string responseBody = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // Parsing happens only for a success status with a non-blank body; otherwise
                    // Object is default(T), which is null for these reference types. The raw body
                    // is returned in every case, so callers can read error text.
                    T obj = response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(responseBody)
                                ? JsonConvert.DeserializeObject<T>(responseBody)
                                : default(T);
                    return new VeldalinResponse<T>(response.StatusCode, obj, responseBody);
                }
            }
        }

        #endregion
    }
}
