/*
 * Holds what one service call returned, the HTTP status, the body parsed as T and the raw response
 * text, each set once in the constructor and read-only afterwards.
 */
using System.Net;

namespace Veldalin.Api
{
    public class VeldalinResponse<T> : IVeldalinResponse<T>
    {
        public VeldalinResponse(HttpStatusCode httpStatusCode, T obj, string httpResponseBody)
        {
            HttpStatusCode = httpStatusCode;
            Object = obj;
            HttpResponseBody = httpResponseBody;
        }

        public HttpStatusCode HttpStatusCode { get; }

        /// <summary>
        /// True for any 2xx status.
        /// </summary>
        public bool IsSuccessStatusCode => (int)HttpStatusCode >= 200 && (int)HttpStatusCode <= 299;

        public string HttpResponseBody { get; }

        public T Object { get; }
    }
}
