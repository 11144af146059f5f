using Veldalin.Api.Models;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Searches a project's documents and finds where a result sits in the folder tree.
    /// </summary>
    public interface IDocumentSearchService
    {
        RestGETJobTask<DocumentSearchResponse> DoSearch(long projectId, long searchParentId, string query);

        RestGETJobTask<SelfAndAncestors> GetSelfAndAncestors(long projectId, long resultId);
    }
}
