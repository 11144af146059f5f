namespace Veldalin.Api.Rest.Jobs
{
    public class RestGET<T> : RestBase
    {
        internal RestGET(RestRequest request)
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
