/*
 * Exercises the static retry policies in Retries by counting how often each one calls a delegate
 * before it returns or rethrows. Thrown HttpRequestExceptions show that REST calls and sign-in
 * retry transport failures. Returned or thrown refusals pass through after a single call. Storage
 * uploads retry a returned 400, and the IO policy waits out IOException. Each test reuses one
 * counter and resets it before each scenario.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Veldalin.Api;
using Veldalin.Api.Rest.OAuth;
using Veldalin.Explorer.Helpers;
using Xunit;

namespace VeldalinExplorer.Tests
{
    /// <summary>
    /// The retry policies the uploads and the sign-in run their requests under.
    /// </summary>
    public class RetryPolicyTests
    {
        /// <summary>
        /// Only the status is read by the assertions below; the body is just the status name, such
        /// as "Created".
        /// </summary>
        private static IVeldalinResponse Response(HttpStatusCode status) => new VeldalinResponse<string>(status, null, status.ToString());

        [Fact]
        public async Task REST_calls_are_retried_after_a_dropped_connection_but_a_refused_request_is_not()
        {
            int calls = 0;
            var response = await Retries.VeldalinREST.ExecuteAsync(() =>
            {
                // The first two calls throw, so a count of 3 proves two retries after a transport
                // error and a stop as soon as the 201 comes back.
                if (++calls < 3)
                    throw new HttpRequestException("connection reset");
                return Task.FromResult(Response(HttpStatusCode.Created));
            });
            Assert.Equal(3, calls);
            Assert.Equal(HttpStatusCode.Created, response.HttpStatusCode);

            calls = 0;
            // A 400 that is returned rather than thrown comes back after the first call, with no
            // retry.
            response = await Retries.VeldalinREST.ExecuteAsync(() => { calls++; return Task.FromResult(Response(HttpStatusCode.BadRequest)); });
            Assert.Equal(1, calls);
            Assert.Equal(HttpStatusCode.BadRequest, response.HttpStatusCode);
        }

        [Fact]
        public async Task Storage_uploads_retry_a_bad_request_five_times_and_then_give_its_answer()
        {
            int calls = 0;
            // Every call answers 400, so 6 calls is one first try plus five retries, after which
            // the last response is returned instead of an exception.
            var response = await Retries.S3.ExecuteAsync(() => { calls++; return Task.FromResult(Response(HttpStatusCode.BadRequest)); });

            Assert.Equal(6, calls);
            Assert.Equal(HttpStatusCode.BadRequest, response.HttpStatusCode);
        }

        [Fact]
        public async Task After_a_server_error_the_next_try_runs_without_the_callers_cancellation()
        {
            var tokens = new List<CancellationToken>();
            using (var caller = new CancellationTokenSource())
            {
                // The delegate records the token it gets on each attempt. The first attempt
                // answers 502, and the expected list shows the retry ran with
                // CancellationToken.None instead of the caller's token.
                var response = await Retries.VeldalinREST.ExecuteAndHandleCancellationTokenAsync(token =>
                {
                    tokens.Add(token);
                    return Task.FromResult(Response(tokens.Count == 1 ? HttpStatusCode.BadGateway : HttpStatusCode.OK));
                }, caller.Token);

                Assert.Equal(HttpStatusCode.OK, response.HttpStatusCode);
                Assert.Equal(new[] { caller.Token, CancellationToken.None }, tokens);
            }
        }

        [Fact]
        public async Task Sign_in_retries_network_failures_only_and_file_locks_are_waited_out()
        {
            int calls = 0;
            var session = await Retries.VeldalinOAuth.ExecuteAsync(() =>
            {
                // Three thrown network failures, then success on the fourth call.
                if (++calls < 4)
                    throw new HttpRequestException("no route");
                return Task.FromResult("session");
            });
            Assert.Equal(4, calls);
            Assert.Equal("session", session);

            calls = 0;
            // A session-invalidated exception is not retried: it surfaces after one call.
            await Assert.ThrowsAsync<OAuthSessionInvalidatedException>(() => Retries.VeldalinOAuth.ExecuteAsync(() =>
            {
                calls++;
                throw new OAuthSessionInvalidatedException(HttpStatusCode.Unauthorized);
            }));
            Assert.Equal(1, calls);

            calls = 0;
            // The IO policy is synchronous; two IOExceptions are retried and the third call
            // succeeds.
            Retries.IO.Execute(() =>
            {
                if (++calls < 3)
                    throw new IOException("the file is in use");
            });
            Assert.Equal(3, calls);
        }
    }
}
