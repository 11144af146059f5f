using System;
using Veldalin.Api.Rest.OAuth;

namespace Veldalin.Api.OAuth
{
    /// <summary>
    /// The authorisation-code sign-in: the sign-in page redirects the embedded browser to
    /// CallbackUri with the code in its query, and the browser stops there.
    /// </summary>
    public static class OAuthInfo
    {
        public static IApiSessionService SessionService { get; set; }

        public static Uri CallbackUri { get; } = new Uri("veldalin-drive://oauth/callback");

        public static bool IsCallBack(Uri uri)
        {
            return uri != null
                   && uri.IsAbsoluteUri
                   && Uri.Compare(uri, CallbackUri, UriComponents.SchemeAndServer | UriComponents.Path, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The value of the callback's "code" parameter, or null when it has none.
        /// </summary>
        public static string GetAuthCodeFromCallback(Uri uri)
        {
            foreach (var pair in uri.Query.TrimStart('?').Split('&'))
            {
                var parts = pair.Split(new[] { '=' }, 2);
                if (parts.Length == 2 && parts[0] == "code")
                    return Uri.UnescapeDataString(parts[1].Replace('+', ' '));
            }

            return null;
        }
    }
}
