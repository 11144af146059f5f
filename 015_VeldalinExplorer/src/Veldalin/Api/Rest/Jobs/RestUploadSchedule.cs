using System;
using System.IO;
using Veldalin.Utilities;

namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// Posts a schedule file to a project as multipart form data; Result is the stored file.
    /// </summary>
    public class RestUploadSchedule<T> : RestBase, INotifiesProgress
    {
        private readonly string _filePath;

        internal RestUploadSchedule(RestRequest request, string filePath)
            : base(request)
        {
            _filePath = filePath;
        }

        public T Result { get; private set; }

        protected override string Send()
        {
            return SendMultipart((MultipartParts)((Veldalin.Utilities.Web.MultipartWriter writer, Stream destination, ref long written) =>
                writer.WriteFileUploadParameter(destination, Tuple.Create("file", new FileInfo(_filePath)), ref written)));
        }

        protected override void OnResponse(string body)
        {
            Result = Deserialize<T>(body);
        }
    }
}
