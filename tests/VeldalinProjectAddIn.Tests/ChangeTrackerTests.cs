/*
 * Drives ChangeTracker through the MS Project interop Application. The constructor wires the
 * host's before-change, new-task and before-save events to a tracker, as the add-in does, with a
 * form double that answers each reason prompt with a fixed reason. Tests edit tasks with SetField,
 * wait on the double's event for the delayed prompt, and save. They then read the change log back
 * from the project's custom properties, one JSON object per line. The last test seeds three
 * revisions and shows which entries a save keeps, depending on the .drive file beside the
 * schedule.
 */
using System;
using System.IO;
using System.Threading;
using Microsoft.Office.Interop.MSProject;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Veldalin.ProjectAddIn.Tests
{
    public class ChangeTrackerTests
    {
        /// <summary>
        /// Plays the reason dialog: it fills in a reason, keeps the change and signals, whatever
        /// thread the tracker calls it on.
        /// </summary>
        private sealed class ReasonFormDouble : ITaskChangeForm
        {
            public readonly ManualResetEventSlim Shown = new ManualResetEventSlim();
            public TaskChange Change;

            public void ShowReason(TaskChange taskChange)
            {
                taskChange.Reason = "Weather delay";
                Change = taskChange;
                Shown.Set();
            }
        }

        private readonly Application _application = new Application();
        private readonly ReasonFormDouble _form = new ReasonFormDouble();

        public ChangeTrackerTests()
        {
            // Joined to the host's events as ThisAddIn joins the tracker, with a form double.
            var tracker = new ChangeTracker(new GuidFactory(), _form);
            // The cancel flag is never set, so edits and saves always go through.
            _application.ProjectBeforeTaskChange += (Task tsk, PjField field, object newVal, ref bool cancel) => tracker.TaskChanging(_application, tsk, field, newVal);
            _application.ProjectTaskNew += (pj, id) => tracker.TaskCreated(id);
            _application.ProjectBeforeSave += (Project pj, bool saveAsUi, ref bool cancel) => tracker.ProjectSaving(pj);
        }

        private Task AddTask(Project project, string name)
        {
            var task = project.Tasks.Add(name);
            // A new task's own first values are discarded once the delay has passed.
            Thread.Sleep(ChangeTracker.TaskChangeFormDelayMs * 2);
            return task;
        }

        private static JObject[] Log(Project project)
        {
            // Lines are split on \n with blank ones dropped, so an empty store gives an empty
            // array.
            var lines = new CustomPropertyStore(project).Get().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            return Array.ConvertAll(lines, JObject.Parse);
        }

        [Fact]
        public void EditAsksForReasonAndSaveLogsItWithTheNextRevision()
        {
            var project = _application.Projects.Add();
            var task = AddTask(project, "Pour foundation");
            task.SetField(PjField.pjTaskDuration, "3 days");
            Assert.True(_form.Shown.Wait(5000));
            // Reset so the next wait sees only the prompt for the second round of edits.
            _form.Shown.Reset();
            _application.FileSave();

            task.SetField(PjField.pjTaskDuration, "5 days");
            task.SetField(PjField.pjTaskText1, "late");
            // Two edits to one task within the delay arrive in one prompt holding both changes.
            Assert.True(_form.Shown.Wait(5000));
            Assert.Equal(2, _form.Change.ChangeList.Count);
            _application.FileSave();

            var log = Log(project);
            // One entry per save: revision 1 from the first save, revision 2 from the second.
            Assert.Equal(2, log.Length);
            var entry = log[1];
            Assert.Equal(2, (int)entry["Revision"]);
            Assert.Equal("Weather delay", (string)entry["Reason"]);
            Assert.Equal(task.UniqueID, (int)entry["TaskUniqueId"]);
            Assert.Equal("Duration", (string)entry["Changes"][0]["FieldName"]);
            Assert.Equal("3 days", (string)entry["Changes"][0]["From"]);
            Assert.Equal("5 days", (string)entry["Changes"][0]["To"]);
            Assert.Equal("late", (string)entry["Changes"][1]["To"]);
        }

        [Fact]
        public void SaveLogsOnlyTheChangesOfTheSavedProject()
        {
            var first = _application.Projects.Add();
            var firstTask = AddTask(first, "Excavate");
            var second = _application.Projects.Add();
            AddTask(second, "Frame walls");

            firstTask.SetField(PjField.pjTaskDuration, "2 days");
            Assert.True(_form.Shown.Wait(5000));
            _application.FileSave();
            // The second project, added last, is the active one, so this save logs nothing for it
            // and leaves the first project's change pending.
            Assert.Empty(Log(second));

            Assert.Empty(Log(first));
            first.Activate();
            _application.FileSave();
            // Once the first project is active, its save writes the pending change.
            Assert.Single(Log(first));
        }

        [Fact]
        public void ChangeToNewTaskIsDiscardedButOtherTaskChangeDuringDelayIsKept()
        {
            var project = _application.Projects.Add();
            var task = AddTask(project, "Pour foundation");
            Assert.False(_form.Shown.IsSet);

            task.SetField(PjField.pjTaskDuration, "4 days");
            // Adding a task during the delay discards only the new task's own values; the pending
            // edit of the other task still prompts.
            project.Tasks.Add();
            Assert.True(_form.Shown.Wait(5000));
            Assert.Same(task, _form.Change.TaskObject);
        }

        [Fact]
        public void SameTextAndSummaryTaskAreNotTracked()
        {
            var project = _application.Projects.Add();
            var task = AddTask(project, "Pour foundation");
            // Setting the name to its current text and editing the project summary task raise no
            // prompt, even after three delays, and log nothing.
            task.SetField(PjField.pjTaskName, "Pour foundation");
            project.ProjectSummaryTask.SetField(PjField.pjTaskDuration, "9 days");
            Assert.False(_form.Shown.Wait(ChangeTracker.TaskChangeFormDelayMs * 3));
            _application.FileSave();
            Assert.Empty(Log(project));
        }

        /// <summary>
        /// No .drive file keeps all three revisions, "2" drops revisions up to 2, and text that is
        /// not a number is ignored, so all are kept.
        /// </summary>
        [Theory]
        [InlineData(null, new[] { 1, 2, 3 })]
        [InlineData("2", new[] { 3 })]
        [InlineData("two", new[] { 1, 2, 3 })]
        public void SaveTrimsEntriesTheDriveAppHasProcessed(string driveFileContent, int[] kept)
        {
            var folder = Path.Combine(Path.GetTempPath(), "VeldalinProjectAddIn.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var project = _application.Projects.Add();
            var task = AddTask(project, "Pour foundation");
            // Saving under a path gives the tracker a folder in which to find Schedule.drive.
            _application.FileSaveAs(Path.Combine(folder, "Schedule.mpp"));
            var changeData = new ChangeData(new CustomPropertyStore(project));
            for (var revision = 1; revision <= 3; revision++)
            {
                // Three 200-character reasons make the log span several custom properties, so
                // trimming must work across chunks.
                var change = new TaskChange(Guid.NewGuid(), task) { Reason = new string('r', 200) };
                changeData.AppendChangeData(revision, new System.Collections.Generic.List<TaskChange> { change });
            }
            if (driveFileContent != null)
                File.WriteAllText(Path.Combine(folder, "Schedule.drive"), driveFileContent);

            _application.FileSave();

            Assert.Equal(kept, Array.ConvertAll(Log(project), entry => (int)entry["Revision"]));
            Directory.Delete(folder, true);
        }
    }
}
