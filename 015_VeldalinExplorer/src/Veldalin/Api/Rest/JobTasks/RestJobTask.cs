using System.Threading.Tasks;
using Newtonsoft.Json;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Api.Rest.JobTasks
{
    /// <summary>
    /// A call to the service as a task: Task ends with the model read from the response, or
    /// faults with the WebException (OAuthSessionInvalidatedException for a 401).
    /// </summary>
    public abstract class RestJobTask<T> : JobTask<T>
    {
        private readonly RestRequest _request;

        internal RestJobTask(RestRequest request)
        {
            _request = request;
        }

        protected override Task<T> DoWorkAsync()
        {
            return System.Threading.Tasks.Task.FromResult(JsonConvert.DeserializeObject<T>(_request.SendForTask()));
        }
    }

    /// <summary>
    /// A call whose response body is not read.
    /// </summary>
    public abstract class RestJobTask : JobTask
    {
        private readonly RestRequest _request;

        internal RestJobTask(RestRequest request)
        {
            _request = request;
        }

        protected override Task DoWorkAsync()
        {
            _request.SendForTask();
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
