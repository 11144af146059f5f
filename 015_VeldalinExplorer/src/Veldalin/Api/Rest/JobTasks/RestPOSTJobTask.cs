/*
 * POST calls as tasks. The generic form ends with the model read from the body, and the plain one
 * ignores the body.
 */
namespace Veldalin.Api.Rest.JobTasks
{
    public class RestPOSTJobTask<T> : RestJobTask<T>
    {
        internal RestPOSTJobTask(RestRequest request)
            : base(request)
        {
        }
    }

    public class RestPOSTJobTask : RestJobTask
    {
        internal RestPOSTJobTask(RestRequest request)
            : base(request)
        {
        }
    }
}
