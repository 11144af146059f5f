/*
 * Builds HttpWebRequest objects for a URL and HTTP method, adding a Basic Authorization header
 * when credentials are given and setting the proxy from a ProxyConfiguration. The overload without
 * credentials forwards to the full one with nulls, and the header value is produced by
 * CreateBasicCredentials.
 */
using System;
using System.Net;
using System.Security.Authentication;
using System.Text;

namespace GARTERO.WWW
{
    class RequestFactory
    {
        public RequestFactory()
        {
        }

        /// <summary>
        /// Checks its arguments before creating anything, so an empty url throws
        /// ArgumentNullException just as a null one does.
        /// </summary>
        static public HttpWebRequest BuildRequest(string username, string password, ProxyConfiguration proxyConfiguration, string url, string method)
        {
            if (proxyConfiguration == null)
            {
                throw new ArgumentNullException("proxyConfiguration");
            }

            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.Method = method;

            // The header is added only when both values are non-empty, so a username with an empty
            // password sends no Authorization header.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                request.Headers.Add("Authorization", CreateBasicCredentials(username, password));
            }

            // A ProxyType that matches none of the three branches leaves request.Proxy as
            // WebRequest.Create set it.
            if (proxyConfiguration.ProxyType == ProxyType.UseDefaultProxy)
            {
                request.Proxy = WebRequest.DefaultWebProxy;
                // In this branch the default credentials go on the request itself; the manual
                // branches set credentials on the proxy instead.
                request.Credentials = CredentialCache.DefaultCredentials;
            }
            else if (proxyConfiguration.ProxyType == ProxyType.UseManualProxy)
            {
                WebProxy proxy = new WebProxy(proxyConfiguration.Address, proxyConfiguration.Port);
                // The manual proxy authenticates as the current process user.
                proxy.UseDefaultCredentials = true;
                request.Proxy = proxy;
            }
            else if (proxyConfiguration.ProxyType == ProxyType.UseManualProxyWithAuthentication)
            {
                WebProxy proxy = new WebProxy(proxyConfiguration.Address, proxyConfiguration.Port);
                // Explicit user, password and domain are used, and UseDefaultCredentials is turned
                // off so these credentials apply rather than the process user's.
                proxy.Credentials = new NetworkCredential(proxyConfiguration.Username, proxyConfiguration.Password, proxyConfiguration.Domain);
                proxy.UseDefaultCredentials = false;
                request.Proxy = proxy;
            }

            return request;
        }

        static public HttpWebRequest BuildRequest(ProxyConfiguration proxyConfiguration, string url, string method)
        {
            return BuildRequest(null, null, proxyConfiguration, url, method);
        }

        static string CreateBasicCredentials(string userName, string password)
        {
            // Joins the values as "user:password", encodes them as ISO-8859-1 and then Base64; for
            // "a" and "b" this gives "a:b", then "YTpi", then the header "Basic YTpi".
            string accessInfo = Convert.ToBase64String(Encoding.GetEncoding("iso-8859-1").GetBytes(string.Format("{0}:{1}", userName, password)));
            return string.Format("Basic {0}", accessInfo);
        }
    }
}
