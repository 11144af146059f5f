/*
 * Reads a project's permission settings from the current REST client, either through the obsolete
 * RestGET form or as a job task.
 */
using System;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.JobTasks;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal class RestToolsController : RestController
    {
        [Obsolete("Use ShowPermissionsSettingsJobTask")]
        public static Veldalin.Api.Rest.Jobs.RestGET<Veldalin.Api.Rest.PermissionsSettings> ShowPermissionsSettings(long projectId)
        {
            return Client.ShowPermissionsSettings(projectId);
        }

        /// <summary>
        /// Takes only the project id; the job task's result type is PermissionsSettings.
        /// </summary>
        public static RestGETJobTask<PermissionsSettings> ShowPermissionsSettingsJobTask(long projectId)
        {
            return Client.ShowPermissionsSettingsJobTask(projectId);
        }
    }
}
