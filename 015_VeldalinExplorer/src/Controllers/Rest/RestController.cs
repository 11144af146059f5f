/*
 * Gives derived controllers the current user's REST client and a download shortcut.
 */
using CommonServiceLocator;
using Veldalin.Api.Rest;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Queueing;
using System;

namespace Veldalin.Explorer.Controllers.Rest
{
    internal abstract class RestController
    {
        /// <summary>
        /// Resolved anew on each access, so a replaced user state is picked up.
        /// </summary>
        public static RestClient Client => ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState.RestClient;
        public static DownloadingJob Download(Uri uri, string path) => Client.Download(uri, path);
    }
}
