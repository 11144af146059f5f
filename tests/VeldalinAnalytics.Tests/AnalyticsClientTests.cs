/*
 * Checks the analytics client's event hit and the keeping of the anonymous client id. The first
 * test points the collect address at an HttpListener on a free loopback port and serves one
 * request on a background task. It then compares the path, headers and decoded form fields with
 * the static and per-client settings. The second test reads the client id through two settings
 * objects and finds it in the user's settings file.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Web;
using Veldalin.Analytics.Google;
using Xunit;
using GoogleSettings = Veldalin.Analytics.Google.Settings.Google;

namespace VeldalinAnalytics.Tests
{
    public class AnalyticsClientTests
    {
        [Fact]
        public void An_event_hit_is_posted_as_a_form_to_the_collect_address()
        {
            // The app data folder is redirected before any setting is read, so the collect address
            // and client id stay in the test folder.
            Loopback.UseTestAppData();
            // FreePort returns a port that was free a moment before, and HttpListener prefixes
            // must end with "/".
            string prefix = $"http://127.0.0.1:{Loopback.FreePort()}/";
            // The collect address is a user setting; it points at this machine here.
            GoogleSettings.Default.BaseUri = prefix + "collect";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            string body = null, userAgent = null, contentType = null, path = null;
            // GetContext blocks until a request arrives, so one request is served on another task.
            // Its captured values are read only after Wait returns.
            var serve = Task.Run(() =>
            {
                var context = listener.GetContext();
                using (var reader = new StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                userAgent = context.Request.UserAgent;
                contentType = context.Request.ContentType;
                path = context.Request.Url.AbsolutePath;
                // Closing the response completes the request that Report is waiting on.
                context.Response.Close();
            });

            try
            {
                // These are static and are shared by every client, so they are set before the
                // client is built.
                AnalyticsClient.ProtocolVersion = "1";
                AnalyticsClient.TrackingId = "UA-TEST-1";
                AnalyticsClient.AppName = "Veldalin Drive";
                AnalyticsClient.AppVersion = "3.2.0";
                var client = new AnalyticsClient { UserAgent = "VeldalinDrive/3.2.0 (Test)", UseSSL = false };

                client.Report(new Event("Navigation", "SwitchProject", "toolbar") { Value = 5 });

                // A missing request fails the test after ten seconds instead of hanging; closing
                // the listener then ends the blocked GetContext.
                Assert.True(serve.Wait(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                listener.Close();
            }

            // The body is a URL-encoded form, and ParseQueryString decodes it into keys.
            NameValueCollection form = HttpUtility.ParseQueryString(body);
            Assert.Equal("/collect", path);
            Assert.Equal("application/x-www-form-urlencoded", contentType);
            Assert.Equal("VeldalinDrive/3.2.0 (Test)", userAgent);
            Assert.Equal("1", form["v"]);
            Assert.Equal("UA-TEST-1", form["tid"]);
            // cid comes from the same settings value, so the hit carries the stored id.
            Assert.Equal(GoogleSettings.Default.AnonymousClientId, form["cid"]);
            Assert.Equal("Veldalin Drive", form["an"]);
            Assert.Equal("event", form["t"]);
            Assert.Equal("Navigation", form["ec"]);
            Assert.Equal("SwitchProject", form["ea"]);
            Assert.Equal("toolbar", form["el"]);
            Assert.Equal("5", form["ev"]);
        }

        [Fact]
        public void The_client_id_is_kept_for_the_next_run()
        {
            string appData = Loopback.UseTestAppData();
            string first = GoogleSettings.Default.AnonymousClientId;

            // A fresh settings object reads the user's file again, as the next start of the app does.
            string next = new GoogleSettings().AnonymousClientId;

            // The first read creates a GUID string, and a fresh settings object reads the same
            // value back from the file.
            Assert.True(Guid.TryParse(first, out _));
            Assert.Equal(first, next);
            string file = Path.Combine(appData, "Veldalin Technologies", "Veldalin Drive", "Google.config");
            Assert.Contains(first, File.ReadAllText(file));
        }
    }
}
