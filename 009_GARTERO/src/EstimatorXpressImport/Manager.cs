using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace GARTERO.EstimatorXpressImport
{
    /// <summary>
    /// Reads and updates estimating job files (one JSON file a job) and keeps the list of recently
    /// opened jobs in the settings folder.
    /// </summary>
    public static class Manager
    {
        public const string JobFileExtension = ".exjob";
        private const string RecentJobsFileName = "RecentJobs.json";

        private static string RecentJobsFile
        {
            get { return Path.Combine(CoreApplicationServices.SettingsFolder, RecentJobsFileName); }
        }

        /// <summary>
        /// Recent jobs, the most recently opened first.
        /// </summary>
        public static List<RecentJobData> GetRecentJobs()
        {
            if (!File.Exists(RecentJobsFile))
                return new List<RecentJobData>();
            return JsonConvert.DeserializeObject<List<RecentJobData>>(File.ReadAllText(RecentJobsFile)) ?? new List<RecentJobData>();
        }

        /// <summary>
        /// Lets the user pick a job file; a cancelled dialog gives an unsuccessful result with no
        /// message.
        /// </summary>
        public static JobDataResult GetJobData()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog
            {
                Title = "Select job",
                Filter = "Jobs (*" + JobFileExtension + ")|*" + JobFileExtension,
                CheckFileExists = true
            };
            if (dialog.ShowDialog() != true)
                return new JobDataResult { Success = false };
            return GetJobData(dialog.FileName);
        }

        /// <summary>
        /// Reads a job file; a job read is put at the top of the recent jobs.
        /// </summary>
        public static JobDataResult GetJobData(string filename)
        {
            try
            {
                var job = ReadJob(filename);
                AddRecentJob(job);
                return new JobDataResult { Success = true, Result = job };
            }
            catch (Exception ex)
            {
                CoreApplicationServices.LogManager?.GetLogger().ErrorException("GetJobData: " + filename, ex);
                return new JobDataResult { Success = false, ErrorMessage = ex.Message };
            }
        }

        /// <summary>
        /// Writes rescheduled dates into the job's build programme. Each item names a phase by its
        /// PhaseNameForOutputs; if one names no phase of the job, nothing is written.
        /// </summary>
        public static UpdateBuildProgrammeResult UpdateBuildProgramme(string filename, List<BuildProgrammeData> data)
        {
            try
            {
                var job = ReadJob(filename);
                var unknown = data.Where(d => !job.BuildProgrammeData.Any(p => string.Equals(p.PhaseNameForOutputs, d.PhaseNameForOutputs, StringComparison.Ordinal)))
                                  .Select(d => d.PhaseNameForOutputs).ToList();
                if (unknown.Count > 0)
                    return new UpdateBuildProgrammeResult { Success = false, ErrorMessage = "Phases not found in the job: " + string.Join(", ", unknown) };

                foreach (var d in data)
                {
                    foreach (var phase in job.BuildProgrammeData.Where(p => string.Equals(p.PhaseNameForOutputs, d.PhaseNameForOutputs, StringComparison.Ordinal)))
                    {
                        phase.StartDate = d.StartDate;
                        phase.EndDate = d.EndDate;
                    }
                }
                if (job.BuildProgrammeData.Count > 0)
                    job.BuildProgrammeStartDate = job.BuildProgrammeData.Min(p => p.StartDate);

                File.WriteAllText(filename, JsonConvert.SerializeObject(job, Formatting.Indented));
                return new UpdateBuildProgrammeResult { Success = true };
            }
            catch (Exception ex)
            {
                CoreApplicationServices.LogManager?.GetLogger().ErrorException("UpdateBuildProgramme: " + filename, ex);
                return new UpdateBuildProgrammeResult { Success = false, ErrorMessage = ex.Message };
            }
        }

        private static JobData ReadJob(string filename)
        {
            var job = JsonConvert.DeserializeObject<JobData>(File.ReadAllText(filename));
            if (job == null)
                throw new InvalidDataException(string.Format("{0} holds no job.", filename));
            job.Filename = Path.GetFullPath(filename);
            job.LastModified = File.GetLastWriteTime(filename);
            return job;
        }

        private static void AddRecentJob(JobData job)
        {
            var recentJobs = GetRecentJobs();
            recentJobs.RemoveAll(x => string.Equals(x.Filename, job.Filename, StringComparison.OrdinalIgnoreCase));
            recentJobs.Insert(0, new RecentJobData
            {
                JobName = job.JobName,
                JobDescription = job.JobDescription,
                JobNumber = job.JobNumber,
                LastModified = job.LastModified,
                Filename = job.Filename
            });
            Directory.CreateDirectory(CoreApplicationServices.SettingsFolder);
            File.WriteAllText(RecentJobsFile, JsonConvert.SerializeObject(recentJobs, Formatting.Indented));
        }
    }
}
