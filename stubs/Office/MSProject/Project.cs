// Stand-in for MS Project's Project object: name, folder, save count, tasks and custom document
// properties, all kept in memory.
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.MSProject
{
    public class Project
    {
        private int _revisionNumber;

        internal Project(Application application, string name)
        {
            Application = application;
            Name = name;
            Path = string.Empty;
            Tasks = new Tasks(this);
            ProjectSummaryTask = new Task(this, 0, 0);
        }

        public Application Application { get; }

        /// <summary>The file name with its extension once saved, e.g. "Schedule.mpp".</summary>
        public string Name { get; private set; }

        /// <summary>The folder of the saved file, without a closing separator; empty until saved.</summary>
        public string Path { get; private set; }

        public object RevisionNumber => _revisionNumber;
        public Tasks Tasks { get; }
        public Task ProjectSummaryTask { get; }

        /// <summary>Untyped, as embedded interop types give it: callers index it dynamically.</summary>
        public dynamic CustomDocumentProperties { get; } = new DocumentProperties();

        /// <summary>Makes this the application's active project.</summary>
        public void Activate()
        {
            Application.ActiveProject = this;
        }

        internal void SetFullName(string fullName)
        {
            Path = System.IO.Path.GetDirectoryName(fullName);
            Name = System.IO.Path.GetFileName(fullName);
        }

        internal void CountRevision()
        {
            _revisionNumber++;
        }
    }

    public class Tasks
    {
        private readonly Project _project;
        private int _count;

        internal Tasks(Project project)
        {
            _project = project;
        }

        /// <summary>Appends a task and raises ProjectTaskNew with its ID.</summary>
        public Task Add(object Name = null, object Before = null)
        {
            _count++;
            var task = new Task(_project, _count, _count);
            _project.Application.TaskNew(_project, task.ID);
            if (Name != null)
                task.Name = System.Convert.ToString(Name);
            return task;
        }
    }
}
