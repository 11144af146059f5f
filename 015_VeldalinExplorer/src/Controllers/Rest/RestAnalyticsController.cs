/*
 * Tags an analytics event with app name, version, install type and OS version, then sends it
 * through the shared REST client.
 */
using System.Collections.Generic;
using Veldalin.Api;
using Veldalin.Explorer.Constants;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestAnalyticsController : RestController
    {
        public static System.Threading.Tasks.Task<IVeldalinResponse> CreateAnalyticEvent(long companyId, long projectId, string key, IDictionary<string, string> properties = null)
        {
            if (properties == null)
                properties = new Dictionary<string, string>();

            // Add throws if the dictionary already holds one of these keys, and a dictionary
            // passed in by the caller is changed in place.
            properties.Add("appName", AppInfo.Name);
            properties.Add("appVersion", AppInfo.VersionString);
            properties.Add("installType", AppInfo.InstallTypeString);
            properties.Add("osVersion", AppInfo.OSVersion);

            return Client.CreateAnalyticAsync(companyId, projectId, key, properties);
        }
    }
}
