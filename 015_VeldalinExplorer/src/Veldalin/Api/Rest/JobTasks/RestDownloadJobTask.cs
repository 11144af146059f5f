using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Api.Rest.JobTasks
{
    /// <summary>
    /// Downloads from the service into a file; Task faults with the download's exception.
    /// </summary>
    public class RestDownloadJobTask : JobTask
    {
        private readonly RestDownloadingJob _job;

        internal RestDownloadJobTask(RestRequest request, string filePath)
        {
            _job = new RestDownloadingJob(request, filePath);
        }

        /// <summary>
        /// The filename the service gave the download, or null.
        /// </summary>
        public string DownloadedFileName => _job.DownloadedFileName;

        protected override Task DoWorkAsync()
        {
            _job.Process();
            if (_job.Status == JobStatus.Error)
                ExceptionDispatchInfo.Capture(_job.Exception).Throw();

            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
