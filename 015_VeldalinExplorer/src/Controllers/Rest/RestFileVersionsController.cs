/*
 * Forwards file-version lookups, download records and new-version creation to the current REST
 * client, passing arguments and results through unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;
using Version = Veldalin.Api.Models.Version;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestFileVersionsController : RestController
    {
        public static RestGETJobTask<Version> ShowJobTask(long projectId, long fileId, long versionId)
        {
            return Client.ShowFileVersionJobTask(projectId, fileId, versionId);
        }

        public static RestPOSTJobTask CreateDownloadRecordJobTask(long projectId, long fileVersionId)
        {
            return Client.CreateDownloadRecordJobTask(projectId, fileVersionId);
        }

        /// <summary>
        /// Unlike the other two methods, this one returns a task of the API response rather than a
        /// job task; the upload id, idempotent token and cancellation token are handed on as given.
        /// </summary>
        public static Task<IVeldalinResponse<Version>> CreateFileVersionAsync(long projectId, long fileId, string fileName, string notes, string uploadId, IdempotentToken idempotentToken, CancellationToken cancellationToken)
        {
            return Client.CreateFileVersionAsync(projectId, fileId, fileName, notes, uploadId, idempotentToken, cancellationToken);
        }
    }
}
