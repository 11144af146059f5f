/*
 * DELETE calls as tasks. The generic form reads a model from the body, and the plain form ignores
 * the body.
 */
namespace Veldalin.Api.Rest.JobTasks
{
    public class RestDELETEJobTask<T> : RestJobTask<T>
    {
        /// <summary>
        /// Internal, so only this assembly builds one.
        /// </summary>
        internal RestDELETEJobTask(RestRequest request)
            : base(request)
        {
        }
    }

    public class RestDELETEJobTask : RestJobTask
    {
        internal RestDELETEJobTask(RestRequest request)
            : base(request)
        {
        }
    }
}
