/*
 * Hands out job tasks, built by the current user's REST client, for listing companies and for
 * reading one company's configuration.
 */
using System.Collections.Generic;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestCompaniesController : RestController
    {
        public static RestGETJobTask<List<Company>> ListJobTask()
        {
            return Client.ListCompaniesJobTask();
        }

        public static RestGETJobTask<CompanyConfig> GetCompanyConfig(long companyId)
        {
            return Client.GetCompanyConfig(companyId);
        }
    }
}
