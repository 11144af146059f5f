using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Veldalin.Utilities.Constants.Http;

namespace Veldalin.Utilities.Web
{
    public static class HttpRequest
    {
        /// <summary>
        /// Builds a POST to url whose body, already written, holds the parameters form-encoded
        /// (a=1&amp;b=x%20y; a null value goes as empty). Headers must be set before the body is
        /// written, so the user agent is given here. The proxy is WebProxyFactory's.
        /// </summary>
        public static HttpWebRequest POSTXWwwFormUrlEncoded(string url, Dictionary<string, string> parameters, string userAgent = null)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = ContentTypes.ApplicationXWwwFormUrlEncoded;
            request.Proxy = WebProxyFactory.Create();
            if (userAgent != null)
                request.UserAgent = userAgent;

            string form = string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty)));
            byte[] body = Encoding.UTF8.GetBytes(form);
            request.ContentLength = body.Length;
            using (var stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);

            return request;
        }
    }
}
