/*
 * Keeps one process-wide concurrent map from project ids to company ids and uses it to set a
 * company-id header on a WebRequest, WebClient or HttpRequestMessage. Callers register pairs with
 * TryMap first. The header setters then look up a project id directly, or read company_id or
 * project_id from a parameter dictionary.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

using Veldalin.Utilities.Helpers;

namespace Veldalin.Utilities.Miscellaneous
{
    using System.Net;
    using System.Net.Http;
    
    /// <summary>
    /// Process-wide map from project id to company id, used to add the Veldalin-Company-Id header
    /// to outgoing requests.
    /// </summary>
    public class ProjectAndCompanyIdsMapper
    {
        public static ProjectAndCompanyIdsMapper Singleton { get; } = new ProjectAndCompanyIdsMapper();

        readonly ConcurrentDictionary<long, long> _projectIdsCompanyIds = new ConcurrentDictionary<long, long>();

        #region Construction

        private ProjectAndCompanyIdsMapper()
        {
        }

        #endregion

        #region Public

        public void TryMap(long projectId, long companyId)
        {
            // TryAdd keeps the first company id registered for a project; later calls with the
            // same project id are ignored.
            _projectIdsCompanyIds.TryAdd(projectId, companyId);
        }

        public void TrySetCompanyIdHeader(WebRequest request, long projectId)
        {
            long companyId = long.MinValue;

            // A project id that has no mapping leaves the request unchanged.
            if (_projectIdsCompanyIds.TryGetValue(projectId, out companyId))
            {
                _TryAddHeader(request.Headers, companyId);
            }
        }

        public void TrySetCompanyIdHeader(HttpRequestMessage message, long projectId)
        {
            long companyId;

            if (_projectIdsCompanyIds.TryGetValue(projectId, out companyId))
            {
                // Unlike the WebHeaderCollection path, this Add is not wrapped in a catch.
                message.Headers.Add("Veldalin-Company-Id", companyId.ToString());
            }
        }

        public void TrySetCompanyIdHeader(WebRequest request, IDictionary<string, string> parameters)
        {
            _TrySetCompanyIdHeader(parameters, (companyId) => _TryAddHeader(request.Headers, companyId));
        }

        public void TrySetCompanyIdHeader(WebClient client, IDictionary<string, string> parameters)
        {
            _TrySetCompanyIdHeader(parameters, (companyId) => _TryAddHeader(client.Headers, companyId));
        }

        #endregion

        #region Private

        private void _TrySetCompanyIdHeader(IDictionary<string, string> parameters, Action<long> setHeader)
        {
            string companyIdStr = null, projId = null;
            long companyId = long.MinValue, projectId = long.MinValue;

            // A present and parseable company_id wins, so {company_id:"7", project_id:"3"} sets 7.
            // project_id is consulted only when company_id is missing or unparseable.
            if (parameters.TryGetValue("company_id", out companyIdStr) && long.TryParse(companyIdStr, out companyId))
            {
                setHeader(companyId);
            }
            // Try project_id
            else if (parameters.TryGetValue("project_id", out projId))
            {
                if (long.TryParse(projId, out projectId) && _projectIdsCompanyIds.TryGetValue(projectId, out companyId))
                {
                    setHeader(companyId);
                }
            }
        }

        private void _TryAddHeader(WebHeaderCollection headers, long companyId)
        {
            try
            {
                // Set replaces any existing value, and any exception is swallowed so a failed
                // header never reaches the caller.
                headers.Set("Veldalin-Company-Id", companyId.ToString());
            }
            catch
            {
            }
        }

        #endregion
    }
}
