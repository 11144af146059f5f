/*
 * Gives each test a new folder under the temp path, registers it through
 * CoreApplicationServices.Initialize when the object is built, and deletes it on Dispose. Write
 * serialises a JobData to JSON in that folder and returns the path for Manager to read. House
 * builds the sample job whose numbers, phases and link ManagerTests check against.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GARTERO;
using GARTERO.EstimatorXpressImport;
using Newtonsoft.Json;

namespace GARTERO.Tests
{
    /// <summary>
    /// A temporary settings folder given to the library as the host does at start, and job files
    /// written into it.
    /// </summary>
    public sealed class JobFiles : IDisposable
    {
        /// <summary>
        /// A new Guid per instance keeps job files from different tests apart, even when two
        /// JobFiles exist at once.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "gartero-tests-" + Guid.NewGuid().ToString("N"));

        public JobFiles()
        {
            Directory.CreateDirectory(Folder);
            // Only Folder varies from call to call; the other arguments are the same fixed values
            // for every test.
            CoreApplicationServices.Initialize(null, null, null, Folder, null, "PJX", 1, 0, 0, "ProjectImporter", "ProjectImporter", null);
        }

        public string Write(string name, JobData job)
        {
            // The path ends in Manager.JobFileExtension, the same suffix the tests use when they
            // build paths by hand for Manager.
            string path = Path.Combine(Folder, name + Manager.JobFileExtension);
            File.WriteAllText(path, JsonConvert.SerializeObject(job));
            return path;
        }

        /// <summary>
        /// DisplayName comes out as "J100 - Plot 1" from these two values. Foundations starts on
        /// 2026-03-02, the same day as BuildProgrammeStartDate, and Masonry Shell follows it
        /// through one FS link with lag 1.
        /// </summary>
        public static JobData House(string number, string name)
        {
            return new JobData
            {
                JobNumber = number,
                JobName = name,
                JobDescription = "Two-storey house",
                BuildProgrammeStartDate = new DateTime(2026, 3, 2),
                BuildProgrammeData = new List<BuildProgrammeData>
                {
                    new BuildProgrammeData { PhaseName = "Foundations", PhaseNameForOutputs = "Foundations", StartDate = new DateTime(2026, 3, 2), EndDate = new DateTime(2026, 3, 13), DurationDays = 10 },
                    new BuildProgrammeData { PhaseName = "Masonry Shell", PhaseNameForOutputs = "Masonry Shell", StartDate = new DateTime(2026, 3, 16), EndDate = new DateTime(2026, 4, 10), DurationDays = 20 },
                },
                PriceBreakdownData = new List<PriceBreakdownData>
                {
                    new PriceBreakdownData { PhaseName = "Foundations", ResourceCode = "CON01", TypeOfResource = "Material", ResourcePurchaseUnit = "m3", ResourceQuantityIncludingWastageAlteringOrderQuantity = 12.5 },
                },
                BuildProgrammeLinkData = new List<BuildProgrammeLinkData>
                {
                    new BuildProgrammeLinkData { BuildPhaseName = "Masonry Shell", PredecessorName = "Foundations", LinkType = "FS", LinkLag = 1 },
                },
            };
        }

        public void Dispose()
        {
            // The delete is recursive, so every job file written into the folder goes with it.
            Directory.Delete(Folder, true);
        }
    }
}
