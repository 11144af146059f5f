using System.Net;

namespace Veldalin.Api
{
    /// <summary>
    /// The outcome of one call to the service: its status and the body as text.
    /// </summary>
    public interface IVeldalinResponse
    {
        HttpStatusCode HttpStatusCode { get; }
        bool IsSuccessStatusCode { get; }
        string HttpResponseBody { get; }
    }

    /// <summary>
    /// A response whose body was read into a model; Object is null when the call failed.
    /// </summary>
    public interface IVeldalinResponse<out T> : IVeldalinResponse
    {
        T Object { get; }
    }
}
