/*
 * Loads schedule.xml from the test output folder and checks what MppLoader.Load returns: a single
 * root tree with its summary and child tasks, a flat list in id order, the schedule's date span,
 * and each task's finish, duration, predecessor and resource text.
 */
using System;
using System.IO;
using System.Linq;
using NorteNex.Services;
using Xunit;

namespace NorteNex.Tests
{
    public class MppLoaderTests
    {
        /// <summary>
        /// The file is read from the test binaries' folder, and ExportTests loads the same file.
        /// </summary>
        internal static readonly string Schedule = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schedule.xml");

        [Fact]
        public void Load_BuildsTreeDatesPredecessorsAndResources()
        {
            var (roots, minDate, maxDate, flat) = MppLoader.Load(Schedule);

            var project = Assert.Single(roots);
            Assert.Equal(new[] { "Estrutura", "Cobertura" }, project.Children.Select(c => c.Name));
            var structure = project.Children[0];
            Assert.True(structure.IsSummary);
            Assert.Equal(new[] { "Fundação", "Pilares" }, structure.Children.Select(c => c.Name));
            // The flat list holds every task, summaries included, with ids 0 to 4 in order.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, flat.Select(t => t.Id));

            // The span runs from 8:00 on the first day to 17:00 on the last.
            Assert.Equal(new DateTime(2025, 3, 3, 8, 0, 0), minDate);
            Assert.Equal(new DateTime(2025, 3, 12, 17, 0, 0), maxDate);
            var foundation = structure.Children[0];
            Assert.Equal(new DateTime(2025, 3, 4, 17, 0, 0), foundation.Finish);
            // The duration is written with one decimal and a d suffix, so two days read 2.0d.
            Assert.Equal("2.0d", foundation.DurationText);

            Assert.Equal("", foundation.PredecessorsText);
            // Each link reads as a task id then its type, so 2:FS is finish-to-start on task 2; a
            // lag follows the type, as in SS2.0d, and links are joined with "; ".
            Assert.Equal("2:FS", structure.Children[1].PredecessorsText);
            var roof = project.Children[1];
            Assert.Equal("3:FS; 2:SS2.0d", roof.PredecessorsText);

            // Names are joined with a comma and a space.
            Assert.Equal("Kim, Lee", foundation.ResourceNames);
            // An assignment without a resource lists no name.
            Assert.Equal("", roof.ResourceNames);
        }
    }
}
