using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Veldalin.Utilities.Constants.Http;
using Veldalin.Utilities.Miscellaneous;
using Veldalin.Utilities.Web;

namespace Veldalin.Api.Rest
{
    /// <summary>
    /// One call to the service as the jobs and job tasks make it, over HttpWebRequest: a refused
    /// call throws a WebException that carries the response.
    /// </summary>
    internal class RestRequest
    {
        public RestRequest(string method, string path, long? projectId = null, long? companyId = null)
        {
            Method = method;
            Path = path;
            ProjectId = projectId;
            CompanyId = companyId;
        }

        public string Method { get; }

        /// <summary>
        /// Below /rest/v1.0/, e.g. "projects/1/files/2".
        /// </summary>
        public string Path { get; }

        public long? ProjectId { get; }

        public long? CompanyId { get; }

        public IDictionary<string, string> Query { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Sent as JSON when not null.
        /// </summary>
        public object Body { get; set; }

        public System.Uri Uri => RestClient.BuildUri(Path, Query);

        /// <summary>
        /// The request with its headers set and no body yet.
        /// </summary>
        public HttpWebRequest Create()
        {
            var request = (HttpWebRequest)WebRequest.Create(Uri);
            request.Method = Method;
            request.Accept = ContentTypes.ApplicationJson;
            request.Proxy = WebProxyFactory.Create();
            AddHeaders(request);
            return request;
        }

        /// <summary>
        /// The user agent, the session's bearer token, the client headers and the company the request
        /// is for.
        /// </summary>
        public void AddHeaders(HttpWebRequest request)
        {
            if (Header.UserAgent != null)
                request.UserAgent = Header.UserAgent;

            var accessToken = RestClient.GetAccessTokenAsync().GetAwaiter().GetResult();
            if (accessToken != null)
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + accessToken;
            foreach (var header in RestClient.ClientHeaders())
                request.Headers[header.Key] = header.Value;

            if (CompanyId.HasValue)
                request.Headers[RestClient.CompanyIdHeader] = CompanyId.Value.ToString();
            else if (ProjectId.HasValue)
                ProjectAndCompanyIdsMapper.Singleton.TrySetCompanyIdHeader(request, ProjectId.Value);
        }

        /// <summary>
        /// Sends the request and returns the response body.
        /// </summary>
        public string Send()
        {
            var request = Create();
            if (Body != null)
            {
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Body));
                request.ContentType = ContentTypes.ApplicationJson;
                request.ContentLength = body.Length;
                using (var stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }

            return Read(request);
        }

        /// <summary>
        /// As Send, for the job tasks: a 401 becomes OAuthSessionInvalidatedException.
        /// </summary>
        public string SendForTask()
        {
            try
            {
                return Send();
            }
            catch (WebException e) when ((e.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new OAuth.OAuthSessionInvalidatedException(HttpStatusCode.Unauthorized, e);
            }
        }

        public static string Read(HttpWebRequest request)
        {
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }
    }
}
