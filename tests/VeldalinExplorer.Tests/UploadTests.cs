/*
 * Runs the single and segmented upload jobs directly against a loopback server that plays both the
 * REST API and the storage endpoint named in the upload-creation replies. Each test checks the
 * order and contents of the recorded requests: an upload is created under project 7 and the bytes
 * are sent to storage. The segmented upload is then completed with a PATCH carrying the ETags.
 * Finally a file in folder 12 is created from the upload id. Another test feeds failing jobs to
 * the shared job queue. Each instance works in its own temporary directory, which Dispose deletes.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Veldalin.Explorer.Jobs;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Constants;
using Xunit;
using static VeldalinExplorer.Tests.Program;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// A local file dropped on a folder becomes a new file of folder 12 through the upload job
    /// the folder's upload command picks by size. The command itself cannot run here: its
    /// callbacks post to the WPF dispatcher, which Mono cannot load.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class UploadTests : IDisposable
    {
        /// <summary>
        /// 5 × 1024 × 1024 bytes: the size limit of the single upload job and the size of the first
        /// segment in the segmented test.
        /// </summary>
        private const long FiveMegabytes = 5242880;
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public UploadTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Fills a file with random bytes seeded from its size, so one size gives the same content
        /// on every run; the size must fit in an int to allocate the array.
        /// </summary>
        private string LocalFile(string name, long size)
        {
            string path = Path.Combine(_dir, name);
            var bytes = new byte[size];
            new Random(size.GetHashCode()).NextBytes(bytes);
            System.IO.File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>
        /// Lower-case hex, two digits per byte, the form the segment digests are compared in; for
        /// example {0x0A, 0xFF} gives "0aff".
        /// </summary>
        private static string Hex(byte[] hash) => string.Concat(hash.Select(b => b.ToString("x2")));

        /// <summary>
        /// The job the folder's upload command makes for a file of at most five megabytes.
        /// </summary>
        [Fact]
        public async Task A_single_upload_sends_the_returned_fields_before_the_file_and_creates_the_file_from_the_upload()
        {
            string path = Path.Combine(_dir, "memo.txt");
            // 11 bytes, the file_size expected in the upload-creation request.
            System.IO.File.WriteAllText(path, "memo-body.\n");

            // Declared before Serve so the handler can read server.BaseUrl; it is assigned before
            // any request arrives, because requests start only when the job runs.
            LoopbackServer server = null;
            using (server = Serve(r =>
            {
                if (r.PathAndQuery == "/rest/v1.0/projects/7/uploads")
                    return Json("{\"uuid\":\"up-4\",\"url\":\"" + server.BaseUrl + "storage\",\"fields\":{\"key\":\"uploads/up-4\"}}");
                if (r.PathAndQuery == "/storage")
                    return new LoopbackServer.Reply { Status = 204 };
                // Any other request is the file creation call.
                return Json("{\"id\":78,\"name\":\"memo.txt\",\"size\":11}");
            }))
            {
                // 7 appears as the project in every path and 12 as parent_id in the file request;
                // the three callbacks do nothing here.
                var job = new UploadNewFileJob(42, 7, 12, path, _ => { }, _ => { }, _ => { });
                await job.ProcessAsync(CancellationToken.None);

                Assert.Equal(JobStatus.Complete, job.Status);
                Assert.Equal(78, job.Result.Id);

                var requests = server.Requests.ToArray();
                var created = JObject.Parse(requests.First(r => r.PathAndQuery == "/rest/v1.0/projects/7/uploads").Body);
                Assert.Equal(11, (long)created["file_size"]);
                var storage = requests.Single(r => r.PathAndQuery == "/storage");
                // The key field must come before the file content in the multipart body sent to
                // storage.
                Assert.True(storage.Body.IndexOf("uploads/up-4", StringComparison.Ordinal) < storage.Body.IndexOf("memo-body.", StringComparison.Ordinal));
                var file = JObject.Parse(requests.Single(r => r.PathAndQuery == "/rest/v1.0/projects/7/files").Body);
                Assert.Equal("up-4", (string)file["upload_id"]);
                Assert.Equal(12, (long)file["parent_id"]);
            }
        }

        /// <summary>
        /// The upload commands hand their jobs to the shared queue: jobs whose failure callback
        /// throws, one for each of its five consumers, do not stop the jobs queued after them.
        /// </summary>
        [Fact]
        public void The_queue_runs_on_after_jobs_whose_failure_callback_throws()
        {
            // The file does not exist, so each job fails and calls its failure callback, which
            // throws.
            string missing = Path.Combine(_dir, "missing.txt");
            // Five jobs, one per consumer, so if a throwing callback stopped its consumer, none
            // would be left; Wait covers only the enqueue, not the job's run.
            for (int i = 0; i < 5; i++)
                VeldalinRequestJobQueue.Singleton.EnqueueAsync(new UploadNewFileJob(42, 7, 12, missing, _ => { }, _ => { }, _ => throw new IOException("callback"))).Wait();
            var failed = new ManualResetEventSlim();
            // This job's failure callback sets the event, which can happen only if a consumer is
            // still running after the throwing callbacks.
            VeldalinRequestJobQueue.Singleton.EnqueueAsync(new UploadNewFileJob(42, 7, 12, missing, _ => { }, _ => { }, _ => failed.Set())).Wait();

            // Waits up to 20 seconds; false means the last job never reported its failure.
            Assert.True(failed.Wait(TimeSpan.FromSeconds(20)));
        }

        /// <summary>
        /// The job the folder's upload command makes for a file above five megabytes.
        /// </summary>
        [Fact]
        public async Task A_segmented_upload_sends_each_segment_with_its_digests_and_creates_the_file_from_the_completed_upload()
        {
            // Three bytes over the limit, so the server's reply splits the file into a full 5 MB
            // segment and a 3-byte one.
            string path = LocalFile("survey.bin", FiveMegabytes + 3);
            byte[] content = System.IO.File.ReadAllBytes(path);

            LoopbackServer server = null;
            using (server = Serve(r =>
            {
                // The reply gives each segment's size, URL and extra headers; the second has a
                // header the job must copy onto that segment's request.
                if (r.PathAndQuery == "/rest/v1.0/projects/7/uploads")
                    return Json("{\"uuid\":\"up-9\",\"segments\":["
                                + "{\"size\":" + FiveMegabytes + ",\"url\":\"" + server.BaseUrl + "storage/0\",\"headers\":{}},"
                                + "{\"size\":3,\"url\":\"" + server.BaseUrl + "storage/1\",\"headers\":{\"x-amz-meta-part\":\"1\"}}]}");
                if (r.PathAndQuery.StartsWith("/storage/"))
                    return new LoopbackServer.Reply { Headers = { { "ETag", "\"etag-" + r.PathAndQuery.Last() + "\"" } } };
                // The only PATCH is the completion of the upload.
                if (r.Method == "PATCH")
                    return Json("{\"uuid\":\"up-9\",\"status\":\"COMPLETE\"}");
                return Json("{\"id\":77,\"name\":\"survey.bin\",\"size\":" + content.Length + "}");
            }))
            {
                var job = new SegmentedUploadNewFileJob(42, 7, 12, path, _ => { }, _ => { }, _ => { });
                await job.ProcessAsync(CancellationToken.None);

                Assert.Equal(JobStatus.Complete, job.Status);
                Assert.Equal(77, job.Result.Id);

                var requests = server.Requests.ToArray();
                var created = JObject.Parse(requests.First(r => r.PathAndQuery == "/rest/v1.0/projects/7/uploads").Body);
                Assert.Equal("survey.bin", (string)created["file_name"]);
                // The create request describes the split: sizes 5242880 and 3.
                var segments = created["segments"].ToArray();
                Assert.Equal(new[] { FiveMegabytes, 3L }, segments.Select(s => (long)s["size"]));
                using (var sha256 = SHA256.Create())
                using (var md5 = MD5.Create())
                {
                    // Digests are taken per segment over that segment's bytes only; this checks
                    // the SHA-256 of the first segment and the MD5 of the last.
                    Assert.Equal(Hex(sha256.ComputeHash(content, 0, (int)FiveMegabytes)), (string)segments[0]["sha256"]);
                    Assert.Equal(Hex(md5.ComputeHash(content, (int)FiveMegabytes, 3)), (string)segments[1]["md5"]);
                }

                var lastSegment = requests.Single(r => r.PathAndQuery == "/storage/1");
                // The last segment's body is exactly the final 3 bytes of the file.
                Assert.Equal(content.Skip((int)FiveMegabytes).ToArray(), lastSegment.RawBody);
                Assert.Equal("1", lastSegment.Headers["x-amz-meta-part"]);
                var completed = requests.Single(r => r.Method == "PATCH");
                Assert.Equal("/rest/v1.0/projects/7/uploads/up-9", completed.PathAndQuery);
                // ETags go back in segment order, with their quotes, exactly as storage returned
                // them.
                Assert.Equal(new[] { "\"etag-0\"", "\"etag-1\"" }, JObject.Parse(completed.Body)["segments"].Select(s => (string)s["etag"]));

                var file = JObject.Parse(requests.Single(r => r.PathAndQuery == "/rest/v1.0/projects/7/files").Body);
                Assert.Equal("up-9", (string)file["upload_id"]);
                Assert.Equal(12, (long)file["parent_id"]);
                Assert.Equal("survey.bin", (string)file["name"]);
            }
        }
    }
}
