/*
 * Writes a multipart body to a caller's stream one piece at a time. Each method asks the
 * MultipartFormatter for a piece's text, encodes it with the formatter's Encoding, writes it, and
 * adds the bytes written to a progress counter passed by ref. A stream or file part is written as
 * a key header, then the raw content, then a newline. The writer holds no state besides the
 * formatter, so the caller chooses the order of calls. StreamContentWithProgress is an HttpContent
 * that copies a FileStream into the request stream and reports each chunk's size to an
 * IProgress<long>.
 */
#region --- USINGS ---

using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

#endregion

namespace Veldalin.Utilities.Web {
    /// <summary>
    /// Each write method adds exactly the number of bytes it wrote to progress, so one counter can
    /// be carried across a whole sequence of calls.
    /// </summary>
    public class MultipartWriter {
        #region Construction

        /// <summary>
        /// Used by the parameterless constructor; the other constructor replaces it with the given
        /// formatter.
        /// </summary>
        private readonly MultipartFormatter _formatter = new MultipartFormatter();

        #endregion

        #region Constructors

        public MultipartWriter() { }
        public MultipartWriter(MultipartFormatter formatter) : this() {
            this._formatter = formatter;
        }

        #endregion

        #region Public Properties

        public MultipartFormatter Formatter => this._formatter;

        #endregion

        #region Private Properties

        /// <summary>
        /// All text is encoded with the formatter's encoding, so progress counts encoded bytes,
        /// which can exceed character counts for non-ASCII text.
        /// </summary>
        private System.Text.Encoding _encoding => this._formatter.Encoding;

        #endregion

        #region Public Methods

        /// <summary>
        /// All the pairs are formatted into one string and sent in a single write.
        /// </summary>
        public void WriteStringParameters(Stream destination, Dictionary<string, string> parameters, ref long progress) {
            string nextInfo     = this._formatter.GetFormattedStringParameters(parameters);
            byte[] nextInfoData = this._encoding.GetBytes(nextInfo);
            destination.Write(nextInfoData, 0, nextInfoData.Length);

            progress += nextInfoData.Length;
        }

        public void WriteStreamParameters(Stream destination, Dictionary<string, Stream> parameters, ref long progress) {
            foreach (var stringAndStringStreamPair in parameters) {
                this.WriteStreamParameter(destination, stringAndStringStreamPair.Key, stringAndStringStreamPair.Value, ref progress);
            }
        }

        public void WriteStreamParameter(Stream destination, string key, Stream value, ref long progress) {
            string keyInfo     = this._formatter.GetFormattedParameterKey(key);
            byte[] keyInfoData = this._encoding.GetBytes(keyInfo);
            destination.Write(keyInfoData, 0, keyInfoData.Length);
            progress += keyInfoData.Length;

            this.WriteStreamValue(destination, value, ref progress);
        }

        /// <summary>
        /// A null uploadInfo writes nothing and leaves progress unchanged. Item1 is the form key
        /// and Item2 the file; the part uses FileInfo.Name, not the full path. The file is opened
        /// with FileShare.ReadWrite so other open writers do not block the read, and it is closed
        /// once the part is written.
        /// </summary>
        public void WriteFileUploadParameter(Stream destination, Tuple<string, FileInfo> uploadInfo, ref long progress) {
            if (uploadInfo == null)
                return;

            using (var readingStream = new FileStream(uploadInfo.Item2.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                var uploadStreamInfo = new Tuple<string, string, Stream>(uploadInfo.Item1, uploadInfo.Item2.Name, readingStream);
                this.WriteFileStreamUploadParameter(destination, uploadStreamInfo, ref progress);
            }
        }

        /// <summary>
        /// Item1 is the key, Item2 the file name and Item3 the content; the content stream is not
        /// disposed here, so the caller keeps ownership of it.
        /// </summary>
        public void WriteFileStreamUploadParameter(Stream destination, Tuple<string, string, Stream> uploadStreamInfo, ref long progress) {
            if (uploadStreamInfo == null)
                return;

            this.WriteFileUploadKey(destination, uploadStreamInfo.Item1, uploadStreamInfo.Item2, ref progress);
            this.WriteStreamValue(destination, uploadStreamInfo.Item3, ref progress);
        }

        public void WriteFileUploadKey(Stream destination, string key, string name, ref long progress) {
            string keyInfo     = this._formatter.GetFormattedFileParameterKey(key, name);
            byte[] keyInfoData = this._encoding.GetBytes(keyInfo);
            destination.Write(keyInfoData, 0, keyInfoData.Length);

            progress += keyInfoData.Length;
        }

        public void WriteClosingBoundary(Stream destination, ref long progress) {
            byte[] closingBoundaryData = this._encoding.GetBytes(this._formatter.ClosingBoundary);
            destination.Write(closingBoundaryData, 0, closingBoundaryData.Length);
            progress += closingBoundaryData.Length;
        }

        /// <summary>
        /// Copies from the value's current position and sizes the loop by value.Length, so the
        /// stream must support Length. For example, a length of 20000 gives reads of 8192, 8192 and
        /// 3616 bytes, then the newline, so progress grows by 20000 plus the newline's byte count.
        /// </summary>
        public void WriteStreamValue(Stream destination, Stream value, ref long progress) {
            long length = value.Length;

            long totalRead = 0;
            while (totalRead < length) {
                int    bufferSize = (int) Math.Min(8192, length - totalRead);
                byte[] buffer     = new byte[bufferSize];

                // A read may return fewer bytes than asked, so the count actually read drives the
                // loop; a read of zero before Length is reached ends it.
                int numRead = value.Read(buffer, 0, bufferSize);
                if (numRead == 0)
                    break;
                destination.Write(buffer, 0, numRead);
                totalRead += numRead;
                progress  += numRead;
            }

            // The newline ends the part's content, so the next piece starts on its own line.
            byte[] newLineData = this._formatter.GetNewLineBytes();
            destination.Write(newLineData, 0, newLineData.Length);

            progress += newLineData.Length;
        }

        #endregion
    }

    public class StreamContentWithProgress : HttpContent {
        #region Construction

        private const int _defaultBufferSize = 4096;

        private readonly FileStream       _fileStream;
        private readonly IProgress<long> _progress;

        #endregion

        #region Constructors

        public StreamContentWithProgress(FileStream fileStream, IProgress<long> progress) {
            this._fileStream = fileStream;
            this._progress   = progress;
        }

        #endregion

        #region Protected Methods

        protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context) {
            // Rewinding makes every serialization send the whole file, even if the stream was read
            // before or the content is serialized again.
            this._fileStream.Position = 0;
            long fileSize  = this._fileStream.Length;
            long bytesRead = 0;
            while (bytesRead < fileSize) {
                int bufferSize = (int) Math.Min(fileSize - bytesRead, _defaultBufferSize);
                var buffer     = new byte[bufferSize];
                int numRead = await this._fileStream
                          .ReadAsync(buffer, 0, bufferSize)
                          .ConfigureAwait(false);
                if (numRead == 0)
                    break;

                await stream
                      .WriteAsync(buffer, 0, numRead)
                      .ConfigureAwait(false);

                // Reports this chunk's size, not a running total, so a consumer must sum the
                // reported values.
                this._progress.Report(numRead);
                bytesRead += numRead;
            }
        }

        /// <summary>
        /// Reporting a known length lets HttpClient send a Content-Length header. The value is the
        /// whole file regardless of Position, which matches the rewind at the start of
        /// serialization.
        /// </summary>
        protected override bool TryComputeLength(out long length) {
            length = this._fileStream.Length;
            return true;
        }

        #endregion
    }
}
