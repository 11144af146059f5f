/*
 * Tests Manager against job files written by JobFiles: reading a job, the recent-jobs list that
 * each successful read updates, and rewriting phase dates. Each test gets its own JobFiles, which
 * sets up the shared static services for that folder. It then asserts on Manager's result objects
 * and on the file contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GARTERO.EstimatorXpressImport;
using Xunit;

namespace GARTERO.Tests
{
    /// <summary>
    /// xUnit runs the classes in one named collection one at a time. As a result, the static state
    /// that each JobFiles sets through CoreApplicationServices.Initialize is not reset by another
    /// class in this collection during a test.
    /// </summary>
    [Collection("CoreApplicationServices")]
    public class ManagerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with its own folder. The
        /// empty recent-jobs check in the broken-file test relies on nothing being carried over.
        /// </summary>
        private readonly JobFiles _files = new JobFiles();

        public void Dispose()
        {
            _files.Dispose();
        }

        /// <summary>
        /// Reading first and then second leaves J200 on top: the recent list reads "J200 - Plot 2",
        /// "J100 - Plot 1". Filename is checked against the full path, not the path as passed.
        /// </summary>
        [Fact]
        public void GetJobData_ReadsTheJobFileAndPutsItOnTopOfTheRecentJobs()
        {
            string first = _files.Write("first", JobFiles.House("J100", "Plot 1"));
            string second = _files.Write("second", JobFiles.House("J200", "Plot 2"));

            Manager.GetJobData(first);
            var result = Manager.GetJobData(second);

            Assert.True(result.Success);
            Assert.Equal("J200 - Plot 2", result.Result.DisplayName);
            Assert.Equal(Path.GetFullPath(second), result.Result.Filename);
            Assert.Equal(new[] { "Foundations", "Masonry Shell" }, result.Result.BuildProgrammeData.Select(p => p.PhaseName));
            Assert.Equal(12.5, result.Result.PriceBreakdownData.Single().ResourceQuantityIncludingWastageAlteringOrderQuantity);
            Assert.Equal("FS", result.Result.BuildProgrammeLinkData.Single().LinkType);
            Assert.Equal(new[] { "J200 - Plot 2", "J100 - Plot 1" }, Manager.GetRecentJobs().Select(j => j.DisplayName));
        }

        /// <summary>
        /// The reads go first, second, first. The list ends as [first, second]: the job read again
        /// moves to the top and appears only once.
        /// </summary>
        [Fact]
        public void GetJobData_OfARecentJobMovesItToTheTopWithoutRepeatingIt()
        {
            string first = _files.Write("first", JobFiles.House("J100", "Plot 1"));
            string second = _files.Write("second", JobFiles.House("J200", "Plot 2"));
            Manager.GetJobData(first);
            Manager.GetJobData(second);

            Manager.GetJobData(first);

            Assert.Equal(new[] { Path.GetFullPath(first), Path.GetFullPath(second) }, Manager.GetRecentJobs().Select(j => j.Filename));
        }

        /// <summary>
        /// Both failures are covered: a file that exists but holds no JSON job, and a path with no
        /// file. Neither is added to the recent jobs.
        /// </summary>
        [Fact]
        public void GetJobData_OfAFileThatIsNoJobFailsAndLeavesTheRecentJobsAlone()
        {
            string path = Path.Combine(_files.Folder, "broken" + Manager.JobFileExtension);
            File.WriteAllText(path, "this is not a job");

            var unreadable = Manager.GetJobData(path);
            var missing = Manager.GetJobData(Path.Combine(_files.Folder, "missing" + Manager.JobFileExtension));

            Assert.False(unreadable.Success);
            Assert.False(string.IsNullOrEmpty(unreadable.ErrorMessage));
            Assert.False(missing.Success);
            Assert.Empty(Manager.GetRecentJobs());
        }

        /// <summary>
        /// A phase is matched by PhaseNameForOutputs. Foundations moves to 2026-02-23 through
        /// 2026-03-06. Masonry Shell keeps its 2026-03-16 start even though it follows Foundations
        /// by an FS link. The job start moves to the new earlier date, and the price and link lists
        /// keep their single entries.
        /// </summary>
        [Fact]
        public void UpdateBuildProgramme_WritesTheNewDatesOfTheNamedPhases()
        {
            string path = _files.Write("job", JobFiles.House("J100", "Plot 1"));

            var result = Manager.UpdateBuildProgramme(path, new List<BuildProgrammeData>
            {
                new BuildProgrammeData { PhaseNameForOutputs = "Foundations", StartDate = new DateTime(2026, 2, 23), EndDate = new DateTime(2026, 3, 6) },
            });

            Assert.True(result.Success, result.ErrorMessage);
            var job = Manager.GetJobData(path).Result;
            var foundations = job.BuildProgrammeData.Single(p => p.PhaseName == "Foundations");
            Assert.Equal(new DateTime(2026, 2, 23), foundations.StartDate);
            Assert.Equal(new DateTime(2026, 3, 6), foundations.EndDate);
            Assert.Equal(new DateTime(2026, 3, 16), job.BuildProgrammeData.Single(p => p.PhaseName == "Masonry Shell").StartDate);
            Assert.Equal(new DateTime(2026, 2, 23), job.BuildProgrammeStartDate);
            Assert.Single(job.PriceBreakdownData);
            Assert.Single(job.BuildProgrammeLinkData);
        }

        /// <summary>
        /// Foundations alone would be a valid change, but the unknown Roofing fails the whole
        /// update. The error names Roofing, and the file text is unchanged.
        /// </summary>
        [Fact]
        public void UpdateBuildProgramme_WithAPhaseTheJobDoesNotHaveWritesNothing()
        {
            string path = _files.Write("job", JobFiles.House("J100", "Plot 1"));
            string before = File.ReadAllText(path);

            var result = Manager.UpdateBuildProgramme(path, new List<BuildProgrammeData>
            {
                new BuildProgrammeData { PhaseNameForOutputs = "Foundations", StartDate = new DateTime(2026, 2, 23), EndDate = new DateTime(2026, 3, 6) },
                new BuildProgrammeData { PhaseNameForOutputs = "Roofing", StartDate = new DateTime(2026, 4, 13), EndDate = new DateTime(2026, 4, 24) },
            });

            Assert.False(result.Success);
            Assert.Contains("Roofing", result.ErrorMessage);
            Assert.Equal(before, File.ReadAllText(path));
        }
    }
}
