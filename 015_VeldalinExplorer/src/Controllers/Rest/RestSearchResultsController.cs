/*
 * Runs document searches within a folder and looks up a result's self-and-ancestors record, both
 * as job tasks from the current REST client.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestSearchResultsController : RestController
    {
        /// <summary>
        /// The query string is forwarded unchanged.
        /// </summary>
        public static RestGETJobTask<DocumentSearchResponse> GetResults(long projectId, long folderId, string query)
        {
            return Client.GetSearchResults(projectId, folderId, query);
        }

        public static RestGETJobTask<SelfAndAncestors> GetSelfAndAncestors(long projectId, long resultId)
        {
            return Client.FindSelfAndAncestors(projectId, resultId);
        }
    }
}
