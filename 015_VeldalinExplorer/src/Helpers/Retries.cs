/*
 * Holds shared Polly retry policies for OAuth, S3 uploads, REST calls and file IO, plus an
 * extension that changes which cancellation token an attempt gets.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Polly.Retry;
using Polly.Wrap;
using Veldalin.Api;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.Helpers
{
  internal static class Retries
  {
    private const int _maxRetryCount = 10;

    internal static async Task<IVeldalinResponse> ExecuteAndHandleCancellationTokenAsync(this AsyncPolicyWrap<IVeldalinResponse> policy, Func<CancellationToken, Task<IVeldalinResponse>> action, CancellationToken cancellationToken)
    {
      // A fresh context dictionary is passed with each call and shared by every retry of that
      // call; a failed attempt stores its status code there for the next attempt to read.
      var result = await policy.ExecuteAsync(async (context) =>
      {
        // If no status has been stored yet, the cast gives null and the comparison is false, so
        // the first attempt always uses the caller's token. After a 501 or higher, the next
        // attempt ignores caller cancellation.
        context.TryGetValue("status_code", out object statusCode);

        // If server error, allow the internal to handle (in case server side have issue)
        var internalCancellationTokenHandling = (int?)statusCode > 500 ? CancellationToken.None : cancellationToken;
        var response = await action(internalCancellationTokenHandling).ConfigureAwait(false);

        if (!response.IsSuccessStatusCode)
        {
          context["status_code"] = (int)response.HttpStatusCode;
        }

        return response;
      }, new System.Collections.Generic.Dictionary<string, object>()).ConfigureAwait(false);

      return result;
    }

    /// <summary>
    /// Retries up to 10 times, 50 ms apart, on TaskCanceledException or HttpRequestException.
    /// </summary>
    internal static AsyncRetryPolicy VeldalinOAuth { get; } = Policy
      .Handle<TaskCanceledException>().Or<HttpRequestException>()
      .WaitAndRetryAsync(_maxRetryCount, _ => TimeSpan.FromMilliseconds(50));

    // Uploading to S3 is unreliable, so retry immediately 5 times on connection exception or 400 (Bad Request) response
    internal static AsyncPolicyWrap<IVeldalinResponse> S3 { get; } = Policy
      .WrapAsync<IVeldalinResponse>(_GetExponentialBackoff(), _GetS3UploadFiveQuickRetries());

    // Uploading to Veldalin REST API - do not retry 400, probably an issue with arguments passed.
    internal static AsyncPolicyWrap<IVeldalinResponse> VeldalinREST { get; } = Policy
      .WrapAsync<IVeldalinResponse>(_GetExponentialBackoff(), _GetFiveImmediateRetriesOnTransientExceptions());

    /// <summary>
    /// TaskCanceledException is retried only when its token has no cancellation request, so a
    /// cancellation signalled on that token ends the retries.
    /// </summary>
    private static AsyncRetryPolicy<IVeldalinResponse> _GetFiveImmediateRetriesOnTransientExceptions()
    {
      return Policy<IVeldalinResponse>
      .HandleResult(r => false)
        .Or<TaskCanceledException>(ex => ex.CancellationToken.IsCancellationRequested == false)
        .Or<HttpRequestException>()
      .RetryAsync(5);
    }

    private static AsyncRetryPolicy<IVeldalinResponse> _GetExponentialBackoff()
    {
      // Matches only status codes above 500 and waits 2, 4, 8, 16 and 32 seconds for attempts one
      // to five. As the outer policy in S3 and VeldalinREST, each of its attempts runs the inner
      // five quick retries.
      return Policy
      .HandleResult<IVeldalinResponse>(response => (int)response.HttpStatusCode > 500)
      .WaitAndRetryAsync(5, retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt)));
    }

    private static AsyncRetryPolicy<IVeldalinResponse> _GetS3UploadFiveQuickRetries()
    {
      return Policy<IVeldalinResponse>
      .HandleResult(response => response.HttpStatusCode == HttpStatusCode.BadRequest)
        .Or<TaskCanceledException>(ex => ex.CancellationToken.IsCancellationRequested == false)
        .Or<HttpRequestException>()
      .RetryAsync(5);
    }

    /// <summary>
    /// A synchronous policy that retries IOException up to 10 times, 100 ms apart.
    /// </summary>
    public static Policy IO { get; } = Policy.Handle<System.IO.IOException>()
      .WaitAndRetry(_maxRetryCount, _ => TimeSpan.FromMilliseconds(100));
  }
}
