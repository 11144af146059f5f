namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// A delete whose response body is not read.
    /// </summary>
    public class RestDELETE : RestBase
    {
        internal RestDELETE(RestRequest request)
            : base(request)
        {
        }
    }
}
