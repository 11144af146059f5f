/*
 * A PUT as a task that ends with the model read from the response.
 */
namespace Veldalin.Api.Rest.JobTasks
{
    public class RestPUTJobTask<T> : RestJobTask<T>
    {
        internal RestPUTJobTask(RestRequest request)
            : base(request)
        {
        }
    }
}
