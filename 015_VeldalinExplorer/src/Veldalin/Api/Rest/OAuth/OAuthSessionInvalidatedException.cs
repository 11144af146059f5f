using System;
using System.Net;

namespace Veldalin.Api.Rest.OAuth
{
    /// <summary>
    /// The service or the sign-in server refused the session's tokens; the user must sign in
    /// again.
    /// </summary>
    public class OAuthSessionInvalidatedException : Exception
    {
        public OAuthSessionInvalidatedException(HttpStatusCode statusCode, Exception innerException = null)
            : base($"The session was refused ({(int)statusCode} {statusCode}).", innerException)
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
    }
}
