/*
 * Holds a message's name and bytes until the job runs, then sends them as a single multipart part
 * named "file".
 */
using System;
using System.IO;
using Veldalin.Utilities;

namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// Posts one message file to a project's emails as multipart form data.
    /// </summary>
    public class RestUploadEmail : RestBase, INotifiesProgress
    {
        private readonly string _fileName;
        private readonly byte[] _contents;

        internal RestUploadEmail(RestRequest request, string fileName, byte[] contents)
            : base(request)
        {
            _fileName = fileName;
            _contents = contents;
        }

        protected override string Send()
        {
            // SendMultipart runs this lambda twice, first into Stream.Null to count bytes and then
            // into the request, so both runs must write the same bytes.
            return SendMultipart((MultipartParts)((Veldalin.Utilities.Web.MultipartWriter writer, Stream destination, ref long written) =>
            {
                // A new read-only stream over the same array on each run starts both passes at the
                // beginning.
                using (var content = new MemoryStream(_contents, false))
                    writer.WriteFileStreamUploadParameter(destination, Tuple.Create("file", _fileName, (Stream)content), ref written);
            }));
        }
    }
}
