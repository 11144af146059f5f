/*
 * Writes job files into a fresh temporary folder, opens each with Manager.GetJobData and passes
 * Manager.GetRecentJobs() to MatchRecentJobs. MatchRecentJobs fills Filename on each export
 * mapping whose build phase reads "number - name" for exactly one of those jobs. The constructor
 * initializes the core services with that folder before any job is opened, and Dispose deletes the
 * folder and everything in it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GARTERO;
using GARTERO.EstimatorXpressImport;
using Newtonsoft.Json;
using Xunit;

namespace WpfProjectImporter.Tests
{
    /// <summary>
    /// The main window's matching of the planning database's top-level phases to job files, over
    /// the recent jobs the library keeps (reading the phases themselves needs Jet).
    /// </summary>
    public class MappingTests : IDisposable
    {
        /// <summary>
        /// A new folder name for each test instance, so no two tests share job files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "importer-tests-" + Guid.NewGuid().ToString("N"));

        public MappingTests()
        {
            Directory.CreateDirectory(_folder);
            CoreApplicationServices.Initialize(null, null, null, _folder, null, "PJX", 1, 0, 0, "ProjectImporter", "ProjectImporter", null);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Returns the full path because the matched Filename is compared with it exactly.
        /// </summary>
        private string OpenJob(string fileName, string number, string name)
        {
            string path = Path.Combine(_folder, fileName + Manager.JobFileExtension);
            File.WriteAllText(path, JsonConvert.SerializeObject(new JobData { JobNumber = number, JobName = name }));
            Assert.True(Manager.GetJobData(path).Success);
            return Path.GetFullPath(path);
        }

        [Fact]
        public void APhaseNamedAfterARecentJobGetsThatJobsFile()
        {
            string plot1 = OpenJob("plot1", "J100", "Plot 1");
            OpenJob("plot2", "J200", "Plot 2");
            var mappings = new List<ExportMapping>
            {
                new ExportMapping { BuildPhase = "J100 - Plot 1", WBSCode = "AA" },
                new ExportMapping { BuildPhase = "J300 - Plot 3", WBSCode = "AB" },
            };

            // "J100 - Plot 1" finds plot1. J300 has no job file, so its Filename stays null.
            MainWindowViewModel.MatchRecentJobs(mappings, Manager.GetRecentJobs());

            Assert.Equal(plot1, mappings[0].Filename);
            Assert.Null(mappings[1].Filename);
            Assert.True(mappings[0].Synchronize);
        }

        [Fact]
        public void APhaseMatchingTwoRecentJobsIsLeftForTheUser()
        {
            OpenJob("copy1", "J100", "Plot 1");
            OpenJob("copy2", "J100", "Plot 1");
            var mapping = new ExportMapping { BuildPhase = "J100 - Plot 1", WBSCode = "AA" };

            // Both files carry J100 and Plot 1, so neither is chosen.
            MainWindowViewModel.MatchRecentJobs(new[] { mapping }, Manager.GetRecentJobs());

            Assert.Null(mapping.Filename);
        }
    }
}
