/*
 * Runs the REST client against a local HTTP listener and checks both the requests it sends and how
 * it reports the replies. The constructor swaps the process-wide session service for a stub that
 * returns one fixed session, and maps project 7 to company 42. Dispose puts the previous service
 * back. Each test gets a listener from Listen, which points the server settings at it. It then
 * starts a client call, waits on the job or awaits its task, and inspects the single request the
 * listener recorded.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Veldalin.Api.OAuth;
using Veldalin.Api.Rest;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Miscellaneous;
using Veldalin.Utilities.Queueing;
using Xunit;
using static VeldalinExplorer.Tests.Program;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// Drives the Veldalin REST client against a loopback listener of each test's own.
    /// ServerInfo and OAuthInfo are process-wide, so these tests run one at a time.
    /// </summary>
    [Collection("Veldalin.Api")]
    public class ApiClientTests : IDisposable
    {
        /// <summary>
        /// Every expected path carries this id, as in "/projects/7/". The constructor maps it to
        /// CompanyId, which the requests must then send as the company header value "42".
        /// </summary>
        private const long ProjectId = 7;
        private const long CompanyId = 42;

        /// <summary>
        /// Hands out one live session, as the program's session service does after sign-in.
        /// </summary>
        private class SignedInSession : IApiSessionService
        {
            /// <summary>
            /// Built from JSON with created_at set to the current Unix seconds and expires_in 3600,
            /// so the session reads as freshly issued. The tests expect its access_token back as
            /// "Bearer access-1".
            /// </summary>
            private readonly OAuthSession _session =
                JsonConvert.DeserializeObject<OAuthSession>("{\"access_token\":\"access-1\",\"refresh_token\":\"refresh-1\",\"expires_in\":3600,\"created_at\":" + DateTimeOffset.UtcNow.ToUnixTimeSeconds() + "}");

            public Me Me => null;
            /// <summary>
            /// The refresh flag is ignored: every call returns the same session object.
            /// </summary>
            public Task<OAuthSession> GetSession(bool refresh) => Task.FromResult(_session);
            public Task<bool> LoginWithStoredSessionAsync() => Task.FromResult(false);
            public Task NewOAuthLogin(string authCode) => Task.CompletedTask;
            public Task Logout() => Task.CompletedTask;
            public void ClearSession() { }
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this holds the service in place
        /// before the stub replaces it, and Dispose can restore it.
        /// </summary>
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

        /// <summary>
        /// Polls the status, which the job changes on another thread, for up to 20 seconds. A job
        /// that never ends then fails the assertion instead of hanging the run.
        /// </summary>
        private static void WaitEnded(Job job)
        {
            Assert.True(SpinWait.SpinUntil(() => job.Status == JobStatus.Complete || job.Status == JobStatus.Error, TimeSpan.FromSeconds(20)), "job did not end");
        }

        [Fact]
        public async Task Read_as_job_task_sends_token_and_company_and_reads_the_model()
        {
            // This is a process-wide header value, set before the client is built. The last
            // assertion expects it echoed in the app-version header.
            Veldalin.Utilities.Constants.Http.Header.VeldalinClient.AppVersion = "9.9";
            using (var server = Listen(r => Json("{\"id\":9,\"name\":\"plan.pdf\",\"size\":1234,\"latest\":{\"id\":3,\"number\":2}}")))
            {
                Veldalin.Api.Models.File file = await new RestClient().ShowFileJobTask(ProjectId, 9).Task;

                Assert.Equal(9, file.Id);
                Assert.Equal("plan.pdf", file.Name);
                Assert.Equal(1234, file.Size);
                Assert.Equal(2, file.Latest.Number);

                // Single() also proves that the client sent exactly one request, with no retry or
                // extra call.
                var request = server.Requests.Single();
                Assert.Equal("GET", request.Method);
                Assert.Equal("/rest/v1.0/projects/7/files/9", request.PathAndQuery);
                Assert.Equal("Bearer access-1", request.Headers["Authorization"]);
                Assert.Equal("42", request.Headers["Veldalin-Company-Id"]);
                Assert.Equal("9.9", request.Headers["Veldalin-Client-App-Version"]);
            }
        }

        [Fact]
        public async Task Unauthorized_fails_the_job_with_its_response_and_the_job_task_with_an_invalidated_session()
        {
            // Every request, whatever its path, gets a 401 with an empty errors list.
            using (Listen(r => Json("{\"errors\":[]}", 401)))
            {
                var client = new RestClient();

                // The plain job form of a call does not throw. It ends in Error and keeps the
                // WebException, whose Response still carries the 401 status.
                var job = client.ShowPermissionsSettings(ProjectId);
                WaitEnded(job);
                Assert.Equal(JobStatus.Error, job.Status);
                var webException = Assert.IsType<WebException>(job.Exception);
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)webException.Response).StatusCode);

                // The job-task form of another call against the same 401 instead faults its task
                // with a session-invalidated exception, which carries the status code.
                var invalidated = await Assert.ThrowsAsync<OAuthSessionInvalidatedException>(() => client.ShowMeJobTask().Task);
                Assert.Equal(HttpStatusCode.Unauthorized, invalidated.StatusCode);
            }
        }

        [Fact]
        public void Email_upload_posts_the_message_as_a_multipart_file()
        {
            using (var server = Listen(r => Json("{}")))
            {
                var job = new RestClient().UploadEmail(ProjectId, "note.msg", Encoding.UTF8.GetBytes("message-body"));
                WaitEnded(job);

                Assert.Equal(JobStatus.Complete, job.Status);
                // A finished upload reports Progress as 100.
                Assert.Equal(100, job.Progress);
                var request = server.Requests.Single();
                Assert.Equal("/rest/v1.0/projects/7/emails", request.PathAndQuery);
                Assert.StartsWith("multipart/form-data; boundary=", request.Headers["Content-Type"]);
                // The declared length must equal the bytes actually received, so a miscounted
                // multipart body fails here.
                Assert.Equal(request.RawBody.Length.ToString(), request.Headers["Content-Length"]);
                Assert.Contains("name=\"file\"; filename=\"note.msg\"", request.Body);
                Assert.Contains("message-body", request.Body);
            }
        }

        [Fact]
        public void Schedule_download_carries_the_token_and_keeps_the_served_file_name()
        {
            // GetTempFileName already creates an empty file at this path. The finally block
            // deletes it whether or not the assertions pass.
            string path = Path.GetTempFileName();
            try
            {
                // The body text is what must land in the file. The Content-Disposition file name
                // is what DownloadedFileName must report.
                using (var server = Listen(r => new LoopbackServer.Reply { Body = "schedule", Headers = { { "Content-Disposition", "attachment; filename=\"plan.mpp\"" } } }))
                {
                    var job = new RestClient().DownloadScheduleFile(ProjectId, path);
                    WaitEnded(job);

                    Assert.Equal(JobStatus.Complete, job.Status);
                    // The content goes to the given temp path, while the name the server sent is
                    // kept separately on the job.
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
    }
}
