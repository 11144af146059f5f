/*
 * Tests the multipart form writer and the progress-reporting HTTP content against in-memory
 * streams. Each test instance gets a temporary directory, which the constructor creates and
 * Dispose removes with its contents. The writer test compares the exact bytes of a form holding a
 * string field, a stream field, a file and the closing boundary, and checks that the progress
 * count matches the body length. The content test checks that a file stream is sent whole and that
 * its reported sizes add up.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using Veldalin.Utilities.Web;
using Xunit;

namespace VeldalinUtilities.Tests
{
    public class MultipartTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so a name fresh per instance keeps tests from
        /// sharing files.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "multipart-" + Guid.NewGuid().ToString("N"));

        public MultipartTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Adds up every reported value, so Total equals the byte count only if each report carries
        /// the size of one chunk rather than a running total.
        /// </summary>
        private class Sum : IProgress<long>
        {
            public long Total;

            public void Report(long value)
            {
                Total += value;
            }
        }

        [Fact]
        public void MultipartWriter_writes_the_form_body_and_counts_every_byte()
        {
            string content = new string('x', 9000); // more than one 8192-byte chunk
            string path = Path.Combine(_dir, "plan.mpp");
            File.WriteAllText(path, content);
            var writer = new MultipartWriter(new MultipartFormatter("B"));
            // Passed by ref to every write call, each of which adds the bytes it wrote.
            long progress = 0;

            using (var body = new MemoryStream())
            {
                writer.WriteStringParameters(body, new Dictionary<string, string> { { "project_id", "42" } }, ref progress);
                writer.WriteStreamParameter(body, "note", new MemoryStream(Encoding.UTF8.GetBytes("été")), ref progress);
                writer.WriteFileUploadParameter(body, Tuple.Create("file", new FileInfo(path)), ref progress);
                writer.WriteClosingBoundary(body, ref progress);

                string expected =
                    "--B\r\nContent-Disposition: form-data; name=\"project_id\"\r\n\r\n42\r\n" +
                    "--B\r\nContent-Disposition: form-data; name=\"note\"\r\n\r\nété\r\n" +
                    "--B\r\nContent-Disposition: form-data; name=\"file\"; filename=\"plan.mpp\"\r\nContent-Type: application/octet-stream\r\n\r\n" +
                    content + "\r\n--B--\r\n";
                Assert.Equal(expected, Encoding.UTF8.GetString(body.ToArray()));
                // Every byte counts, boundaries and part headers included, not just the field and
                // file payloads.
                Assert.Equal(body.Length, progress);
            }
        }

        [Fact]
        public void StreamContentWithProgress_sends_the_file_and_reports_its_length()
        {
            string path = Path.Combine(_dir, "photo.jpg");
            var bytes = new byte[10000];
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(path, bytes);
            var sum = new Sum();

            using (var file = File.OpenRead(path))
            using (var content = new StreamContentWithProgress(file, sum))
            using (var sent = new MemoryStream())
            {
                // A stream already read from is still sent whole.
                file.Position = 100;
                content.CopyToAsync(sent).Wait();

                Assert.Equal(bytes, sent.ToArray());
                Assert.Equal(bytes.Length, sum.Total);
                Assert.Equal(bytes.Length, content.Headers.ContentLength);
            }
        }
    }
}
