/*
 * Holds the exception type that upload jobs throw for failed API responses, and a helper that
 * builds it. The helper attaches the response body, the numeric status code, a caller-supplied
 * context label, the job's path and its TempFileSize to the exception's data before throwing.
 */
using System;
using System.Net.Http;
using NLog;
using Veldalin.Api;
using Veldalin.Api.Models;
using Veldalin.Explorer.Helpers.Exceptions;

namespace Veldalin.Explorer.Jobs
{
    static class JobExtensions
    {
        /// <summary>
        /// Always throws, so a caller's later statements run only when it is not called. The
        /// context label also appears in brackets in the message.
        /// </summary>
        internal static void ThrowJobFailedExceptionWithContext<T>(this IVeldalinResponse veldalinResponse, string context, BaseUploadJob<T> uploadJob)
        {
            var exception = new JobFailedException("[" + context + "] failed. Please see additional ExceptionData for more context.");
            exception.AddToData("response.Content", veldalinResponse.HttpResponseBody);
            exception.AddToData("response.StatusCode", (int)veldalinResponse.HttpStatusCode);
            exception.AddToData("context", context);
            exception.AddToData("FullPath", uploadJob.FilePath);
            exception.AddToData("Size", uploadJob.TempFileSize);
            throw exception;
        }
    }

    public class JobFailedException : Exception
    {
        public JobFailedException(string message) : base(message)
        {
        }
    }
}
