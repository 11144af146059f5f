/*
 * Wraps the current REST client's file operations: show, privacy, description, tracking, rename,
 * checkout, reset, move, destroy and create. Each operation except create has two forms, an
 * obsolete one returning the older Jobs request types and a JobTask form. Both forms forward their
 * arguments to the matching client call unchanged, except that checkout turns its duration into
 * FromNow. CreateFileAsync instead returns a task of the API response.
 */
using System;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Explorer.Misc;
using NLog;
using File = Veldalin.Api.Models.File;
using System.Threading.Tasks;
using System.Threading;
using Veldalin.Api;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestFilesController : RestController
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        [Obsolete("Use ShowJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestGET<File> Show(long projectId, long fileId)
        {
            return Client.ShowFile(projectId, fileId);
        }

        public static RestGETJobTask<File> ShowJobTask(long projectId, long fileId)
        {
            return Client.ShowFileJobTask(projectId, fileId);
        }

        [Obsolete("Use UpdatePrivacyJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> UpdatePrivacy(long projectId, long fileId, bool privacy)
        {
            return Client.UpdateFilePrivacy(projectId, fileId, privacy);
        }

        /// <summary>
        /// The privacy flag is forwarded as is; this class attaches no meaning to true or false.
        /// </summary>
        public static RestPUTJobTask<File> UpdatePrivacyJobTask(long projectId, long fileId, bool privacy)
        {
            return Client.UpdateFilePrivacyJobTask(projectId, fileId, privacy);
        }

        [Obsolete("Use UpdateDescriptionJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> UpdateDescription(long projectId, long fileId, string description)
        {
            return Client.UpdateFileDescription(projectId, fileId, description);
        }

        public static RestPUTJobTask<File> UpdateDescriptionJobTask(long projectId, long fileId, string description)
        {
            return Client.UpdateFileDescriptionJobTask(projectId, fileId, description);
        }

        [Obsolete("Use UpdateTrackedJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> UpdateTracked(long projectId, long fileId, bool isTracked)
        {
            return Client.UpdateFileTracked(projectId, fileId, isTracked);
        }

        /// <summary>
        /// isTracked is forwarded as is for the given file, and the returned job task carries the
        /// File type.
        /// </summary>
        public static RestPUTJobTask<File> UpdateTrackedJobTask(long projectId, long fileId, bool isTracked)
        {
            return Client.UpdateFileTrackedJobTask(projectId, fileId, isTracked);
        }

        [Obsolete("Use RenameJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> Rename(long projectId, long fileId, string name)
        {
            return Client.RenameFile(projectId, fileId, name);
        }

        public static RestPUTJobTask<File> RenameJobTask(long projectId, long fileId, string name)
        {
            return Client.RenameFileJobTask(projectId, fileId, name);
        }

        [Obsolete("Use CheckOutJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> CheckOut(long projectId, long fileId, CheckoutDuration duration)
        {
            // duration.FromNow is read here, so the value sent is taken when this request object
            // is built, not from the duration itself.
            return Client.CheckOutFile(projectId, fileId, duration.FromNow);
        }

        public static RestPUTJobTask<File> CheckOutJobTask(long projectId, long fileId, CheckoutDuration duration)
        {
            // As in CheckOut, FromNow is evaluated when the job task is created, so a task that is
            // built early and run later still uses that earlier value.
            return Client.CheckOutFileJobTask(projectId, fileId, duration.FromNow);
        }

        [Obsolete("Use ResetCheckoutJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> ResetCheckout(long projectId, long fileId)
        {
            return Client.ResetFileCheckout(projectId, fileId);
        }

        /// <summary>
        /// Reset takes only the ids and no duration; the returned File job task comes straight from
        /// ResetFileCheckoutJobTask.
        /// </summary>
        public static RestPUTJobTask<File> ResetCheckoutJobTask(long projectId, long fileId)
        {
            return Client.ResetFileCheckoutJobTask(projectId, fileId);
        }

        [Obsolete("Use MoveJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestPUT<File> Move(long projectId, long fileId, long folderId)
        {
            return Client.MoveFile(projectId, fileId, folderId);
        }

        public static RestPUTJobTask<File> MoveJobTask(long projectId, long fileId, long folderId)
        {
            return Client.MoveFileJobTask(projectId, fileId, folderId);
        }

        [Obsolete("Use DestroyJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestDELETE Destroy(long projectId, long fileId)
        {
            // The obsolete delete returns the non-generic RestDELETE, whereas DestroyJobTask
            // returns a job task typed with File.
            return Client.DestroyFile(projectId, fileId);
        }

        public static RestDELETEJobTask<File> DestroyJobTask(long projectId, long fileId)
        {
            return Client.DestroyFileJobTask(projectId, fileId);
        }

        /// <summary>
        /// Creates a file under parentId from an upload id. The idempotent token and cancellation
        /// token pass through, and the result is awaited as a task rather than run as a job.
        /// </summary>
        public static Task<IVeldalinResponse<File>> CreateFileAsync(long projectId, long parentId, string fileName, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
        {
            return Client.CreateFileAsync(projectId, parentId, fileName, uploadId, idempotentToken, cancellationToken);
        }
    }
}
