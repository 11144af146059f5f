/*
 * Tests the controller's web calls and the WebPoster, WebGetter and TokenManager classes against a
 * Loopback server. Host writes the server's URL into the registry, so
 * CoreApplicationServices.GetUrl resolves paths against it. Each test scripts the server's status
 * and body, then checks what the client returned. It also checks the requests the server recorded:
 * method, path, content type, body and Authorization header.
 */
using System;
using System.Text;
using GARTERO;
using GARTERO.WWW;
using Xunit;

namespace Wizard.Tests
{
    /// <summary>
    /// The web poster and getter as the controller uses them, against a loopback server of the
    /// test's own that the wizard's ServerUrl setting points at.
    /// </summary>
    public class WebTests
    {
        [Fact]
        public void ConnectionTestPostsAndTakesTheServersTime()
        {
            // Every request gets this reply; the test expects success true to pass the check and
            // server_time to become ServerTime.
            using (var server = new Loopback(r => Tuple.Create(200, "<?xml version=\"1.0\"?><reply><success>true</success><server_time>2031-02-03T04:05:06</server_time></reply>")))
            using (var host = new Host(server.Url))
            {
                Assert.True(host.Controller.TestWebConnection(false));

                var request = Assert.Single(server.Requests);
                Assert.Equal("POST", request.Method);
                Assert.Equal("/register/testwebconnection.aspx", request.Path);
                // Nothing is registered, and the connection test sends no Authorization header.
                Assert.Null(request.Authorization);
                Assert.Equal(new DateTime(2031, 2, 3, 4, 5, 6), host.Controller.ServerTime);
            }
        }

        [Fact]
        public void ConnectionTestFailsOnAServerErrorOrANo()
        {
            // The lambda captures status, so changing it later changes the answer to later
            // requests.
            int status = 500;
            using (var server = new Loopback(r => Tuple.Create(status, status == 200 ? "<reply><success>false</success></reply>" : "broken")))
            using (var host = new Host(server.Url))
            {
                Assert.False(host.Controller.TestWebConnection(false));

                // A poster built by hand exposes the failure details that TestWebConnection
                // reports only as false.
                var poster = new WebPoster(CoreApplicationServices.GetUrl("register/testwebconnection.aspx"), null, null);
                Assert.Null(poster.PostItAndReturnXml());
                Assert.IsAssignableFrom<System.Net.WebException>(poster.Exception);
                Assert.Contains("500", poster.ErrorDescription);

                status = 200;
                Assert.False(host.Controller.TestWebConnection(false));
                // Three requests in all, two connection tests and the hand-built poster, so each
                // call made one attempt with no retry.
                Assert.Equal(3, server.Requests.Count);
            }
        }

        /// <summary>
        /// A registered user's refresh asks the licence server for the dates (a form POST) and the
        /// parameters (a GET), both with the user's basic credentials; the server here refuses
        /// both, and the stored dates stay.
        /// </summary>
        [Fact]
        public void RefreshSendsTheUsersCredentialsAndKeepsTheStoredDatesWhenRefused()
        {
            // POST gets a REFUSED association that still carries a licence date, and GET gets 401.
            using (var server = new Loopback(r => r.Method == "POST"
                ? Tuple.Create(200, "<Licence><Associate Result=\"REFUSED\" LicenceDate=\"2099-01-01\" /></Licence>")
                : Tuple.Create(401, "not this user")))
            using (var host = new Host(server.Url))
            {
                DateTime expiry = DateTime.Now.AddDays(-2);
                host.Register(7, "TESTCODE", expiry, 7);

                host.Controller.RefreshWebData();

                // Basic credentials join the user ID and stored password with a colon, then encode
                // them as ASCII and Base64.
                string credentials = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("7:secret1"));
                Assert.Contains(server.Requests, r => r.Method == "POST" && r.Path == "/Download/Client.ashx" && r.Body == "function=getlicenceinfo"
                    && r.ContentType == "application/x-www-form-urlencoded" && r.Authorization == credentials);
                Assert.Contains(server.Requests, r => r.Method == "GET" && r.Path == "/api/2026-05/basic-associate-parameters" && r.Authorization == credentials);
                // Despite the licence date in the refused reply, the stored expiry stays where
                // Register put it.
                Assert.Equal(expiry, host.Controller.UserInfo.LicenceExpiry, TimeSpan.FromSeconds(1));
                // The 401 on the parameters request leaves SoftwareParameters empty.
                Assert.Empty(host.Controller.SoftwareParameters);
            }
        }

        [Fact]
        public void GetterSkipsTheXmlPrologAndReportsAFailedFetch()
        {
            // Only /ok succeeds. Its body puts a prolog and a comment before the root element.
            using (var server = new Loopback(r => r.Path == "/ok" ? Tuple.Create(200, "<?xml version=\"1.0\"?><!-- c --><root><a /></root>") : Tuple.Create(404, "gone")))
            using (new Host(server.Url))
            {
                var getter = new WebGetter(CoreApplicationServices.GetUrl("ok"), "u", "p");
                // The returned node must be the root element, not the declaration or the comment.
                Assert.Equal("root", getter.GetItAndReturnXml().Name);
                Assert.Equal("GET", server.Requests[0].Method);

                var missing = new WebGetter(CoreApplicationServices.GetUrl("missing"), null, null);
                Assert.Null(missing.GetItAndReturnXml());
                Assert.Contains("404", missing.ErrorDescription);
            }
        }

        [Fact]
        public void RedeemingATokenPutsJsonWithTheUsersCredentials()
        {
            var id = Guid.NewGuid();
            // The reply echoes the token ID, so the test can check that Data is parsed from the
            // response body.
            using (var server = new Loopback(r => Tuple.Create(200, "{\"ID\":\"" + id + "\",\"RedemptionData\":\"plan.pdf\",\"TokenType\":\"print\"}")))
            using (var host = new Host(server.Url))
            {
                host.Register(7, "TESTCODE", DateTime.Now.AddDays(-2), 7);

                ApiResponse<UsageTokenDto> response = TokenManager.RedeemToken(id, "plan.pdf", "file");

                Assert.True(response.Success);
                Assert.Equal(id, response.Data.ID);
                var request = Assert.Single(server.Requests);
                Assert.Equal("PUT", request.Method);
                Assert.Equal("/api/2026-05/user-tokens/" + id, request.Path);
                Assert.Equal("application/json", request.ContentType);
                Assert.Contains("\"RedemptionData\":\"plan.pdf\"", request.Body);
                // Redemption data of 4001 characters throws ArgumentException. The request count
                // still being one shows nothing was sent for it.
                Assert.Throws<ArgumentException>(() => TokenManager.RedeemToken(id, new string('x', 4001), "file"));
                Assert.Single(server.Requests);
            }
        }

        [Fact]
        public void DemoUsersAreToldTokensAreNotAvailableWithoutARequest()
        {
            using (var server = new Loopback(r => Tuple.Create(200, "[]")))
            using (var host = new Host(server.Url))
            {
                // With the DEMO registration, GetAvailableTokens must fail before any request
                // reaches the server.
                host.Register(5, "DEMO", DateTime.Now.AddDays(-3), 5);

                var response = TokenManager.GetAvailableTokens("print");

                Assert.False(response.Success);
                Assert.Equal("Tokens are not available in demo mode", response.ErrorMessage);
                Assert.Empty(server.Requests);
            }
        }
    }
}
