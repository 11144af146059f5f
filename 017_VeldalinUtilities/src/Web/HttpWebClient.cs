using System;
using System.Net;
using Veldalin.Utilities.Constants.Http;

namespace Veldalin.Utilities.Web
{
    /// <summary>
    /// A WebClient whose requests go through WebProxyFactory's proxy and carry the application's
    /// user agent.
    /// </summary>
    public class HttpWebClient : WebClient
    {
        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);
            request.Proxy = WebProxyFactory.Create();
            if (request is HttpWebRequest http && Header.UserAgent != null)
                http.UserAgent = Header.UserAgent;
            return request;
        }
    }
}
