using System.Net;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// A download from the service itself, so it carries the session's token and company header.
    /// </summary>
    internal class RestDownloadingJob : DownloadingJob
    {
        private readonly RestRequest _request;

        public RestDownloadingJob(RestRequest request, string filePath)
            : base(request.Uri, filePath)
        {
            _request = request;
        }

        protected override HttpWebRequest CreateRequest()
        {
            var request = base.CreateRequest();
            _request.AddHeaders(request);
            return request;
        }
    }
}
