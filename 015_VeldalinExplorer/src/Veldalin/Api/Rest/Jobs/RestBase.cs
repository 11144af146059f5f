using System.IO;
using Newtonsoft.Json;
using Veldalin.Utilities.Queueing;
using Veldalin.Utilities.Web;

namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// A call to the service run as a queued job. A refused call ends the job in Error with the
    /// WebException, response included, in Exception.
    /// </summary>
    public abstract class RestBase : ProgressJob
    {
        internal delegate void MultipartParts(MultipartWriter writer, Stream destination, ref long written);

        internal RestBase(RestRequest request)
        {
            Request = request;
        }

        internal RestRequest Request { get; }

        protected override void DoWork()
        {
            base.DoWork();
            OnResponse(Send());
            Progress = 100;
        }

        protected virtual string Send()
        {
            return Request.Send();
        }

        protected virtual void OnResponse(string body)
        {
        }

        protected static T Deserialize<T>(string body)
        {
            return JsonConvert.DeserializeObject<T>(body);
        }

        /// <summary>
        /// Sends a multipart/form-data body. The parts are written twice: once to count the bytes
        /// for Content-Length, then to the request.
        /// </summary>
        internal string SendMultipart(MultipartParts writeParts)
        {
            var writer = new MultipartWriter();
            long length = 0;
            writeParts(writer, Stream.Null, ref length);
            writer.WriteClosingBoundary(Stream.Null, ref length);

            var request = Request.Create();
            request.ContentType = "multipart/form-data; boundary=" + writer.Formatter.Boundary;
            request.ContentLength = length;
            request.AllowWriteStreamBuffering = false;

            long written = 0;
            using (var stream = request.GetRequestStream())
            {
                writeParts(writer, stream, ref written);
                writer.WriteClosingBoundary(stream, ref written);
            }

            return RestRequest.Read(request);
        }
    }
}
