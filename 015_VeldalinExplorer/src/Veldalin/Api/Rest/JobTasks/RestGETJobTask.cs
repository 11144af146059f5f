/*
 * A GET as a task that ends with the model read from the response.
 */
namespace Veldalin.Api.Rest.JobTasks
{
    public class RestGETJobTask<T> : RestJobTask<T>
    {
        internal RestGETJobTask(RestRequest request)
            : base(request)
        {
        }
    }
}
