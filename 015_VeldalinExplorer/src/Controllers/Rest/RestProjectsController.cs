/*
 * Lists a company's projects one page at a time through the current REST client.
 */
using System.Collections.Generic;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestProjectsController : RestController
    {
        /// <summary>
        /// Leaving out currentFilter sends an empty string.
        /// </summary>
        public static RestGETJobTask<List<Project>> ListJobTask(long companyId, int page, string currentFilter = "")
        {
            return Client.ListProjectsJobTask(companyId, page, currentFilter);
        }
    }
}
