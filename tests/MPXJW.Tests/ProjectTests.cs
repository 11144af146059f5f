/*
 * Tests the CProject wrapper API. Most tests build a project with Build, write it as MSPDI XML
 * into a temporary folder, read it into a new CProject and compare field values. Others check
 * conversions made in memory: duration units, indexed custom fields, rates and calendars. The last
 * tests cover the JSON summary written from a project and the feedback JSON read by
 * CJProjectReader. Every date passes through Minutes, so assertions compare minute counts, not
 * DateTime values.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using MPXJW;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MPXJW.Tests
{
    // Drives 008 as its outside host does: through CProject and the wrappers it hands out, with
    // dates as minutes since 1979-12-31 local time.
    public class ProjectTests : IDisposable
    {
        /// <summary>
        /// Minutes counts from this date. For example, 1980-01-01 08:00 is one day and eight hours
        /// on, that is 1920.
        /// </summary>
        private static readonly DateTime Base = new DateTime(1979, 12, 31);
        /// <summary>
        /// 08:00 is minute 480 of the day, the start of the first working shift in Build's
        /// calendar.
        /// </summary>
        private static readonly DateTime Monday = new DateTime(2025, 1, 6, 8, 0, 0);

        /// <summary>
        /// The folder is unique per test instance, and Dispose deletes it with every file in it.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "MPXJW.Tests." + Guid.NewGuid().ToString("N"));

        public ProjectTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The cast drops any seconds, so only whole minutes are compared.
        /// </summary>
        private static long Minutes(DateTime date) => (long)(date - Base).TotalMinutes;

        private string PathOf(string name) => Path.Combine(dir, name);

        // A project as the host builds one: a calendar, two resources, four tasks, one link and
        // one assignment.
        private static CProject Build()
        {
            var project = new CProject();
            project.InitialiseForWriting();
            project.ProjectTitle = "Plan";
            // With 480 minutes a day, the day-based numbers below work out as follows: 960 minutes
            // is two days, and a 480-minute lag reads back as "1d".
            project.MinutesPerDay = 480;
            CCalendar calendar = project.NewCalendar("Standard");
            for (int day = 2; day <= 6; day++)
            {
                // Days 2 to 6 each get two shifts, 480–720 and 780–1020 minutes after midnight,
                // that is 08:00–12:00 and 13:00–17:00. The round-trip test finds Monday's second
                // shift at 780.
                calendar.AddCalendarHours(day, 480, 720, 780, 1020);
            }
            project.DefaultCalendarUID = calendar.UniqueID;
            CResource kim = project.NewResource("Kim, K.");
            // The resource numbers 1 and 2 are what NewAssignment uses later. NewAssignment(2, 2)
            // resolves to Build and Lee.
            kim.UniqueID = 1;
            CResource lee = project.NewResource("Lee");
            lee.UniqueID = 2;
            string[] names = { "Design", "Build", "Test", "Release" };
            for (int i = 0; i < names.Length; i++)
            {
                // Task i gets i + 1 both as NewTask's second argument and as ID, so Design is 1
                // and Release is 4.
                CTask task = project.NewTask(names[i], i + 1);
                task.ID = i + 1;
                // Task i starts at 08:00 on Monday plus 2i days and finishes at 17:00 the next
                // day. Build, for example, runs from 8 January 08:00 to 9 January 17:00.
                task.Start = Minutes(Monday.AddDays(2 * i));
                task.Finish = Minutes(Monday.AddDays(2 * i + 1).AddHours(9));
                // 960 minutes in unit 2 is two 8-hour days, matching the two working days each
                // task spans.
                task.put_DurationWithUnits(960, 2);
            }
            return project;
        }

        [Fact]
        public void BuiltProjectIsWrittenAsMspdiAndReadBack()
        {
            CProject project = Build();
            // Adds a finish-start link from Design to Build. The lag is 480 minutes in unit 2,
            // which reads back as "1d".
            project.TaskAt(1).NewPredecessor(project.TaskAt(0), 0, 480, 2);
            // Adds a link to Release from the task numbered 3. Type 2 reads back as start-start.
            project.TaskAt(3).NewPredecessorFromUID(3, 2, 0, 0);
            CAssignment assignment = project.NewAssignment(2, 2);
            assignment.Units = 0.5;
            assignment.Work = 480;
            assignment.AddPlannedTimephasedWork(Minutes(Monday.AddDays(2)), Minutes(Monday.AddDays(2).AddHours(9)), 240);
            // The complete work covers only the first four hours of the planned nine. The
            // read-back checks that its finish is 12:00, not 17:00.
            assignment.AddCompleteTimephasedWork(Minutes(Monday.AddDays(2)), Minutes(Monday.AddDays(2).AddHours(4)), 120);
            string file = PathOf("plan.xml");

            project.WriteXML(file);
            var read = new CProject();
            read.ReadXML(file);

            Assert.Equal("Plan", read.ProjectTitle);
            Assert.Equal(4, read.Tasks());
            CTask build = read.TaskAt(1);
            Assert.Equal("Build", build.Name);
            Assert.Equal(Minutes(Monday.AddDays(2)), build.Start);
            Assert.Equal(Minutes(Monday.AddDays(3).AddHours(9)), build.Finish);
            Assert.Equal(960, build.DurationInMinutes, 6);
            Assert.Equal(1, build.Predecessors());
            Assert.Equal("Design", build.PredecessorAt(0).Target().Name);
            Assert.Equal(0, build.PredecessorAt(0).Type()); // finish-start
            Assert.Equal("1d", read.TaskAt(0).SuccessorAt(0).Lag());
            Assert.Equal(2, read.TaskAt(3).PredecessorAt(0).Type()); // start-start
            // The comma in "Kim, K." does not survive the write and read; the name comes back as
            // "Kim K.".
            Assert.Equal("Kim K.", read.ResourceAt(0).Name());
            Assert.Equal(1, read.Assignments());
            CAssignment readAssignment = read.AssignmentAt(0);
            Assert.Equal("Lee", readAssignment.Resource().Name());
            Assert.Equal("Build", readAssignment.Task().Name);
            Assert.Equal(0.5, readAssignment.Units, 6);
            Assert.Equal(1, readAssignment.PlannedTimephases());
            // Total work comes back as text with a minute unit, "240mi", not as a number.
            Assert.Equal("240mi", readAssignment.PlannedTimephaseAt(0).TotalWork());
            Assert.Equal(1, readAssignment.CompleteTimephases());
            Assert.Equal(Minutes(Monday.AddDays(2).AddHours(4)), readAssignment.CompleteTimephaseAt(0).Finish());
            CCalendar calendar = read.CalendarAt(0);
            Assert.Equal(calendar.UniqueID, read.DefaultCalendarUID);
            Assert.Equal(2, calendar.Hours(1)); // Monday
            Assert.Equal(13 * 60, calendar.StartAt(1, 1));
        }

        [Fact]
        public void ReadChoosesTheReaderByExtensionAndReportsFormatsItCannotRead()
        {
            string xml = PathOf("plan.xml");
            Build().WriteXML(xml);
            var project = new CProject();
            project.Read(xml);
            Assert.Equal(4, project.Tasks());

            string mpp = PathOf("plan.mpp");
            // These bytes stand for the content of an .mpp file. Reading it fails with an
            // MPXJException whose message names MPP.
            File.WriteAllBytes(mpp, new byte[] { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 });
            var error = Assert.Throws<net.sf.mpxj.MPXJException>(() => new CProject().Read(mpp));
            Assert.Contains("MPP", error.Message);
            // The .xer and .txt paths are never created, and reading either still throws
            // MPXJException.
            Assert.Throws<net.sf.mpxj.MPXJException>(() => new CProject().Read(PathOf("plan.xer")));
            Assert.Throws<net.sf.mpxj.MPXJException>(() => new CProject().Read(PathOf("plan.txt")));
        }

        [Fact]
        public void CustomFieldAliasesAndValuesSurviveMspdi()
        {
            CProject project = Build();
            project.put_TaskFieldTextAliasAt(1, "Zone");
            CTask task = project.TaskAt(0);
            task.put_TextAt(1, "north");
            task.put_DateAt(0, Minutes(Monday.AddDays(3)));
            // 90 minutes in unit 1 reads back as "1.5h".
            task.put_DurationAt(2, 90, 1);
            string file = PathOf("custom.xml");
            project.WriteXML(file);

            var read = new CProject();
            read.ReadXML(file);
            CTask readTask = read.TaskAt(0);
            Assert.Equal("north", readTask.get_TextAt(1));
            Assert.Equal(Minutes(Monday.AddDays(3)), readTask.get_DateAt(0));
            Assert.Equal("1.5h", readTask.get_DurationAt(2));

            // 008 gives no alias back to the host; written again, the read project still names
            // Text2 (field 188743734) "Zone".
            string again = PathOf("again.xml");
            read.WriteXML(again);
            XNamespace ns = "http://schemas.microsoft.com/project";
            // FieldID is compared as text. Single fails the test unless exactly one definition
            // carries that ID.
            XElement definition = XDocument.Load(again).Root.Element(ns + "ExtendedAttributes").Elements(ns + "ExtendedAttribute")
                .Single(e => (string)e.Element(ns + "FieldID") == "188743734");
            Assert.Equal("Zone", (string)definition.Element(ns + "Alias"));
        }

        [Fact]
        public void NewTaskFromHierarchyNestsTasksInTheWrittenOutline()
        {
            CProject project = Build();
            // Build's tasks 2 and 3 are moved under the new Phase, numbered 10, without being
            // copied. The count becomes 5, in the order Design, Release, Phase, Build, Test, with
            // Build at outline level 2 and Phase a summary.
            project.NewTaskFromHierarchy("Phase", 10, 0);
            project.NewTaskFromHierarchy("Build", 2, 10);
            project.NewTaskFromHierarchy("Test", 3, 10);
            string file = PathOf("outline.xml");
            project.WriteXML(file);

            var read = new CProject();
            read.ReadXML(file);
            Assert.Equal(new[] { "Design", "Release", "Phase", "Build", "Test" },
                new[] { read.TaskAt(0).Name, read.TaskAt(1).Name, read.TaskAt(2).Name, read.TaskAt(3).Name, read.TaskAt(4).Name });
            Assert.Equal(2, read.TaskAt(3).OutlineLevel);
            Assert.True(read.TaskAt(2).Summary);
        }

        [Fact]
        public void NewPredecessorFromUIDCreatesAMissingTargetTask()
        {
            CProject project = Build();
            // No task has number 99, so one is created and appended as the fifth task. Design gets
            // it as predecessor, and the new task has Design as its one successor.
            project.TaskAt(0).NewPredecessorFromUID(99, 0, 0, 0);
            Assert.Equal(5, project.Tasks());
            Assert.Equal(99, project.TaskAt(0).PredecessorAt(0).Target().UniqueID);
            Assert.Equal(1, project.TaskAt(4).Successors());
        }

        [Fact]
        public void TaskDurationsConvertThroughTheProjectCalendar()
        {
            CProject project = Build();
            CTask task = project.TaskAt(0);
            // 2400 minutes is five 480-minute days and reads as "1w". 9600 minutes is twenty days
            // and reads as "1mo", and DurationInMinutes still gives back 9600.
            task.put_DurationWithUnits(2400, 3);
            Assert.Equal("1w", task._Duration_);
            task.put_DurationWithUnits(9600, 4);
            Assert.Equal("1mo", task._Duration_);
            Assert.Equal(9600, task.DurationInMinutes, 6);
            task.put_DurationWithUnits(90, 1);
            Assert.Equal("1.5h", task._Duration_);
        }

        [Fact]
        public void TaskCodesAndIndexedFieldsReadBackWhatTheHostSet()
        {
            CTask task = Build().TaskAt(0);
            task.FixedCost = 250;
            // Accrual codes 0, 1 and 2 each read back as set. The loop leaves 2 in place for the
            // check after the second FixedCost.
            foreach (int accrual in new[] { 0, 1, 2 })
            {
                task.FixedCostAccrual = accrual;
                Assert.Equal(accrual, task.FixedCostAccrual);
            }
            // A second fixed cost replaces the first and keeps its accrual.
            task.FixedCost = 300;
            Assert.Equal(2, task.FixedCostAccrual);
            task.FixedCostAccrual = 1;
            Assert.Equal(1, task.FixedCostAccrual);
            foreach (int driven in new[] { 0, 1, 2 })
            {
                task.Driven = driven;
                Assert.Equal(driven, task.Driven);
            }
            long date = Minutes(Monday.AddDays(1));
            task.put_BaselineStartAt(0, date);
            // Baseline slots 0 and 10 are kept apart; each returns its own date.
            task.put_BaselineStartAt(10, date + 60);
            Assert.Equal(date, task.get_BaselineStartAt(0));
            Assert.Equal(date + 60, task.get_BaselineStartAt(10));
            task.put_TextAt(29, "last");
            Assert.Equal("last", task.get_TextAt(29));
            // A text slot never set gives an empty string, not null.
            Assert.Equal("", task.get_TextAt(30));
        }

        [Fact]
        public void ResourceRatesAndCalendarReadBack()
        {
            CProject project = Build();
            CResource resource = project.ResourceAt(0);
            resource.StandardRate = 2;
            resource.StandardRateUnits = 1; // per hour
            resource.OvertimeRate = 3;
            resource.CostPerUse = 10;
            Assert.Equal(2, resource.StandardRate);
            // A rate of 2 with units code 1 is formatted as "h(1)".
            Assert.Equal("h(1)", resource.StandardRateFormat());
            Assert.Equal(3, resource.OvertimeRate);
            Assert.Equal(10, resource.CostPerUse);
            CCalendar night = project.NewCalendar("Night");
            resource.CalendarUID = night.UniqueID;
            Assert.Equal(night.UniqueID, resource.CalendarUID);
            Assert.Equal("Night", night.Name);
        }

        [Fact]
        public void CalendarExceptionsMergeShiftsForTheSameDates()
        {
            CProject project = Build();
            CCalendar calendar = project.CalendarAt(0);
            long day = Minutes(new DateTime(2025, 1, 11));
            // Both working ranges fall on Saturday 11 January, so they merge into one exception
            // with two shifts, not two exceptions. The Christmas exception makes the second.
            calendar.AddWorkingException(day, day, Minutes(new DateTime(2025, 1, 11, 8, 0, 0)), Minutes(new DateTime(2025, 1, 11, 12, 0, 0)));
            calendar.AddWorkingException(day, day, Minutes(new DateTime(2025, 1, 11, 13, 0, 0)), Minutes(new DateTime(2025, 1, 11, 15, 0, 0)));
            calendar.AddNonWorkingException(Minutes(new DateTime(2025, 12, 25)), Minutes(new DateTime(2025, 12, 26)));
            CCalendar derived = project.NewDerivedCalendar("Derived", calendar.UniqueID);
            string file = PathOf("calendar.xml");
            project.WriteXML(file);

            var read = new CProject();
            read.ReadXML(file);
            CCalendar readCalendar = read.CalendarAt(0);
            Assert.Equal(2, readCalendar.Exceptions());
            CException saturday = readCalendar.ExceptionAt(0);
            Assert.True(saturday.IsWorking());
            Assert.Equal(2, saturday.Shifts());
            // The second shift starts at 13:00, which is 780 minutes after midnight.
            Assert.Equal(13 * 60, saturday.StartAt(1));
            Assert.Equal(day, saturday.From());
            CException christmas = readCalendar.ExceptionAt(1);
            Assert.False(christmas.IsWorking());
            Assert.Equal(Minutes(new DateTime(2025, 12, 26)), christmas.To());
            Assert.False(read.CalendarAt(1).IsBaseCalendar());
            Assert.Equal(readCalendar.UniqueID, read.CalendarAt(1).BaseCalendarUniqueID());
        }

        [Fact]
        public void AssignmentKeepsPlannedAndCompleteTimephasedWorkApart()
        {
            CProject project = Build();
            CAssignment assignment = project.NewAssignment(1, 1);
            long start = Minutes(Monday);
            // The planned work covers two 540-minute spans, 08:00–17:00 on Monday and on Tuesday,
            // 1440 minutes later. The complete work covers the first 240 minutes.
            assignment.AddPlannedTimephasedWork(start, start + 540, 480);
            assignment.AddPlannedTimephasedWork(start + 1440, start + 1980, 480);
            assignment.AddCompleteTimephasedWork(start, start + 240, 240);

            // The assignment is fetched again from the project, so the checks see what the project
            // holds rather than the object just changed.
            CAssignment fresh = project.AssignmentAt(0);
            Assert.True(fresh.IsTimePhased());
            Assert.Equal(2, fresh.PlannedTimephases());
            Assert.Equal(1, fresh.CompleteTimephases());
            Assert.Equal(1, fresh.TimephasedComplete());
            Assert.Equal("240mi", fresh.CompleteTimephaseAt(0).TotalWork());
            // No resource 42 and no task 42 exist, so both calls give null.
            Assert.Null(project.NewAssignment(1, 42));
            Assert.Null(project.NewAssignmentWithoutResource(42));
        }

        [Fact]
        public void WriteJsonSummarisesAReadProject()
        {
            string xml = PathOf("plan.xml");
            Build().WriteXML(xml);
            var project = new CProject();
            project.ReadXML(xml);
            project.HashCode = 7;
            string json = PathOf("plan.json");

            project.WriteJSON(json);

            JObject written = JObject.Parse(File.ReadAllText(json));
            Assert.Equal(4, (int)written["numtasks"]);
            Assert.Equal(7UL, (ulong)written["hashcode"]);
            // Build sets no WBS, so the summary writes an empty wbs array.
            Assert.Empty((JArray)written["wbs"]);
            JToken first = written["tasks"][0];
            Assert.Equal("Design", (string)first["name"]);
            Assert.Equal("Standard", (string)first["calendar"]);
            // Dates in the JSON are written as year/month/day-hours:minutes:seconds.
            Assert.Equal("2025/01/06-08:00:00", (string)first["scheduledstart"]);
        }

        [Fact]
        public void AnEmptyProjectHasNoDatesForJson()
        {
            var project = new CProject();
            project.InitialiseForWriting();

            // With no tasks there is no start or finish, and both give "n/a".
            Assert.Equal("n/a", project.StartDateForJSON);
            Assert.Equal("n/a", project.FinishDateForJSON);
        }

        [Fact]
        public void WbsBreakdownDecodesEachLevel()
        {
            // The 24 characters give eight levels of three characters each; the asserts read the
            // first two.
            var project = new CProject { WBS = "312" + "201" + new string('0', 18) };
            CWBS first = project.WBSBreakdown[0];
            Assert.Equal(3, first.Length);
            Assert.Equal("numeric", first.Format);
            Assert.Equal("minus", first.Separator);
            Assert.Equal("alphabetic", project.WBSBreakdown[1].Format);
            Assert.Equal(8, project.WBSBreakdown.Count);
        }

        [Fact]
        public void ReadJsonReadsTheHostsFeedback()
        {
            // The dates keep their slashes whatever the culture's date separator.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE writes dates with dots. Getting "05/03/2024" under it shows the slashes are
            // literal, and the finally block restores the culture for other tests.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                ReadFeedback();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        private void ReadFeedback()
        {
            string file = PathOf("feedback.json");
            // The second task has an unparsable actual start and no notes. Both come back as empty
            // strings, not as errors or nulls.
            File.WriteAllText(file, "{\"hashcode\": 7, \"feedbackdate\": \"2024/03/05-14:07:09\", \"tasks\": ["
                + "{\"uniqueid\": 3, \"name\": \"Build\", \"percentcomplete\": 40.5, \"actualstart\": \"2024/03/01-08:00:00\", \"notes\": \"a\\nb\"},"
                + "{\"uniqueid\": 4, \"name\": \"Test\", \"actualstart\": \"not a date\"}]}");

            CJProject feedback = new CJProjectReader().ReadJSON(file);

            Assert.Equal(7UL, feedback.HashCode);
            // The feedback date 2024/03/05-14:07:09 comes back as day/month/year, "05/03/2024",
            // with the time dropped.
            Assert.Equal("05/03/2024", feedback.FeedbackDate);
            Assert.Equal(2, feedback.TaskCount);
            CJTask build = feedback.TaskAt(0);
            Assert.Equal(40.5, build.VirtualPercentComplete);
            Assert.Equal("01/03/2024", build.ActualStart);
            // The newline inside the notes becomes a space.
            Assert.Equal("a b", build.Notes);
            Assert.Equal("", feedback.TaskAt(1).ActualStart);
            Assert.Equal("", feedback.TaskAt(1).Notes);
        }
    }
}
