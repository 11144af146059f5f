/*
 * Streams an HTTP response body into a file and reports percentage progress, checking for
 * cancellation between reads. DoWork builds the request through the overridable CreateRequest,
 * records the filename the server gave, copies in 8 KB blocks, and then either deletes the file if
 * the job was cancelled or sets Progress to 100.
 */
using System;
using System.IO;
using System.Net;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Constants.Http;
using Veldalin.Utilities.Web;

namespace Veldalin.Utilities.Queueing
{
    /// <summary>
    /// Downloads Uri into FilePath, moving Progress from 0 to 100. Cancelling stops the copy and
    /// removes the partial file.
    /// </summary>
    public class DownloadingJob : ProgressJob
    {
        public DownloadingJob(Uri uri, string filePath)
        {
            Uri = uri;
            FilePath = filePath;
        }

        public Uri Uri { get; }

        public string FilePath { get; }

        /// <summary>
        /// The filename the server gave in its Content-Disposition header, or null when it gave
        /// none; e.g. attachment; filename="plan.mpp" gives plan.mpp.
        /// </summary>
        public string DownloadedFileName { get; private set; }

        /// <summary>
        /// Subclasses add what their server needs, such as authorization headers.
        /// </summary>
        protected virtual HttpWebRequest CreateRequest()
        {
            var request = (HttpWebRequest)WebRequest.Create(Uri);
            // The proxy comes from WebProxyFactory, and the user agent is set only when the
            // application has given one in Header.UserAgent.
            request.Proxy = WebProxyFactory.Create();
            if (Header.UserAgent != null)
                request.UserAgent = Header.UserAgent;
            return request;
        }

        protected override void DoWork()
        {
            base.DoWork();

            using (var response = (HttpWebResponse)CreateRequest().GetResponse())
            using (var source = response.GetResponseStream())
            {
                DownloadedFileName = _FileNameOf(response.Headers["Content-Disposition"]);

                // ContentLength is -1 when the server sends no length, so the guard below skips
                // progress updates rather than dividing by a negative or zero length.
                long length = response.ContentLength;
                long total = 0;
                var buffer = new byte[8192];
                using (var target = new FileStream(FilePath, FileMode.Create, FileAccess.Write))
                {
                    int read;
                    // Status is checked before each read, so a Cancel during a read stops the copy
                    // only after that block has been written.
                    while (Status != JobStatus.Cancelled && (read = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        target.Write(buffer, 0, read);
                        total += read;
                        // Multiplying before dividing keeps integer precision, and the long type
                        // keeps large files from overflowing; e.g. 4096 bytes of 10000 gives
                        // 409600 / 10000 = 40.
                        if (length > 0)
                            Progress = (int)(total * 100 / length);
                    }
                }
            }

            // The FileStream is already closed here, so the partial file can be deleted.
            if (Status == JobStatus.Cancelled)
                File.Delete(FilePath);
            else
                Progress = 100;
        }

        private static string _FileNameOf(string contentDisposition)
        {
            const string key = "filename=";
            // A missing header (null) becomes -1, so the method returns null, just as when no
            // filename key is present.
            int start = contentDisposition?.IndexOf(key, StringComparison.OrdinalIgnoreCase) ?? -1;
            if (start < 0) return null;

            string value = contentDisposition.Substring(start + key.Length);
            int end = value.IndexOf(';');
            // E.g. attachment; filename="plan.mpp"; size=5 leaves "plan.mpp"; size=5 after the
            // key, is cut at the semicolon to "plan.mpp", and then loses its spaces and quotes.
            return (end < 0 ? value : value.Substring(0, end)).Trim().Trim('"');
        }
    }
}
