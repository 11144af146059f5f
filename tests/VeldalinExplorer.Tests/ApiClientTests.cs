using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Veldalin.Api.Models;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.Constants;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Miscellaneous;
using Veldalin.Utilities.Queueing;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// Drives the Veldalin REST and sign-in clients against a loopback listener of each test's
    /// own. ServerInfo and OAuthInfo are process-wide, so these tests run one at a time.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class ApiClientTests : IDisposable
    {
        private const long ProjectId = 7;
        private const long CompanyId = 42;

        /// <summary>
        /// Hands out one live session, as the program's session service does after sign-in.
        /// </summary>
        private class SignedInSession : IApiSessionService
        {
            private readonly OAuthSession _session =
                JsonConvert.DeserializeObject<OAuthSession>("{\"access_token\":\"access-1\",\"refresh_token\":\"refresh-1\",\"expires_in\":3600,\"created_at\":" + DateTimeOffset.UtcNow.ToUnixTimeSeconds() + "}");

            public Me Me => null;
            public Task<OAuthSession> GetSession(bool refresh) => Task.FromResult(_session);
            public Task<bool> LoginWithStoredSessionAsync() => Task.FromResult(false);
            public Task NewOAuthLogin(string authCode) => Task.CompletedTask;
            public Task Logout() => Task.CompletedTask;
            public void ClearSession() { }
        }

        private readonly IApiSessionService _previous = OAuthInfo.SessionService;

        public ApiClientTests()
        {
            OAuthInfo.SessionService = new SignedInSession();
            ProjectAndCompanyIdsMapper.Singleton.TryMap(ProjectId, CompanyId);
        }

        public void Dispose()
        {
            OAuthInfo.SessionService = _previous;
        }

        private static LoopbackServer Serve(Func<LoopbackServer.Recorded, LoopbackServer.Reply> handler)
        {
            var server = new LoopbackServer(handler);
            ServerInfo.Protocol = "http";
            ServerInfo.Host = "localhost";
            ServerInfo.AuthHost = "localhost";
            ServerInfo.Port = server.Port;
            return server;
        }

        private static LoopbackServer.Reply Json(string body, int status = 200) => new LoopbackServer.Reply { Status = status, Body = body };

        private static void WaitEnded(Job job)
        {
            Assert.True(SpinWait.SpinUntil(() => job.Status == JobStatus.Complete || job.Status == JobStatus.Error, TimeSpan.FromSeconds(20)), "job did not end");
        }

        [Fact]
        public async Task Read_as_job_task_sends_token_and_company_and_reads_the_model()
        {
            Veldalin.Utilities.Constants.Http.Header.VeldalinClient.AppVersion = "9.9";
            using (var server = Serve(r => Json("{\"id\":9,\"name\":\"plan.pdf\",\"size\":1234,\"latest\":{\"id\":3,\"number\":2}}")))
            {
                Veldalin.Api.Models.File file = await new RestClient().ShowFileJobTask(ProjectId, 9).Task;

                Assert.Equal(9, file.Id);
                Assert.Equal("plan.pdf", file.Name);
                Assert.Equal(1234, file.Size);
                Assert.Equal(2, file.Latest.Number);

                var request = server.Requests.Single();
                Assert.Equal("GET", request.Method);
                Assert.Equal("/rest/v1.0/projects/7/files/9", request.PathAndQuery);
                Assert.Equal("Bearer access-1", request.Headers["Authorization"]);
                Assert.Equal("42", request.Headers["Veldalin-Company-Id"]);
                Assert.Equal("9.9", request.Headers["Veldalin-Client-App-Version"]);
            }
        }

        [Fact]
        public void Write_as_queued_job_sends_its_body_and_keeps_the_result()
        {
            using (var server = Serve(r => Json("{\"id\":9,\"name\":\"renamed.pdf\"}")))
            {
                var job = new RestClient().RenameFile(ProjectId, 9, "renamed.pdf");
                WaitEnded(job);

                Assert.Equal(JobStatus.Complete, job.Status);
                Assert.Equal("renamed.pdf", job.Result.Name);

                var request = server.Requests.Single();
                Assert.Equal("PUT", request.Method);
                Assert.Equal("/rest/v1.0/projects/7/files/9", request.PathAndQuery);
                Assert.StartsWith("application/json", request.Headers["Content-Type"]);
                Assert.Equal("renamed.pdf", (string)JObject.Parse(request.Body)["name"]);
            }
        }

        [Fact]
        public async Task Unauthorized_fails_the_job_with_its_response_and_the_job_task_with_an_invalidated_session()
        {
            using (Serve(r => Json("{\"errors\":[]}", 401)))
            {
                var client = new RestClient();

                var job = client.ShowPermissionsSettings(ProjectId);
                WaitEnded(job);
                Assert.Equal(JobStatus.Error, job.Status);
                var webException = Assert.IsType<WebException>(job.Exception);
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)webException.Response).StatusCode);

                var invalidated = await Assert.ThrowsAsync<OAuthSessionInvalidatedException>(() => client.ShowMeJobTask().Task);
                Assert.Equal(HttpStatusCode.Unauthorized, invalidated.StatusCode);
            }
        }

        [Fact]
        public void Email_upload_posts_the_message_as_a_multipart_file()
        {
            using (var server = Serve(r => Json("{}")))
            {
                var job = new RestClient().UploadEmail(ProjectId, "note.msg", Encoding.UTF8.GetBytes("message-body"));
                WaitEnded(job);

                Assert.Equal(JobStatus.Complete, job.Status);
                Assert.Equal(100, job.Progress);
                var request = server.Requests.Single();
                Assert.Equal("/rest/v1.0/projects/7/emails", request.PathAndQuery);
                Assert.StartsWith("multipart/form-data; boundary=", request.Headers["Content-Type"]);
                Assert.Equal(request.RawBody.Length.ToString(), request.Headers["Content-Length"]);
                Assert.Contains("name=\"file\"; filename=\"note.msg\"", request.Body);
                Assert.Contains("message-body", request.Body);
            }
        }

        [Fact]
        public void Schedule_download_carries_the_token_and_keeps_the_served_file_name()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (var server = Serve(r => new LoopbackServer.Reply { Body = "schedule", Headers = { { "Content-Disposition", "attachment; filename=\"plan.mpp\"" } } }))
                {
                    var job = new RestClient().DownloadScheduleFile(ProjectId, path);
                    WaitEnded(job);

                    Assert.Equal(JobStatus.Complete, job.Status);
                    Assert.Equal("plan.mpp", job.DownloadedFileName);
                    Assert.Equal("schedule", System.IO.File.ReadAllText(path));
                    var request = server.Requests.Single();
                    Assert.Equal("/rest/v1.0/projects/7/schedule/file", request.PathAndQuery);
                    Assert.Equal("Bearer access-1", request.Headers["Authorization"]);
                }
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public async Task Segmented_upload_creates_sends_each_segment_and_completes_with_the_etags_in_order()
        {
            string path = Path.GetTempFileName();
            System.IO.File.WriteAllBytes(path, Enumerable.Range(0, 10).Select(i => (byte)i).ToArray());
            try
            {
                LoopbackServer server = null;
                using (server = Serve(r =>
                {
                    if (r.Method == "POST")
                        return Json("{\"uuid\":\"up-1\",\"segments\":["
                                    + "{\"size\":6,\"url\":\"" + server.BaseUrl + "storage/0\",\"headers\":{\"x-amz-meta-part\":\"0\"}},"
                                    + "{\"size\":4,\"url\":\"" + server.BaseUrl + "storage/1\",\"headers\":{\"x-amz-meta-part\":\"1\"}}]}");
                    if (r.Method == "PUT")
                        return new LoopbackServer.Reply { Headers = { { "ETag", "\"etag-" + r.PathAndQuery.Last() + "\"" } } };
                    return Json("{\"uuid\":\"up-1\",\"status\":\"complete\"}");
                }))
                {
                    var client = new RestClient();
                    var digests = new[] { new SegmentDigest(0, 0, 6, "sha-a", "md5-a"), new SegmentDigest(1, 6, 4, "sha-b", "md5-b") };
                    long reported = 0;
                    var progress = new SynchronousProgress(n => Interlocked.Add(ref reported, n));

                    var upload = await client.CreateSegmentedUploadAsync(ProjectId, "data.bin", digests, CancellationToken.None);
                    Assert.True(upload.IsSuccessStatusCode);
                    var etags = new SegmentETag[digests.Length];
                    for (int i = 0; i < digests.Length; i++)
                        etags[i] = (await client.UploadSegmentAsync(upload.Object.Segments[i], digests[i], path, progress, CancellationToken.None)).Object;
                    var status = await client.CompleteSegmentedUploadAsync(ProjectId, etags, upload.Object.UploadId, CancellationToken.None);

                    Assert.Equal("complete", status.Object.Status);
                    Assert.Equal(10, reported);

                    var requests = server.Requests.ToArray();
                    Assert.Equal(new[] { "POST", "PUT", "PUT", "PATCH" }, requests.Select(r => r.Method));

                    var created = JObject.Parse(requests[0].Body);
                    Assert.Equal("/rest/v1.0/projects/7/uploads", requests[0].PathAndQuery);
                    Assert.Equal("data.bin", (string)created["file_name"]);
                    Assert.Equal(new[] { 6L, 4L }, created["segments"].Select(s => (long)s["size"]));
                    Assert.Equal("md5-b", (string)created["segments"][1]["md5"]);

                    Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5 }, requests[1].RawBody);
                    Assert.Equal(new byte[] { 6, 7, 8, 9 }, requests[2].RawBody);
                    Assert.Equal("1", requests[2].Headers["x-amz-meta-part"]);
                    Assert.False(requests[1].Headers.ContainsKey("Authorization"));

                    Assert.Equal("/rest/v1.0/projects/7/uploads/up-1", requests[3].PathAndQuery);
                    Assert.Equal(new[] { "\"etag-0\"", "\"etag-1\"" }, JObject.Parse(requests[3].Body)["segments"].Select(s => (string)s["etag"]));
                }
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public async Task Single_upload_posts_the_returned_fields_then_the_file_and_gives_the_upload_id()
        {
            string path = Path.GetTempFileName();
            System.IO.File.WriteAllText(path, "file-body");
            try
            {
                LoopbackServer server = null;
                using (server = Serve(r => r.PathAndQuery.StartsWith("/rest/")
                                              ? Json("{\"uuid\":\"up-2\",\"url\":\"" + server.BaseUrl + "storage\",\"fields\":{\"key\":\"uploads/up-2\"}}")
                                              : new LoopbackServer.Reply { Status = 204 }))
                {
                    var client = new RestClient();
                    var upload = await client.CreateUploadAsync(ProjectId, "a.txt", 9, CancellationToken.None);
                    var sent = await client.UploadAsync(upload.Object, path, null, CancellationToken.None);

                    Assert.Equal("up-2", sent.Object);
                    var storage = server.Requests.Last();
                    Assert.Equal("/storage", storage.PathAndQuery);
                    Assert.StartsWith("multipart/form-data", storage.Headers["Content-Type"]);
                    Assert.True(storage.Body.IndexOf("uploads/up-2", StringComparison.Ordinal) < storage.Body.IndexOf("file-body", StringComparison.Ordinal));
                }
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public async Task Sign_in_sends_the_callback_and_exchanges_its_code_for_a_session()
        {
            using (var server = Serve(r => Json("{\"access_token\":\"a-1\",\"refresh_token\":\"r-1\",\"token_type\":\"bearer\",\"expires_in\":7200}")))
            {
                var signInPage = AuthClient.GetAuthCodeUri(OAuthInfo.CallbackUri);
                Assert.Contains("redirect_uri=" + Uri.EscapeDataString(OAuthInfo.CallbackUri.ToString()), signInPage.Query);

                var callback = new Uri(OAuthInfo.CallbackUri + "?code=c%2B1&state=x");
                Assert.True(OAuthInfo.IsCallBack(callback));
                Assert.False(OAuthInfo.IsCallBack(signInPage));

                var session = await new AuthClient().ExchangeAuthCodeForSessionAsync(OAuthInfo.GetAuthCodeFromCallback(callback), OAuthInfo.CallbackUri);

                Assert.Equal("r-1", session.RefreshToken);
                Assert.False(session.IsExpired);
                var request = server.Requests.Single();
                Assert.Equal("/oauth/token", request.PathAndQuery);
                Assert.Contains("grant_type=authorization_code", request.Body);
                Assert.Contains("code=c%2B1", request.Body);
            }
        }

        [Fact]
        public async Task Refresh_renews_an_expired_session_and_a_refused_refresh_invalidates_it()
        {
            var stored = JsonConvert.DeserializeObject<OAuthSession>("{\"refresh_token\":\"r-old\"}");
            Assert.True(stored.IsExpired);

            using (var server = Serve(r => r.Body.Contains("r-old")
                                              ? Json("{\"access_token\":\"a-2\",\"refresh_token\":\"r-2\",\"expires_in\":7200}")
                                              : Json("{\"error\":\"invalid_grant\"}", 400)))
            {
                var client = new AuthClient();

                var renewed = await client.RefreshSession(stored);
                Assert.Equal("a-2", renewed.AccessToken);
                Assert.False(renewed.IsExpired);
                Assert.Contains("grant_type=refresh_token", server.Requests.Single().Body);

                var refused = await Assert.ThrowsAsync<OAuthSessionInvalidatedException>(() => client.RefreshSession(JsonConvert.DeserializeObject<OAuthSession>("{\"refresh_token\":\"r-gone\"}")));
                Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            }
        }

        /// <summary>
        /// Reports on the caller's thread, unlike Progress&lt;T&gt;, so the total is known when the
        /// upload returns.
        /// </summary>
        private class SynchronousProgress : IProgress<long>
        {
            private readonly Action<long> _report;
            public SynchronousProgress(Action<long> report) { _report = report; }
            public void Report(long value) => _report(value);
        }
    }
}
