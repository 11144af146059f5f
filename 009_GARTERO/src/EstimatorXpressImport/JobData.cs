using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GARTERO.EstimatorXpressImport
{
    /// <summary>
    /// An estimating job as stored in its job file: its costed items and its build programme.
    /// Filename and LastModified come from the file itself.
    /// </summary>
    public class JobData
    {
        public string JobName { get; set; }
        public string JobDescription { get; set; }
        public string JobNumber { get; set; }
        public DateTime BuildProgrammeStartDate { get; set; }
        public List<PriceBreakdownData> PriceBreakdownData { get; set; } = new List<PriceBreakdownData>();
        public List<BuildProgrammeData> BuildProgrammeData { get; set; } = new List<BuildProgrammeData>();
        public List<BuildProgrammeLinkData> BuildProgrammeLinkData { get; set; } = new List<BuildProgrammeLinkData>();

        [JsonIgnore]
        public string Filename { get; set; }

        [JsonIgnore]
        public DateTime LastModified { get; set; }

        /// <summary>
        /// The name the job goes by in the scheduling program: its number and name.
        /// </summary>
        [JsonIgnore]
        public string DisplayName
        {
            get { return MakeDisplayName(JobNumber, JobName); }
        }

        internal static string MakeDisplayName(string jobNumber, string jobName)
        {
            return string.IsNullOrEmpty(jobNumber) ? jobName : jobNumber + " - " + jobName;
        }
    }

    /// <summary>
    /// One costed resource line of a job, within a build phase.
    /// </summary>
    public class PriceBreakdownData
    {
        public string PhaseName { get; set; }
        public string ResourceCode { get; set; }
        public string ResourceDescription { get; set; }
        /// <summary>
        /// Finer kind of the resource, e.g. "Bricks".
        /// </summary>
        public string ResourceType { get; set; }
        /// <summary>
        /// "Labour", "Material", "Subcontractor" or another kind.
        /// </summary>
        public string TypeOfResource { get; set; }
        public string ResourcePurchaseUnit { get; set; }
        public double ResourcePurchaseCost { get; set; }
        public double ResourceQuantityIncludingWastageAlteringOrderQuantity { get; set; }
        public double ResourceCostIncludingTotalWastage { get; set; }
        public double CostExVatIncProfitExInflation { get; set; }
    }

    /// <summary>
    /// One phase of a job's build programme.
    /// </summary>
    public class BuildProgrammeData
    {
        public string PhaseName { get; set; }
        /// <summary>
        /// The phase's name in the scheduling program; rescheduled dates come back under it.
        /// </summary>
        public string PhaseNameForOutputs { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public double DurationDays { get; set; }
    }

    /// <summary>
    /// A dependency between two phases of a job, by phase name.
    /// </summary>
    public class BuildProgrammeLinkData
    {
        public string BuildPhaseName { get; set; }
        public string PredecessorName { get; set; }
        /// <summary>
        /// "FS", "SS", "FF" or "SF".
        /// </summary>
        public string LinkType { get; set; }
        public double LinkLag { get; set; }
    }

    public class JobDataResult
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public JobData Result { get; set; }
    }

    public class UpdateBuildProgrammeResult
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
}
