using System;
using Newtonsoft.Json;

namespace GARTERO.EstimatorXpressImport
{
    /// <summary>
    /// One entry of the recent jobs list: enough to show the job and open its file.
    /// </summary>
    public class RecentJobData
    {
        public string JobName { get; set; }
        public string JobDescription { get; set; }
        public string JobNumber { get; set; }
        public DateTime LastModified { get; set; }
        public string Filename { get; set; }

        [JsonIgnore]
        public string DisplayName
        {
            get { return JobData.MakeDisplayName(JobNumber, JobName); }
        }
    }
}
