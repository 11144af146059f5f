using System;
using System.Collections.Generic;
using System.Timers;
using Microsoft.Office.Interop.MSProject;

namespace Veldalin.ProjectAddIn
{
    internal class ChangeTracker
    {
        public const int TaskChangeFormDelayMs = 500;
        private static ChangeTracker _instance;
        private const int NullTaskId = -1;
        private readonly List<TaskChange> _taskChanges = new List<TaskChange>();
        private readonly IGuidFactory _guidFactory;
        private readonly ITaskChangeForm _taskChangeForm;
        private readonly Timer _taskChangeFormDelayTimer;
        private int _lastNewTaskId = NullTaskId;
        private TaskChange _currentTaskChange;
        // Edits and saves come on the UI thread, the delay timer fires on a pool thread; both
        // take this lock to touch the pending change and the list.
        private readonly object _sync = new object();

        public static ChangeTracker Instance
        {
            get
            {
                // Created lazily on first use with the real GUID factory and form. The internal
                // constructor lets other code supply its own.
                return _instance ?? (_instance = new ChangeTracker(new GuidFactory(), new TaskChangeForm()));
            }
        }

        public bool Tracking { private get; set; }		

        internal ChangeTracker(IGuidFactory guidFactory, ITaskChangeForm taskChangeForm)
        {
        	Tracking = true;
            _guidFactory = guidFactory;
            _taskChangeForm = taskChangeForm;
            _taskChangeFormDelayTimer = new Timer(TaskChangeFormDelayMs);
            _taskChangeFormDelayTimer.Elapsed += DisplayTaskChangeForm;
        }

        public void TaskCreated(int id)
        {
            _lastNewTaskId = id;
        }

        public void ProjectSaving(Project project)
        {
            // When tracking is off, nothing is trimmed or appended and the pending changes are
            // kept.
            if (project == null || !Tracking) return;

            var driveFile = new DriveFile(project);
            var changeData = new ChangeData(new CustomPropertyStore(project));

            changeData.TrimChangeData(driveFile.LastRevisionNumberProcessedByDrive);
            // Changes are stamped with the revision number this save will produce, which is the
            // current number plus one. Only changes to this project's tasks go into its log; those
            // of other open projects wait for their own save.
            lock (_sync)
            {
                var projectChanges = _taskChanges.FindAll(change => change.TaskObject.Project == project.Name);
                changeData.AppendChangeData(Convert.ToInt32(project.RevisionNumber) + 1, projectChanges);
                _taskChanges.RemoveAll(projectChanges.Contains);
            }
        }

        public void TaskChanging(Application application, Task task, PjField field, object newValue)
        {
            if (Tracking && ChangeShouldBeTracked(task, field, newValue))
            {
                // The first tracked edit starts the timer. Later edits that arrive before it fires
                // are added to the same change, so a burst of field edits becomes one entry.
                lock (_sync)
                {
                    if (_currentTaskChange == null)
                    {
                        _currentTaskChange = new TaskChange(_guidFactory.NextGuid(), task);
                        _taskChangeFormDelayTimer.Start();
                    }

                    _currentTaskChange.ChangeList.Add(new AttributeChange(application, task, field));
                }
            }
        }

        /// <summary>
        /// Runs on a timer thread once the delay has passed. The pending change is detached before
        /// anything else is done, so later edits start a fresh change.
        /// </summary>
        private void DisplayTaskChangeForm(object sender, ElapsedEventArgs e)
        {
            _taskChangeFormDelayTimer.Stop();
            TaskChange taskChange;
            lock (_sync)
            {
                taskChange = _currentTaskChange;
                _currentTaskChange = null;
            }
            // A change to the task that was created during the delay is discarded (a new task's
            // first values are no edit), and no reason is asked for.
            if (taskChange.TaskObject.ID != _lastNewTaskId || _lastNewTaskId == NullTaskId)
            {
                taskChange.UpdateAttributeChanges();
                lock (_sync) _taskChanges.Add(taskChange);
                _taskChangeForm.ShowReason(taskChange);
            }
            _lastNewTaskId = NullTaskId;
        }

        private bool ChangeShouldBeTracked(Task task, PjField field, object newValue)
        {
            // Task UniqueID 0 is never tracked. A string value equal to the current field text is
            // not a change; values that are not strings always count.
            return ((task.UniqueID != 0) && (!(newValue is string) || (task.GetField(field) != newValue.ToString())));
        }
    }
}
