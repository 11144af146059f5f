namespace Veldalin.Api.Rest.Jobs
{
    /// <summary>
    /// An update of any kind of record, for callers that take file and folder updates alike.
    /// </summary>
    public abstract class RestPUT : RestBase
    {
        internal RestPUT(RestRequest request)
            : base(request)
        {
        }
    }

    public class RestPUT<T> : RestPUT
    {
        internal RestPUT(RestRequest request)
            : base(request)
        {
        }

        /// <summary>
        /// The model read from the response, once the job is Complete.
        /// </summary>
        public T Result { get; private set; }

        protected override void OnResponse(string body)
        {
            Result = Deserialize<T>(body);
        }
    }
}
