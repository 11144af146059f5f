/*
 * Passes project-scoped document searches and a result's ancestor lookup to the static
 * RestSearchResultsController and returns its GET job tasks unchanged.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.Services
{
    public class DocumentSearchService: IDocumentSearchService
    {
        /// <summary>
        /// The search parent id and query are forwarded as given; nothing is validated here.
        /// </summary>
        public RestGETJobTask<DocumentSearchResponse> DoSearch(long projectId, long searchParentId, string query)
        {
            return RestSearchResultsController.GetResults(
                projectId,
                searchParentId,
                query
                );
        }

        public RestGETJobTask<SelfAndAncestors> GetSelfAndAncestors(long projectId, long resultId)
        {
            return RestSearchResultsController.GetSelfAndAncestors(
                projectId,
                resultId
                );
        }
    }
}
